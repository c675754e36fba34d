/*
 * Pairs a server config store with a typed view of audio-visual server settings, next to the
 * untyped ConfigBase it inherits.
 */
namespace PELDEBEX.ServerCluster.Server.Config
{
	public interface IAudioVisualServerDB: IServerConfigDB
	{
		IAudioVisualServerConfiguration Config
		{
			get;
		}
	}
}
