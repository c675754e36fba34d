/*
 * Adds a fax server name and an integer TIFF version to the shared server configuration.
 */
namespace PELDEBEX.ServerCluster.Server.Config
{
	public interface IFaxServerConfiguration : IServerConfiguration
	{
		string FaxServerName { get; set; }
		int FaxTiffVersion { get; set; }
	}
}
