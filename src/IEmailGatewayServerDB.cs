/*
 * Extends the config-database contract with a getter-only Config property for the email gateway.
 */
namespace PELDEBEX.ServerCluster.Server.Config
{
	public interface IEmailGatewayServerDB : IServerConfigDB
	{
		IEmailGatewayServerConfiguration Config { get; }
	}
}
