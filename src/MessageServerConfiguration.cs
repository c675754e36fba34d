/*
 * Settings for the MessageServer: only the fields shared by all servers.
 */
namespace PELDEBEX.ServerCluster.Server.Config
{
	public class MessageServerConfiguration : ServerConfiguration, IMessageServerConfiguration
	{
	}
}
