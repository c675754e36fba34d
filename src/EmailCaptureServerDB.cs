/*
 * Store for EmailCaptureServer settings; the interface's Config returns the same object as the
 * typed Config.
 */
namespace PELDEBEX.ServerCluster.Server.Config
{
	public class EmailCaptureServerDB(IServerConfigDao serverConfigDao)
		: ServerConfigDB<EmailCaptureServerConfiguration>(serverConfigDao, ServerType.EmailCaptureServer), IEmailCaptureServerDB
	{
		IEmailCaptureServerConfiguration IEmailCaptureServerDB.Config => Config;
	}
}
