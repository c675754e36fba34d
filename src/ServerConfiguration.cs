/*
 * Settings shared by every server, with helpers that replace the IP arrays rather than changing
 * them in place.
 */
using System.Linq;

namespace PELDEBEX.ServerCluster.Server.Config
{
	public abstract class ServerConfiguration : IServerConfiguration
	{
		public int TcpPort { get; set; }
		public string ServiceUri { get; set; }
		/// <summary>
		/// Both arrays start empty, so the helpers below never see null on a new object.
		/// </summary>
		public string[] LocalIps { get; set; } = new string[0];
		public ServerIp[] ServerIps { get; set; } = new ServerIp[0];

		public ServerIp GetServerIp(ServerType serverType)
		{
			// Returns null when no address is set for that type.
			return ServerIps.FirstOrDefault(s => s.ServerType == serverType);
		}

		public void SetServerIp(ServerType serverType, string ip)
		{
			ServerIps = ServerIps.Where(s => s.ServerType != serverType).Append(new ServerIp { ServerType = serverType, Ip = ip }).ToArray();
		}

		public void AddLocalIp(string ip)
		{
			// Union removes duplicates, so adding an address already present leaves the array
			// unchanged.
			LocalIps = LocalIps.Union(new[] { ip }).ToArray();
		}

		public void RemoveLocalIp(string ip)
		{
			// Removes every copy of the address; an absent one changes nothing.
			LocalIps = LocalIps.Where(l => l != ip).ToArray();
		}
	}
}
