/*
 * Settings for the FaxServer: a server name and a TIFF version number.
 */
namespace PELDEBEX.ServerCluster.Server.Config
{
	public class FaxServerConfiguration : ServerConfiguration, IFaxServerConfiguration
	{
		public string FaxServerName { get; set; }
		public int FaxTiffVersion { get; set; }
	}
}
