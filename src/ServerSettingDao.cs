/*
 * Stores ServerSetting rows, found by id or by key and deleted by key.
 */
using System;
using System.Data;
using Dapper;

namespace PELDEBEX.ServerCluster.Server.Config
{
	public class ServerSettingDao(IDbConnection connection) : Dao(connection), IServerSettingDao
	{
		public ServerSetting SaveOrUpdate(ServerSetting serverSetting)
		{
			// A new object already carries a fresh Id, so it inserts; one with an existing Id
			// replaces that row.
			Connection.Execute("INSERT OR REPLACE INTO ServerSetting (Id, Key, Value) VALUES (@Id, @Key, @Value)", serverSetting);
			return serverSetting;
		}

		public ServerSetting Get(Guid id)
		{
			// Returns null when no row matches.
			return Connection.QuerySingleOrDefault<ServerSetting>("SELECT * FROM ServerSetting WHERE Id = @id", new { id });
		}

		public ServerSetting Get(string key)
		{
			// Returns null when absent; Dapper throws when more than one row has the key.
			return Connection.QuerySingleOrDefault<ServerSetting>("SELECT * FROM ServerSetting WHERE Key = @key", new { key });
		}

		public void Delete(string key)
		{
			// Removes every row with this key.
			Connection.Execute("DELETE FROM ServerSetting WHERE Key = @key", new { key });
		}
	}
}
