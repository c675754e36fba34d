/*
 * A read-only summary of one installed server, copied from its store when it is built.
 */
using System;

namespace PELDEBEX.ServerCluster.Server.Config
{
	public class ServerShort(IServerConfigDB server) : IServerShort
	{
		/// <summary>
		/// The store must be installed; with no ServerConfig row, ConfigurationItem is null and
		/// this throws.
		/// </summary>
		public Guid ServerId { get; } = ((ServerConfig)server.ConfigurationItem).Id;
		public ServerType ServerType { get; } = server.ConfigurationItem.ServerType;
		public string ServerTypeFriendlyName { get; } = server.ConfigurationItem.ServerTypeFriendlyName;
		public string HostName { get; } = server.ConfigurationItem.HostName;
		public int TcpPort { get; } = server.ConfigBase.TcpPort;
		/// <summary>
		/// Only application servers have an HTTP port; every other type reports 0.
		/// </summary>
		public int HttpPort { get; } = (server.ConfigBase as IApplicationServerConfiguration)?.HttpPort ?? 0;
	}
}
