/*
 * Adds domain and domain-account credential settings to the shared server configuration contract.
 */
namespace PELDEBEX.ServerCluster.Server.Config
{
	public interface IAdminToolsServerConfiguration : IServerConfiguration
	{
		string ADDomain { get; set; }
		string ADDomainUsername { get; set; }
		string ADDomainPassword { get; set; }
	}
}
