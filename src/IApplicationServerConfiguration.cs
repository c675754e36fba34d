/*
 * Adds an HTTP port and two notification-email flags to the shared server configuration contract,
 * all readable and writable.
 */
namespace PELDEBEX.ServerCluster.Server.Config
{
	public interface IApplicationServerConfiguration: IServerConfiguration
	{
		int HttpPort
		{
			get;
			set;
		}

		bool SendNotifyEmail
		{
			get;
			set;
		}

		bool SendUserNotifyEmail
		{
			get;
			set;
		}
	}
}
