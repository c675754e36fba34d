/*
 * Settings for the EmailCaptureServer: the mail folder it works on.
 */
namespace PELDEBEX.ServerCluster.Server.Config
{
	public class EmailCaptureServerConfiguration : ServerConfiguration, IEmailCaptureServerConfiguration
	{
		public string MailFolder { get; set; }
	}
}
