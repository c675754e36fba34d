/*
 * Settings shared by every server type: TCP port, service URI, local IPs and per-type server IPs,
 * with helpers to read, set or edit them.
 */
namespace PELDEBEX.ServerCluster.Server.Config
{
	public interface IServerConfiguration
	{
		int TcpPort
		{
			get;
			set;
		}

		string ServiceUri
		{
			get;
			set;
		}

		string[] LocalIps
		{
			get;
			set;
		}

		ServerIp[] ServerIps
		{
			get;
			set;
		}

		ServerIp GetServerIp(ServerType serverType);

		void SetServerIp(ServerType serverType, string ip);

		void AddLocalIp(string ip);

		void RemoveLocalIp(string ip);
	}
}
