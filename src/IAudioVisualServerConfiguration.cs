/*
 * Extends the shared server configuration with phone-system login fields, switches for deleting
 * recordings and voicemail, and country-code and dialing-prefix settings, each readable and
 * writable.
 */
namespace PELDEBEX.ServerCluster.Server.Config
{
	public interface IAudioVisualServerConfiguration: IServerConfiguration
	{
		string PBXUserName
		{
			get;
			set;
		}

		string PBXPassword
		{
			get;
			set;
		}

		bool PBXDeleteRecording
		{
			get;
			set;
		}

		bool PBXDeleteVoicemail
		{
			get;
			set;
		}

		string CurrentCountryCode
		{
			get;
			set;
		}

		string InternationalDirectDialingPrefix
		{
			get;
			set;
		}
	}
}
