/*
 * Extends the config-database contract with a getter-only Config property for admin tools.
 */
namespace PELDEBEX.ServerCluster.Server.Config
{
	public interface IAdminToolsServerDB : IServerConfigDB
	{
		IAdminToolsServerConfiguration Config { get; }
	}
}
