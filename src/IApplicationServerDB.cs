/*
 * Pairs a server config store with a typed view of application-server settings, next to the
 * untyped ConfigBase it inherits.
 */
namespace PELDEBEX.ServerCluster.Server.Config
{
	public interface IApplicationServerDB: IServerConfigDB
	{
		IApplicationServerConfiguration Config
		{
			get;
		}
	}
}
