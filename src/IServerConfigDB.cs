/*
 * Per-server configuration holder: an install flag, the item description, untyped settings, and a
 * load call with two save overloads.
 */
namespace PELDEBEX.ServerCluster.Server.Config
{
	public interface IServerConfigDB
	{
		bool Installed
		{
			get;
		}

		IConfigurationItem ConfigurationItem
		{
			get;
		}

		IServerConfiguration ConfigBase
		{
			get;
		}

		void LoadConfig();

		void SaveConfig();

		void SaveConfig(IServerConfiguration serverConfiguration);
	}
}
