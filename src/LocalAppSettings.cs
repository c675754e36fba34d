/*
 * A row of the LocalAppSettings table: a text key and its text value.
 */
namespace PELDEBEX.ServerCluster.Server.Config
{
	public class LocalAppSettings
	{
		public string Key { get; set; }
		public string Value { get; set; }
	}
}
