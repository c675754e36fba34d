/*
 * Stores server settings that can be read by Guid or by string key, but deleted only by key.
 */
using System;

namespace PELDEBEX.ServerCluster.Server.Config
{
	public interface IServerSettingDao
	{
		ServerSetting SaveOrUpdate(ServerSetting serverSetting);

		ServerSetting Get(Guid id);

		ServerSetting Get(string key);

		void Delete(string key);
	}
}
