/*
 * Caches autodiscovered service URLs in memory and resolves EWS and offline address book URLs
 * through the autodiscover service. AutodiscoverCache keeps each value for a five-minute sliding
 * window. On one specific machine it also mirrors the cache to a JSON file in the configuration
 * directory, which the static constructor loads and every cache miss rewrites. AutodiscoverClient
 * asks GetUserSettings for the given or configured email and turns the error code into a URL or an
 * exception.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Caching;
using LorvoNo.Connector.Logging;
using Microsoft.Exchange.WebServices.Autodiscover;
using Microsoft.Exchange.WebServices.Data;
using Newtonsoft.Json;
using Galbemex.Crm.Synchronizer.Exchange.Agent.Common;
using Galbemex.Crm.Synchronizer.Exchange.Agent.Services.Activator;

namespace Galbemex.Crm.Synchronizer.Exchange.Agent.Services.Autodiscover
{
	public static class AutodiscoverCache
	{
		static AutodiscoverCache()
		{
			FileBacked = Environment.MachineName == "DEVHOST01";

			if ( FileBacked )
			{
				LoadCache();
			}
		}

		public static readonly TimeSpan Timeout = TimeSpan.FromMinutes(5);
		private static MemoryCache Cache = new MemoryCache("autodiscoverCache");
		private static CacheItemPolicy CachePolicy = new CacheItemPolicy() { SlidingExpiration = Timeout };
		public static bool FileBacked;

		/// <summary>
		/// On a miss, the factory's result is stored before the callback runs, so a repeat lookup
		/// within the sliding window skips the factory. The callback receives the value whether it
		/// came from the cache or is new.
		/// </summary>
		private static void Lookup<T>(string key, Action<T> valueRetrievedAction, Func<T> cacheMissedAction) where T : class
		{
			var value = (T) Cache.Get(key);

			if ( value == null )
			{
				value = cacheMissedAction();
				Cache.Add(key, value, CachePolicy);

				if ( FileBacked )
				{
					SaveCache();
				}
			}

			valueRetrievedAction(value);
		}

		public static void LookupUrl(string key, Action<Uri> valueRetrievedACtion, Func<Uri> cacheMissedAction)
		{
			// The prefix keeps URL entries apart from any other keys that share this cache.
			Lookup("::URL:" + key, valueRetrievedACtion, cacheMissedAction);
		}

		private class StoredCachedItem
		{
			public string Key { get; set; }

			public Uri Value { get; set; }

			public DateTimeOffset Timestamp{ get; set; }
		}

		private static void LoadCache()
		{
			var file = Path.Combine(SyncStatePathBuilder.GetConfigurationDirectory(), "ad.xml");

			try
			{
				if ( File.Exists(file) )
				{
					var items = JsonConvert.DeserializeObject<StoredCachedItem[]>(File.ReadAllText(file));

					foreach ( var item in items )
					{
						// Entries survive a restart only within 24 hours of the last save. For
						// example, an item saved at 10:00 and loaded 23 hours later is kept with a
						// fresh five-minute window, while one loaded 25 hours later is dropped.
						if ( (DateTimeOffset.UtcNow - item.Timestamp).TotalHours < 24 )
						{
							Cache.Add(item.Key, item.Value, CachePolicy);
						}
					}
				}
			}
			catch ( Exception e )
			{
				// Load failures are only logged, so the cache may be left empty or partly filled.
				Logger.LogMethod(LoggingLevel.Warning, "Unable to load AD cache: " + e);
			}
		}

		private static void SaveCache()
		{
			var file = Path.Combine(SyncStatePathBuilder.GetConfigurationDirectory(), "ad.xml");

			try
			{
				// Every item is stamped with the save time, so each save renews the 24-hour age of
				// all entries still in memory.
				var items =
					from item in Cache
					where item.Value is Uri
					select new StoredCachedItem
					{
						Key = item.Key, Value = (Uri) item.Value, Timestamp = DateTimeOffset.UtcNow
					};

				File.WriteAllText(file, JsonConvert.SerializeObject(items.ToArray(), Formatting.Indented));
			}
			catch ( Exception e )
			{
				Logger.LogMethod(LoggingLevel.Warning, "Unable to save AD cache: " + e);
			}
		}
	}

	public class AutodiscoverClient
	{
		private ServiceClientConfiguration _config;
		private AutodiscoverService _service;

		public AutodiscoverClient(ServiceClientConfiguration config)
		{
			_config = config;
			InitializeService();
		}

		private void InitializeService()
		{
			_service = AutodiscoverServiceActivator.Activate(_config);
		}

		/// <summary>
		/// The finally block drains trace output even when the request throws.
		/// </summary>
		private T Execute<T>(Func<AutodiscoverService, T> request)
		{
			try
			{
				return request(_service);
			}
			finally
			{
				ServiceClientTraceListener.Drain(_service);
			}
		}

		private string DiscoverServiceUrl(string email, UserSettingName internalUrl, UserSettingName externalUrl)
		{
			email = GetUserOrServiceEmail(email);

			var response = Execute(service => service.GetUserSettings(email, internalUrl, externalUrl));

			// InvalidUser becomes an ApplicationException naming the address; any other error code
			// becomes a plain Exception carrying the server's message.
			switch ( response.ErrorCode )
			{
			case AutodiscoverErrorCode.NoError:
				return ReturnServiceUrl(response.Settings, internalUrl, externalUrl);

			case AutodiscoverErrorCode.InvalidUser:
				throw new ApplicationException(string.Format("Specified email address is invalid: {0}", email));

			default:
				throw new Exception(string.Format("Invalid autodiscover request: {0}", response.ErrorMessage));
			}
		}

		public string DiscoverExchangeServiceUrl(string email = null)
		{
			return DiscoverServiceUrl(email, UserSettingName.InternalEwsUrl, UserSettingName.ExternalEwsUrl);
		}

		public string DiscoverOfflineAddressBookUrl(string email = null)
		{
			return DiscoverServiceUrl(email, UserSettingName.InternalOABUrl, UserSettingName.ExternalOABUrl);
		}

		/// <summary>
		/// A blank email falls back to the configured one; if both are blank, an
		/// ArgumentNullException is thrown.
		/// </summary>
		private string GetUserOrServiceEmail(string email)
		{
			if ( string.IsNullOrWhiteSpace(email) )
			{
				email = _config.Email;
			}

			if ( string.IsNullOrWhiteSpace(email) )
			{
				throw new ArgumentNullException("email");
			}

			return email;
		}

		private string[] ReturnNonEmptySettings(IDictionary<UserSettingName, object> settings)
		{
			var nonEmptySettings =
				from setting in settings
				let value = (setting.Value ?? string.Empty).ToString()
				where !string.IsNullOrWhiteSpace(value)
				select value;

			return nonEmptySettings.ToArray();
		}

		private string ReturnServiceUrl
			(
				IDictionary<UserSettingName, object> settings,
				UserSettingName internalUrl,
				UserSettingName externalUrl
			)
		{
			bool external = !_service.IsExternal.HasValue || _service.IsExternal.Value;
			string serviceUrl = null;

			object urlObject;

			// A non-blank external URL is returned first. Otherwise the first non-blank setting
			// value is used, which, with only the two requested settings, is the internal URL; if
			// both are blank, the result is null.
			if ( settings.TryGetValue(externalUrl, out urlObject) )
			{
				serviceUrl = (urlObject ?? string.Empty).ToString();
			}

			if ( !string.IsNullOrWhiteSpace(serviceUrl) )
			{
				return serviceUrl;
			}

			return ReturnNonEmptySettings(settings).FirstOrDefault();
		}
	}
}
