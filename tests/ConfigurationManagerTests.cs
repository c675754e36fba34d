/*
 * Checks, on a fresh in-memory database per test, that settings saved through one manager read
 * back in a new manager. It also checks that the IP helpers replace and deduplicate entries, and
 * that listing returns only installed servers in enum order. xUnit builds a new class instance for
 * each test, so each test gets its own database.
 */
using System.Linq;
using Xunit;

namespace PELDEBEX.ServerCluster.Server.Config.Tests
{
	public class ConfigurationManagerTests
	{
		private readonly ServerConfigDao _dao = new ServerConfigDao(DaoTests.Open());

		[Fact]
		public void ServerConfigurationReadsBackInNewManager()
		{
			// A new manager has nothing cached, so the store loads from the database.
			var fax = (IFaxServerDB)new ConfigurationManager(_dao).GetServer(ServerType.FaxServer);
			fax.Config.FaxServerName = "fax";
			fax.Config.SetServerIp(ServerType.RipServer, "127.0.0.1");
			// The second set replaces the first, leaving one RipServer entry.
			fax.Config.SetServerIp(ServerType.RipServer, "127.0.0.2");
			fax.Config.AddLocalIp("127.0.0.3");
			// The duplicate add is dropped by the union.
			fax.Config.AddLocalIp("127.0.0.3");
			fax.Config.AddLocalIp("127.0.0.4");
			fax.Config.RemoveLocalIp("127.0.0.4");
			fax.SaveConfig();
			// A second manager makes the store read the row written above rather than the cached
			// object.
			fax = (IFaxServerDB)new ConfigurationManager(_dao).GetServer(ServerType.FaxServer);
			Assert.Equal("fax", fax.Config.FaxServerName);
			Assert.Equal("127.0.0.2", Assert.Single(fax.Config.ServerIps).Ip);
			Assert.Equal(new[] { "127.0.0.3" }, fax.Config.LocalIps);
			Assert.Equal("FS", fax.ConfigurationItem.ServerTypeAbbr);
		}

		[Fact]
		public void AllServersAreTheInstalledOnes()
		{
			var manager = new ConfigurationManager(_dao);
			// ApplicationServerDB comes from the cache, so the save on the next line writes this
			// same object with port 80.
			manager.ApplicationServerDB.Config.HttpPort = 80;
			manager.ApplicationServerDB.SaveConfig();
			// Saving through the interface overload makes the fax store installed with TcpPort 9.
			manager.GetServer(ServerType.FaxServer).SaveConfig(new FaxServerConfiguration { TcpPort = 9 });
			var servers = manager.GetAllServers();
			// Only the two saved types appear, in enum order: ApplicationServer is declared before
			// FaxServer.
			Assert.Equal(new[] { "Application Server", "Fax Server" }, servers.Select(s => s.ServerTypeFriendlyName));
			// The fax server has no HTTP port, so it reports 0.
			Assert.Equal(new[] { 80, 0 }, servers.Select(s => s.HttpPort));
			Assert.Equal(9, servers[1].TcpPort);
			// Another manager writes the RipServer row, which the first manager's cached store
			// does not yet see.
			new ConfigurationManager(_dao).GetServer(ServerType.RipServer).SaveConfig();
			manager.Clean();
			// Once the cache is cleared, the reload finds three installed servers.
			Assert.Equal(3, manager.GetAllServersConfig().Length);
		}
	}
}
