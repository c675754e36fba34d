/*
 * Read-only access to local application settings: a lookup by key plus typed values that switch
 * background services on or off, size email capture worker pools, supply OAuth and subscription
 * credentials, and set message cache timings.
 */
using System;

namespace PELDEBEX.ServerCluster.Server.Config
{
	public interface ILocalAppSettingsDao
	{
		/// <summary>
		/// Returns the whole LocalAppSettings record for a key rather than a converted value.
		/// </summary>
		LocalAppSettings Get(string key);

		bool DownloadEmailFromServer
		{
			get;
		}

		bool RunIndex
		{
			get;
		}

		/// <summary>
		/// Typed as a TimeSpan, unlike the message cache timings further down, which are plain
		/// doubles with no unit in the type.
		/// </summary>
		TimeSpan IndexSleepInterval
		{
			get;
		}

		bool TaskSortByLastName
		{
			get;
		}

		/// <summary>
		/// Inbox capture and other email capture each have their own worker limit.
		/// </summary>
		int MaxInboxEmailCaptureWorker
		{
			get;
		}

		int MaxOtherEmailCaptureWorker
		{
			get;
		}

		string GoogleOAuthClientId
		{
			get;
		}

		string GoogleOAuthClientSecret
		{
			get;
		}

		/// <summary>
		/// These Start flags and the other booleans are get-only here, so this interface cannot
		/// change them.
		/// </summary>
		bool StartEmailCaptureServer
		{
			get;
		}

		bool StartAudioVisualServer
		{
			get;
		}

		bool StartGoogleSync
		{
			get;
		}

		bool StartFormSyncService
		{
			get;
		}

		bool StartInfoFloInvoiceFormSyncService
		{
			get;
		}

		bool StartClipadSync
		{
			get;
		}

		bool StartDocumentSync
		{
			get;
		}

		bool StartInvoiceStatusMonitor
		{
			get;
		}

		bool StartWordPressSync
		{
			get;
		}

		bool StartSMSInitService
		{
			get;
		}

		bool StartMicrosoftSync
		{
			get;
		}

		bool SaveNumberOfUsersToContactPriority
		{
			get;
		}

		bool StartQuickBooksSync
		{
			get;
		}

		string QuickBooksOAuthConsumerKey
		{
			get;
		}

		string QuickBooksOAuthConsumerSecret
		{
			get;
		}

		string Microsoft365OAuthClientId
		{
			get;
		}

		string Microsoft365OAuthClientSecret
		{
			get;
		}

		string PublicSubscriptionAccessKey
		{
			get;
		}

		string PublicSubscriptionAccessSecret
		{
			get;
		}

		/// <summary>
		/// These four cache timings are doubles, so the unit depends on the implementation, not the
		/// type.
		/// </summary>
		double MessageMaxCachedTime
		{
			get;
		}

		double MessageTimeCheckInterval
		{
			get;
		}

		double ClientMessageMaxCachedTime
		{
			get;
		}

		double ClientMessageTimeCheckInterval
		{
			get;
		}

		string InternalEmailDomain
		{
			get;
		}

		bool SkipProcessInternalEmail
		{
			get;
		}

		bool ShowInternalPhoneCalls
		{
			get;
		}

		bool ProcessBBLEmail
		{
			get;
		}

		bool StartHealthyBabyProjectStatusMonitor
		{
			get;
		}
	}
}
