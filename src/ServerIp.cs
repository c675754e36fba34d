/*
 * Pairs a server type with the IP address this server uses to reach it.
 */
namespace PELDEBEX.ServerCluster.Server.Config
{
	public class ServerIp
	{
		public ServerType ServerType { get; set; }
		public string Ip { get; set; }
	}
}
