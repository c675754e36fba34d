/*
 * Adds SMTP host, port and credential settings, an SSL switch, a bulk email address and an
 * outgoing-capture flag to the shared server configuration contract.
 */
namespace PELDEBEX.ServerCluster.Server.Config
{
	public interface IEmailGatewayServerConfiguration : IServerConfiguration
	{
        string BulkEmailAddress { get; set; }
		string SmtpServer { get; set; }
		string SmtpUsername { get; set; }
		string SmtpEmail { get; set; }
		int SmtpPort { get; set; }
		string SmtpPassword { get; set; }
		bool UseSSL { get; set; }
		bool CaptureOutgoingEmail { get; set; }

	}

}
