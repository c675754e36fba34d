/*
 * Reads a server type's ServerConfig row and writes it back whole.
 */
using System.Data;
using Dapper;

namespace PELDEBEX.ServerCluster.Server.Config
{
	public class ServerConfigDao(IDbConnection connection) : Dao(connection), IServerConfigDao
	{
		public ServerConfig Read(ServerType serverType)
		{
			// Returns null when the type has no row; more than one row for a type makes Dapper
			// throw.
			return Connection.QuerySingleOrDefault<ServerConfig>("SELECT * FROM ServerConfig WHERE ServerType = @serverType", new { serverType });
		}

		public void SaveOrUpdate(ServerConfig serverConfig)
		{
			// INSERT OR REPLACE is SQLite syntax: a row that clashes on a unique key is deleted
			// and the new one inserted, so every column is rewritten.
			Connection.Execute("INSERT OR REPLACE INTO ServerConfig (Id, ServerType, HostName, ActivationCode, ConfigXml) VALUES (@Id, @ServerType, @HostName, @ActivationCode, @ConfigXml)", serverConfig);
		}
	}
}
