/*
 * Extends the config-database contract with a getter-only Config property for binary files.
 */
namespace PELDEBEX.ServerCluster.Server.Config
{
	public interface IBinaryFileServerDB : IServerConfigDB
	{
		IBinaryFileServerConfiguration Config { get; }
	}
}
