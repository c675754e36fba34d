/*
 * Adds a settable mail folder setting to the shared server configuration contract.
 */
namespace PELDEBEX.ServerCluster.Server.Config
{
	public interface IEmailCaptureServerConfiguration : IServerConfiguration
	{
		string MailFolder { get; set; }
	}
}
