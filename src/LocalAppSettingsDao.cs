/*
 * Each property queries the database on every access, with nothing cached. CallerMemberName passes
 * the property's own name as the key, so renaming a property changes which row it reads. The
 * stored text is turned into the property's type, and an absent row gives that type's default.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.CompilerServices;
using Dapper;

namespace PELDEBEX.ServerCluster.Server.Config
{
	/// <summary>
	/// Reads the LocalAppSettings table; each property reads the row named like it.
	/// </summary>
	public class LocalAppSettingsDao(IDbConnection connection) : Dao(connection), ILocalAppSettingsDao
	{
		public LocalAppSettings Get(string key)
		{
			// Returns null when no row has the key.
			return Connection.QuerySingleOrDefault<LocalAppSettings>("SELECT * FROM LocalAppSettings WHERE Key = @key", new { key });
		}

		private T Read<T>([CallerMemberName] string key = null)
		{
			// With no row, or a row whose Value is null, value is null.
			var value = Get(key)?.Value;
			// A null value gives default(T): false, 0, 0.0, TimeSpan.Zero or null. Text is read
			// with the invariant culture, so 'True' gives true, '4' gives 4, '2.5' gives 2.5
			// regardless of machine locale, and '00:05:00' gives five minutes; text the converter
			// cannot parse makes it throw.
			return value == null ? default : (T)TypeDescriptor.GetConverter(typeof(T)).ConvertFromInvariantString(value);
		}

		/// <summary>
		/// Reads the row whose key is "DownloadEmailFromServer"; each property below works the same
		/// way with its own name.
		/// </summary>
		public bool DownloadEmailFromServer => Read<bool>();
		public bool RunIndex => Read<bool>();
		public TimeSpan IndexSleepInterval => Read<TimeSpan>();
		public bool TaskSortByLastName => Read<bool>();
		public int MaxInboxEmailCaptureWorker => Read<int>();
		public int MaxOtherEmailCaptureWorker => Read<int>();
		public string GoogleOAuthClientId => Read<string>();
		public string GoogleOAuthClientSecret => Read<string>();
		public bool StartEmailCaptureServer => Read<bool>();
		public bool StartAudioVisualServer => Read<bool>();
		public bool StartGoogleSync => Read<bool>();
		public bool StartFormSyncService => Read<bool>();
		public bool StartInfoFloInvoiceFormSyncService => Read<bool>();
		public bool StartClipadSync => Read<bool>();
		public bool StartDocumentSync => Read<bool>();
		public bool StartInvoiceStatusMonitor => Read<bool>();
		public bool StartWordPressSync => Read<bool>();
		public bool StartSMSInitService => Read<bool>();
		public bool StartMicrosoftSync => Read<bool>();
		public bool SaveNumberOfUsersToContactPriority => Read<bool>();
		public bool StartQuickBooksSync => Read<bool>();
		public string QuickBooksOAuthConsumerKey => Read<string>();
		public string QuickBooksOAuthConsumerSecret => Read<string>();
		public string Microsoft365OAuthClientId => Read<string>();
		public string Microsoft365OAuthClientSecret => Read<string>();
		public string PublicSubscriptionAccessKey => Read<string>();
		public string PublicSubscriptionAccessSecret => Read<string>();
		public double MessageMaxCachedTime => Read<double>();
		public double MessageTimeCheckInterval => Read<double>();
		public double ClientMessageMaxCachedTime => Read<double>();
		public double ClientMessageTimeCheckInterval => Read<double>();
		public string InternalEmailDomain => Read<string>();
		public bool SkipProcessInternalEmail => Read<bool>();
		public bool ShowInternalPhoneCalls => Read<bool>();
		public bool ProcessBBLEmail => Read<bool>();
		public bool StartHealthyBabyProjectStatusMonitor => Read<bool>();
	}
}
