/*
 * Store for EmailGatewayServer settings; the interface's Config returns the same object as the
 * typed Config.
 */
namespace PELDEBEX.ServerCluster.Server.Config
{
	public class EmailGatewayServerDB(IServerConfigDao serverConfigDao)
		: ServerConfigDB<EmailGatewayServerConfiguration>(serverConfigDao, ServerType.EmailGatewayServer), IEmailGatewayServerDB
	{
		IEmailGatewayServerConfiguration IEmailGatewayServerDB.Config => Config;
	}
}
