/*
 * Loads and saves one server type's settings object of type T as XML held in that type's
 * ServerConfig row. The row is null until LoadConfig finds one or the first save creates it, and
 * Installed reports exactly that. Config starts as a new T, so it can be edited before anything is
 * stored. The XmlSerializer is built once for each T and shared by all stores of that type.
 */
using System;
using System.IO;
using System.Xml.Serialization;

namespace PELDEBEX.ServerCluster.Server.Config
{
	/// <summary>
	/// Store of one server's settings, kept as XML in its ServerConfig entry.
	/// </summary>
	public abstract class ServerConfigDB<T>(IServerConfigDao serverConfigDao, ServerType serverType) : IServerConfigDB
		where T : ServerConfiguration, new()
	{
		private static readonly XmlSerializer Serializer = new(typeof(T));
		private ServerConfig _serverConfig;

		public T Config { get; private set; } = new T();
		public bool Installed => _serverConfig != null;
		public IConfigurationItem ConfigurationItem => _serverConfig;
		public IServerConfiguration ConfigBase => Config;

		public void LoadConfig()
		{
			_serverConfig = serverConfigDao.Read(serverType);
			// With no row, or a row with no XML, Config keeps its current object instead of being
			// reset.
			if (_serverConfig?.ConfigXml != null)
			{
				Config = (T)Serializer.Deserialize(new StringReader(_serverConfig.ConfigXml));
			}
		}

		public void SaveConfig()
		{
			SaveConfig(Config);
		}

		public void SaveConfig(IServerConfiguration serverConfiguration)
		{
			// Throws InvalidCastException when passed the settings of a different server type.
			var config = (T)serverConfiguration;
			var writer = new StringWriter();
			// Serializing before the row is created means a failure here leaves the store not
			// installed.
			Serializer.Serialize(writer, config);
			// The first save creates the row for this machine's host name, with a new Id and
			// activation code 0.
			_serverConfig ??= new ServerConfig { ServerType = serverType, HostName = Environment.MachineName };
			_serverConfig.ConfigXml = writer.ToString();
			serverConfigDao.SaveOrUpdate(_serverConfig);
			// Config takes the saved object only after the row has been written, so a failed write
			// keeps the old Config.
			Config = config;
		}
	}
}
