/*
 * Extends the config-database contract with a getter-only Config property for fax servers.
 */
namespace PELDEBEX.ServerCluster.Server.Config
{
	public interface IFaxServerDB : IServerConfigDB
	{
		IFaxServerConfiguration Config { get; }
	}
}
