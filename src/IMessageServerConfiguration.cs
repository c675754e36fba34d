/*
 * Settings contract for the MessageServer, adding nothing to the shared server settings.
 */
namespace PELDEBEX.ServerCluster.Server.Config
{
	public interface IMessageServerConfiguration : IServerConfiguration
	{
	}
}
