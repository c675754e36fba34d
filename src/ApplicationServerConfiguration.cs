/*
 * Settings for the ApplicationServer: an HTTP port and two flags for sending notification email.
 */
namespace PELDEBEX.ServerCluster.Server.Config
{
	public class ApplicationServerConfiguration : ServerConfiguration, IApplicationServerConfiguration
	{
		public int HttpPort { get; set; }
		public bool SendNotifyEmail { get; set; }
		public bool SendUserNotifyEmail { get; set; }
	}
}
