/*
 * Store for BinaryFileServer settings; the interface's Config returns the same object as the typed
 * Config.
 */
namespace PELDEBEX.ServerCluster.Server.Config
{
	public class BinaryFileServerDB(IServerConfigDao serverConfigDao)
		: ServerConfigDB<BinaryFileServerConfiguration>(serverConfigDao, ServerType.BinaryFileServer), IBinaryFileServerDB
	{
		IBinaryFileServerConfiguration IBinaryFileServerDB.Config => Config;
	}
}
