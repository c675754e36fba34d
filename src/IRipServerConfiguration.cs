/*
 * Settings contract for the RipServer, adding nothing to the shared server settings.
 */
namespace PELDEBEX.ServerCluster.Server.Config
{
	public interface IRipServerConfiguration : IServerConfiguration
	{
	}
}
