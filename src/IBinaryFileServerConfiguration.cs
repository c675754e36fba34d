/*
 * Adds a username and password pair to the shared server configuration contract.
 */
namespace PELDEBEX.ServerCluster.Server.Config
{
	public interface IBinaryFileServerConfiguration : IServerConfiguration
	{
		string Username { get; set; }
		string Password { get; set; }
	}
}
