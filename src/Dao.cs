using System;
using System.Data;
using Dapper;

namespace PELDEBEX.ServerCluster.Server.Config
{
	/// <summary>
	/// Base of the daos: the connection, and Guid ids kept as text.
	/// </summary>
	public abstract class Dao(IDbConnection connection)
	{
		static Dao()
		{
			SqlMapper.AddTypeHandler(new GuidHandler());
		}

		protected IDbConnection Connection { get; } = connection;

		private class GuidHandler : SqlMapper.TypeHandler<Guid>
		{
			public override void SetValue(IDbDataParameter parameter, Guid value)
			{
				parameter.Value = value;
			}

			public override Guid Parse(object value)
			{
				return Guid.Parse((string)value);
			}
		}
	}
}
