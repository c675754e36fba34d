/*
 * Extends the config-database contract with a getter-only Config property for license servers.
 */
namespace PELDEBEX.ServerCluster.Server.Config
{
	public interface ILicenseServerDB : IServerConfigDB
	{
		ILicenseServerConfiguration Config { get; }
	}
}
