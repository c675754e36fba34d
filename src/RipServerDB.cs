/*
 * Store for RipServer settings; the interface's Config returns the same typed object.
 */
namespace PELDEBEX.ServerCluster.Server.Config
{
	public class RipServerDB(IServerConfigDao serverConfigDao)
		: ServerConfigDB<RipServerConfiguration>(serverConfigDao, ServerType.RipServer), IRipServerDB
	{
		IRipServerConfiguration IRipServerDB.Config => Config;
	}
}
