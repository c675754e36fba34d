/*
 * Per-user settings keyed by user Guid and string key; SaveOrUpdate returns a Guid, and LoadAll
 * returns one user's settings.
 */
using System;
using System.Collections.Generic;

namespace PELDEBEX.ServerCluster.Server.Config
{
	public interface IUserSettingDao
	{
		Guid SaveOrUpdate(UserSetting userSetting);

		UserSetting Get(Guid userId, string key);

		void Remove(Guid userId, string key);

		IList<UserSetting> LoadAll(Guid userId);
	}
}
