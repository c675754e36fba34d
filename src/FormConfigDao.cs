/*
 * Reads and writes FormConfig rows; lookups and deletes go by Id, and LoadAll returns the whole
 * table.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Dapper;

namespace PELDEBEX.ServerCluster.Server.Config
{
	public class FormConfigDao(IDbConnection connection) : Dao(connection), IFormConfigDao
	{
		public FormConfig Save(FormConfig formConfig)
		{
			// The Id is always replaced, so Save always inserts a new row; use Update to change an
			// existing one.
			formConfig.Id = Guid.NewGuid();
			Connection.Execute("INSERT INTO FormConfig (Id, Name, ConfigXml) VALUES (@Id, @Name, @ConfigXml)", formConfig);
			return formConfig;
		}

		public FormConfig Update(FormConfig formConfig)
		{
			// Matches on Id; if no row has that Id, nothing changes and no error is raised.
			Connection.Execute("UPDATE FormConfig SET Name = @Name, ConfigXml = @ConfigXml WHERE Id = @Id", formConfig);
			return formConfig;
		}

		public FormConfig Get(Guid id)
		{
			// Returns null when no row matches.
			return Connection.QuerySingleOrDefault<FormConfig>("SELECT * FROM FormConfig WHERE Id = @id", new { id });
		}

		public void Delete(Guid id)
		{
			// Deleting an Id that is absent changes nothing.
			Connection.Execute("DELETE FROM FormConfig WHERE Id = @id", new { id });
		}

		public IList<FormConfig> LoadAll()
		{
			return Connection.Query<FormConfig>("SELECT * FROM FormConfig").AsList();
		}
	}
}
