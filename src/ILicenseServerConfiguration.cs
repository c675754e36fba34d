/*
 * Settings contract for the LicenseServer, adding nothing to the shared server settings.
 */
namespace PELDEBEX.ServerCluster.Server.Config
{
	public interface ILicenseServerConfiguration : IServerConfiguration
	{
	}
}
