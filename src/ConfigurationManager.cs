/*
 * Hands out one settings store per server type, creating and loading each one on first request and
 * keeping it until Clean empties the cache. Stores are found by name, so each ServerType value
 * needs a class in this namespace named like it plus DB, with a constructor that takes the dao.
 * Every caller of one manager shares the same cached stores, so edits to a store's Config are seen
 * by later calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace PELDEBEX.ServerCluster.Server.Config
{
	public class ConfigurationManager(IServerConfigDao serverConfigDao) : IConfigurationManager
	{
		private readonly Dictionary<ServerType, IServerConfigDB> _servers = new();

		public IApplicationServerDB ApplicationServerDB => (IApplicationServerDB)GetServer(ServerType.ApplicationServer);
		public IAudioVisualServerDB AudioVisualServerDB => (IAudioVisualServerDB)GetServer(ServerType.AudioVisualServer);

		public IServerConfigDB GetServer(ServerType serverType)
		{
			if (!_servers.TryGetValue(serverType, out var server))
			{
				// FaxServer resolves to PELDEBEX.ServerCluster.Server.Config.FaxServerDB; the new
				// store reads its row at once.
				server = (IServerConfigDB)Activator.CreateInstance(Type.GetType(GetType().Namespace + "." + serverType + "DB"), serverConfigDao);
				server.LoadConfig();
				_servers[serverType] = server;
			}
			return server;
		}

		public IServerConfigDB[] GetAllServersConfig()
		{
			// Goes through the types in enum declaration order, so the result keeps that order and
			// every store ends up cached, installed or not.
			return Enum.GetValues<ServerType>().Select(GetServer).Where(s => s.Installed).ToArray();
		}

		public IServerShort[] GetAllServers()
		{
			return GetAllServersConfig().Select(s => new ServerShort(s)).ToArray();
		}

		public void Clean()
		{
			_servers.Clear();
		}
	}
}
