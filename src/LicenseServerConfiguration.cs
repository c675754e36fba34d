/*
 * Settings for the LicenseServer: only the fields shared by all servers.
 */
namespace PELDEBEX.ServerCluster.Server.Config
{
	public class LicenseServerConfiguration : ServerConfiguration, ILicenseServerConfiguration
	{
	}
}
