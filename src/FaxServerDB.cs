/*
 * Store for FaxServer settings; the interface's Config returns the same typed object.
 */
namespace PELDEBEX.ServerCluster.Server.Config
{
	public class FaxServerDB(IServerConfigDao serverConfigDao)
		: ServerConfigDB<FaxServerConfiguration>(serverConfigDao, ServerType.FaxServer), IFaxServerDB
	{
		IFaxServerConfiguration IFaxServerDB.Config => Config;
	}
}
