/*
 * Store for LicenseServer settings; the interface's Config returns the same typed object.
 */
namespace PELDEBEX.ServerCluster.Server.Config
{
	public class LicenseServerDB(IServerConfigDao serverConfigDao)
		: ServerConfigDB<LicenseServerConfiguration>(serverConfigDao, ServerType.LicenseServer), ILicenseServerDB
	{
		ILicenseServerConfiguration ILicenseServerDB.Config => Config;
	}
}
