/*
 * Settings for the BinaryFileServer: a username and a password.
 */
namespace PELDEBEX.ServerCluster.Server.Config
{
	public class BinaryFileServerConfiguration : ServerConfiguration, IBinaryFileServerConfiguration
	{
		public string Username { get; set; }
		public string Password { get; set; }
	}
}
