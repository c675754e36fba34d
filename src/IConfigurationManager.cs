/*
 * Entry point to server configuration that exposes the two typed stores, plus lookups for every
 * server's store, every server's short summary, or one store by type.
 */
namespace PELDEBEX.ServerCluster.Server.Config
{
	public interface IConfigurationManager
	{
		IApplicationServerDB ApplicationServerDB
		{
			get;
		}

		IAudioVisualServerDB AudioVisualServerDB
		{
			get;
		}

		IServerConfigDB[] GetAllServersConfig();

		IServerShort[] GetAllServers();

		IServerConfigDB GetServer(ServerType serverType);

		void Clean();
	}
}
