/*
 * A row of the ServerSetting table: a Guid id and a key-value pair.
 */
using System;

namespace PELDEBEX.ServerCluster.Server.Config
{
	public class ServerSetting
	{
		public Guid Id { get; set; } = Guid.NewGuid();
		public string Key { get; set; }
		public string Value { get; set; }
	}
}
