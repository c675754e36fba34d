/*
 * Settings for the RipServer: only the fields shared by all servers.
 */
namespace PELDEBEX.ServerCluster.Server.Config
{
	public class RipServerConfiguration : ServerConfiguration, IRipServerConfiguration
	{
	}
}
