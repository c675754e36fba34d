/*
 * Extends the config-database contract with a getter-only Config property for RIP servers.
 */
namespace PELDEBEX.ServerCluster.Server.Config
{
	public interface IRipServerDB : IServerConfigDB
	{
		IRipServerConfiguration Config { get; }
	}
}
