/*
 * Read-only description of one configured server: its type, host, activation code, two display
 * names for the type, and its raw configuration XML.
 */
namespace PELDEBEX.ServerCluster.Server.Config
{
	public interface IConfigurationItem
	{
		ServerType ServerType
		{
			get;
		}

		string HostName
		{
			get;
		}

		int ActivationCode
		{
			get;
		}

		string ServerTypeAbbr
		{
			get;
		}

		string ServerTypeFriendlyName
		{
			get;
		}

		string ConfigXml
		{
			get;
		}
	}
}
