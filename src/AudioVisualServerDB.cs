/*
 * Store for AudioVisualServer settings; the interface's Config returns the same object as the
 * typed Config.
 */
namespace PELDEBEX.ServerCluster.Server.Config
{
	public class AudioVisualServerDB(IServerConfigDao serverConfigDao)
		: ServerConfigDB<AudioVisualServerConfiguration>(serverConfigDao, ServerType.AudioVisualServer), IAudioVisualServerDB
	{
		IAudioVisualServerConfiguration IAudioVisualServerDB.Config => Config;
	}
}
