/*
 * Reads one ServerConfig per ServerType and saves or updates it in a single call.
 */
namespace PELDEBEX.ServerCluster.Server.Config
{
	public interface IServerConfigDao
	{
		ServerConfig Read(ServerType serverType);

		void SaveOrUpdate(ServerConfig serverConfig);
	}
}
