/*
 * Settings for the AudioVisualServer: PBX login, whether recordings and voicemail are deleted, and
 * the country code and international dialing prefix.
 */
namespace PELDEBEX.ServerCluster.Server.Config
{
	public class AudioVisualServerConfiguration : ServerConfiguration, IAudioVisualServerConfiguration
	{
		public string PBXUserName { get; set; }
		public string PBXPassword { get; set; }
		public bool PBXDeleteRecording { get; set; }
		public bool PBXDeleteVoicemail { get; set; }
		public string CurrentCountryCode { get; set; }
		public string InternationalDirectDialingPrefix { get; set; }
	}
}
