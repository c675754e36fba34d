/*
 * Store for MessageServer settings; the interface's Config returns the same typed object.
 */
namespace PELDEBEX.ServerCluster.Server.Config
{
	public class MessageServerDB(IServerConfigDao serverConfigDao)
		: ServerConfigDB<MessageServerConfiguration>(serverConfigDao, ServerType.MessageServer), IMessageServerDB
	{
		IMessageServerConfiguration IMessageServerDB.Config => Config;
	}
}
