/*
 * Extends the config-database contract with a getter-only Config property for message servers.
 */
namespace PELDEBEX.ServerCluster.Server.Config
{
	public interface IMessageServerDB : IServerConfigDB
	{
		IMessageServerConfiguration Config { get; }
	}
}
