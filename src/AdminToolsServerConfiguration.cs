/*
 * Settings kept for the AdminToolsServer entry: a domain name, a username and a password.
 */
namespace PELDEBEX.ServerCluster.Server.Config
{
	public class AdminToolsServerConfiguration : ServerConfiguration, IAdminToolsServerConfiguration
	{
		public string ADDomain { get; set; }
		public string ADDomainUsername { get; set; }
		public string ADDomainPassword { get; set; }
	}
}
