/*
 * Settings for the EmailGatewayServer: SMTP host, port, login, sender address, SSL, bulk address,
 * and whether outgoing email is captured.
 */
namespace PELDEBEX.ServerCluster.Server.Config
{
	public class EmailGatewayServerConfiguration : ServerConfiguration, IEmailGatewayServerConfiguration
	{
		public string BulkEmailAddress { get; set; }
		public string SmtpServer { get; set; }
		public string SmtpUsername { get; set; }
		public string SmtpEmail { get; set; }
		public int SmtpPort { get; set; }
		public string SmtpPassword { get; set; }
		public bool UseSSL { get; set; }
		public bool CaptureOutgoingEmail { get; set; }
	}
}
