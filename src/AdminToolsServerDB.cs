/*
 * Store for AdminToolsServer settings; the interface's Config returns the same object as the typed
 * Config.
 */
namespace PELDEBEX.ServerCluster.Server.Config
{
	public class AdminToolsServerDB(IServerConfigDao serverConfigDao)
		: ServerConfigDB<AdminToolsServerConfiguration>(serverConfigDao, ServerType.AdminToolsServer), IAdminToolsServerDB
	{
		IAdminToolsServerConfiguration IAdminToolsServerDB.Config => Config;
	}
}
