/*
 * Stores per-user settings; every lookup and delete is scoped to one user id, so two users can
 * share a key.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Dapper;

namespace PELDEBEX.ServerCluster.Server.Config
{
	public class UserSettingDao(IDbConnection connection) : Dao(connection), IUserSettingDao
	{
		public Guid SaveOrUpdate(UserSetting userSetting)
		{
			// A new object already carries a fresh Id, so it inserts; returns that Id so callers
			// can find the row.
			Connection.Execute("INSERT OR REPLACE INTO UserSetting (Id, UserId, Key, Value) VALUES (@Id, @UserId, @Key, @Value)", userSetting);
			return userSetting.Id;
		}

		public UserSetting Get(Guid userId, string key)
		{
			// Returns null when the user has no row for the key.
			return Connection.QuerySingleOrDefault<UserSetting>("SELECT * FROM UserSetting WHERE UserId = @userId AND Key = @key", new { userId, key });
		}

		public void Remove(Guid userId, string key)
		{
			// Leaves other users' rows with the same key untouched.
			Connection.Execute("DELETE FROM UserSetting WHERE UserId = @userId AND Key = @key", new { userId, key });
		}

		public IList<UserSetting> LoadAll(Guid userId)
		{
			// Returns an empty list when the user has no settings.
			return Connection.Query<UserSetting>("SELECT * FROM UserSetting WHERE UserId = @userId", new { userId }).AsList();
		}
	}
}
