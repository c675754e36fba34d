/*
 * A row of the UserSetting table: a key-value pair owned by one user id.
 */
using System;

namespace PELDEBEX.ServerCluster.Server.Config
{
	public class UserSetting
	{
		public Guid Id { get; set; } = Guid.NewGuid();
		public Guid UserId { get; set; }
		public string Key { get; set; }
		public string Value { get; set; }
	}
}
