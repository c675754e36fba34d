/*
 * Read-only summary of one server, identified by Guid, with its type, display name, host, and both
 * TCP and HTTP ports.
 */
using System;

namespace PELDEBEX.ServerCluster.Server.Config
{
	public interface IServerShort
	{
		Guid ServerId
		{
			get;
		}

		ServerType ServerType
		{
			get;
		}

		string ServerTypeFriendlyName
		{
			get;
		}

		string HostName
		{
			get;
		}

		int TcpPort
		{
			get;
		}

		int HttpPort
		{
			get;
		}
	}
}
