/*
 * Runs each dao against its own in-memory SQLite database and checks save, lookup, update and
 * delete round trips, plus text conversion of local settings.
 */
using System;
using System.Data;
using System.IO;
using Dapper;
using Microsoft.Data.Sqlite;
using Xunit;

namespace PELDEBEX.ServerCluster.Server.Config.Tests
{
	public class DaoTests
	{
		/// <summary>
		/// Each test instance opens its own connection, so tests do not share rows.
		/// </summary>
		private readonly IDbConnection _connection = Open();

		internal static IDbConnection Open()
		{
			// An in-memory SQLite database lives only as long as its connection stays open.
			var connection = new SqliteConnection("Data Source=:memory:");
			connection.Open();
			// The tables come from schema.sql, which must be in the working directory.
			connection.Execute(File.ReadAllText("schema.sql"));
			return connection;
		}

		[Fact]
		public void ServerSettingIsSavedFoundAndDeleted()
		{
			var dao = new ServerSettingDao(_connection);
			// Id is the Guid given when the object was built, since SaveOrUpdate returns the same
			// object.
			var id = dao.SaveOrUpdate(new ServerSetting { Key = "Theme", Value = "Dark" }).Id;
			Assert.Equal("Dark", dao.Get(id).Value);
			Assert.Equal(id, dao.Get("Theme").Id);
			dao.Delete("Theme");
			// Deleting by key removes the row, so the lookup by id then finds nothing.
			Assert.Null(dao.Get(id));
		}

		[Fact]
		public void UserSettingsAreKeptPerUser()
		{
			var dao = new UserSettingDao(_connection);
			Guid ann = Guid.NewGuid(), bob = Guid.NewGuid();
			// Different users share the key "Lang", which must still give two separate rows.
			var id = dao.SaveOrUpdate(new UserSetting { UserId = ann, Key = "Lang", Value = "en" });
			dao.SaveOrUpdate(new UserSetting { UserId = bob, Key = "Lang", Value = "fr" });
			// LoadAll is scoped to one user, so only ann's row comes back.
			Assert.Equal(id, Assert.Single(dao.LoadAll(ann)).Id);
			dao.Remove(ann, "Lang");
			Assert.Null(dao.Get(ann, "Lang"));
			// Removing ann's setting leaves bob's row in place.
			Assert.Equal("fr", dao.Get(bob, "Lang").Value);
		}

		[Fact]
		public void FormConfigIsSavedUpdatedAndDeleted()
		{
			var dao = new FormConfigDao(_connection);
			// Save assigns the Id, which the later update and delete rely on.
			var form = dao.Save(new FormConfig { Name = "Invoice", ConfigXml = "<a/>" });
			form.ConfigXml = "<b/>";
			dao.Update(form);
			// Update changed the existing row rather than adding one, so there is exactly one row.
			Assert.Equal("<b/>", Assert.Single(dao.LoadAll()).ConfigXml);
			dao.Delete(form.Id);
			Assert.Null(dao.Get(form.Id));
		}

		[Fact]
		public void LocalAppSettingsConvertTheirText()
		{
			// Values are stored as text, which each property converts into its own type.
			_connection.Execute("INSERT INTO LocalAppSettings VALUES ('RunIndex', 'True'), ('MaxInboxEmailCaptureWorker', '4'), ('MessageMaxCachedTime', '2.5'), ('IndexSleepInterval', '00:05:00')");
			var dao = new LocalAppSettingsDao(_connection);
			Assert.True(dao.RunIndex);
			Assert.Equal(4, dao.MaxInboxEmailCaptureWorker);
			Assert.Equal(2.5, dao.MessageMaxCachedTime);
			// The text 00:05:00 is read as five minutes.
			Assert.Equal(TimeSpan.FromMinutes(5), dao.IndexSleepInterval);
			// No row exists for StartGoogleSync, so it reads as false.
			Assert.False(dao.StartGoogleSync);
		}
	}
}
