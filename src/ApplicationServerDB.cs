/*
 * Store for ApplicationServer settings; the interface's Config returns the same object as the
 * typed Config.
 */
namespace PELDEBEX.ServerCluster.Server.Config
{
	public class ApplicationServerDB(IServerConfigDao serverConfigDao)
		: ServerConfigDB<ApplicationServerConfiguration>(serverConfigDao, ServerType.ApplicationServer), IApplicationServerDB
	{
		IApplicationServerConfiguration IApplicationServerDB.Config => Config;
	}
}
