/*
 * Creates SMS sender and receiver adapters by finding a provider class through reflection in a
 * separately named provider assembly. Each create method checks its arguments and then tries a
 * static one-entry cache keyed by the provider identifier. On a miss it looks for the assembly
 * among those loaded into the current AppDomain, loads it by name if none matches, and scans its
 * types for a matching attribute identifier. The found type is created with its parameterless
 * constructor, given the context and setting, stored as the new cache entry and wrapped in an
 * adapter. Each method throws when no type matches.
 */
using System;
using System.Linq;
using System.Reflection;
using Lorvetro.smSys.Core.Model;
using Lorvetro.smSys.Core.Provider;
using Lorvetro.smSys.Service.Provider;

namespace Lorvetro.smSys.Core.Provider
{
	public class SmsProviderFactory : ISmsProviderFactory
	{
		#region Fields
		private readonly AssemblyName providerAssemblyName;
		/// <summary>
		/// Static cache of the last type found, shared by every factory instance and by sender and
		/// receiver creation. It is read and written under lastIdentifierLock.
		/// </summary>
		private static string lastIdentifier;
		private static Type lastIdentifierType;
		private static readonly object lastIdentifierLock = new object();
		#endregion
        #region Constructors
        public SmsProviderFactory()

        {
            // The create methods compare each loaded assembly's FullName with this name's
            // FullName, and they load the assembly by this name when none matches.
            this.providerAssemblyName = new AssemblyName("Lorvetro.smSys.SmsProviders");
                
        }
		#endregion

		#region Methodss
		/// <summary>
		/// Checks setting, its ProviderSetting and context in that order; each null throws
		/// ArgumentNullException. The cache is read and written in separate lock blocks, so two
		/// concurrent calls can both miss and both scan. In that case the type written last stays
		/// cached.
		/// </summary>
		public virtual ISmsSenderAdapter CreateSmsSender(Setting setting, Context context)
		{
			ISmsSender smsProvider = null;
			SmsSenderAdapter adapter = null;
			if (setting == null)
			{
				throw new ArgumentNullException("Setting is null");
			}
			if (setting.ProviderSetting == null)
			{
				throw new ArgumentNullException("Provider Setting is null");
			}
			if(context == null)
			{
				throw new ArgumentNullException("Context is null");
			}
			Type providerType = null;
			string providerIdentifier = setting.ProviderSetting.ProviderIdentifier;
			// A cache hit skips the lookup. Sender and receiver share the cache, so a cached
			// type is only used if it implements ISmsSender.
			lock (lastIdentifierLock)
			{
				if (providerIdentifier == lastIdentifier && lastIdentifierType != null && typeof(ISmsSender).IsAssignableFrom(lastIdentifierType))
				{
					providerType = lastIdentifierType;
				}
			}
			if (providerType == null)
			{
				// An assembly that is already loaded and not dynamic is reused. AppDomain.Load is
				// only the fallback, and it throws if the assembly cannot be found.
				Assembly providerAssembly = AppDomain.CurrentDomain.GetAssemblies()
												.Where(assembly => !assembly.IsDynamic
														   && assembly.FullName == this.providerAssemblyName.FullName)
												.FirstOrDefault();
				if (providerAssembly == null)
				{
					providerAssembly = AppDomain.CurrentDomain.Load(this.providerAssemblyName);
				}
				// The two-argument overload restricts the search to types implementing ISmsSender.
				providerType = this.GetProviderType(providerAssembly, providerIdentifier);
			}

			if (providerType != null)
			{
				// Activator needs a public parameterless constructor on the provider type. Context
				// and Setting are set before the adapter is built, so the adapter receives a
				// configured provider.
				smsProvider = (ISmsSender)Activator.CreateInstance(providerType);
				smsProvider.Context = context;
				smsProvider.Setting = setting;
				// The cache is replaced only after the instance has been created, so a failed
				// lookup or a throwing constructor leaves the previous entry in place.
				lock (lastIdentifierLock)
				{
					lastIdentifier = providerIdentifier;
					lastIdentifierType = providerType;
				}
				adapter = new SmsSenderAdapter(context, smsProvider);
			}
			else
			{
				throw new Exception($"Sms Provider with identifier {providerIdentifier} not found");
			}
			return adapter;
		}

        /// <summary>
        /// Mirrors CreateSmsSender but filters cached and scanned types by ISmsReceiver. Its
        /// adapter is also given the setting.
        /// </summary>
        public ISmsReceiverAdapter CreateSmsReceiver(Setting setting, Context context)
        {
			ISmsReceiver smsReceiver = null;
			SmsReceiverAdapter adapter = null;
			if (setting == null)
			{
				throw new ArgumentNullException("Setting is null");
			}
			if (setting.ProviderSetting == null)
			{
				throw new ArgumentNullException("Provider Setting is null");
			}
			if (context == null)
			{
				throw new ArgumentNullException("Context is null");
			}
			Type providerType = null;
			string providerIdentifier = setting.ProviderSetting.ProviderIdentifier;
			lock (lastIdentifierLock)
			{
				if (providerIdentifier == lastIdentifier && lastIdentifierType != null && typeof(ISmsReceiver).IsAssignableFrom(lastIdentifierType))
				{
					providerType = lastIdentifierType;
				}
			}
			if (providerType == null)
			{
				Assembly providerAssembly = AppDomain.CurrentDomain.GetAssemblies()
												.Where(assembly => !assembly.IsDynamic
														   && assembly.FullName == this.providerAssemblyName.FullName)
												.FirstOrDefault();
				if (providerAssembly == null)
				{
					providerAssembly = AppDomain.CurrentDomain.Load(this.providerAssemblyName);
				}
				providerType = this.GetProviderType(providerAssembly, providerIdentifier, typeof(ISmsReceiver));
			}
			if (providerType != null)
			{
				// The cached or found type always implements ISmsReceiver.
				smsReceiver = (ISmsReceiver)Activator.CreateInstance(providerType);
				smsReceiver.Context = context;
				smsReceiver.Setting = setting;
				lock (lastIdentifierLock)
				{
					lastIdentifier = providerIdentifier;
					lastIdentifierType = providerType;
				}
				adapter = new SmsReceiverAdapter(context, setting, smsReceiver);
			}
			else
			{
				throw new Exception($"Sms Provider with identifier {providerIdentifier} not found");
			}
			return adapter;
		}

        #endregion

        #region NonPublic Methods
        private Type GetProviderType(Assembly providerAssembly, string providerIdentifier)
		{
            return this.GetProviderType(providerAssembly, providerIdentifier, typeof(ISmsSender));
        }

        /// <summary>
        /// Finds the first concrete type implementing the given interface whose
        /// SmsProviderNameAttribute has the given identifier. Identifiers are compared exactly,
        /// case-sensitive.
        /// </summary>
        private Type GetProviderType(Assembly providerAssembly, string providerIdentifier, Type providerInterface)
		{
            try
            {
                // Every type in the assembly is loaded, so GetTypes throws
                // ReflectionTypeLoadException if any type fails to load, even an unrelated one.
                // Inherited attributes count because inherit is true. If several types match, the
                // first in GetTypes order wins, and the runtime does not fix that order.
                var smsProviderType = providerAssembly.GetTypes()
                            .Where(providerType => providerType.GetInterfaces().Contains(providerInterface)
                                                && !providerType.IsInterface
                                                && !providerType.IsAbstract
                                                && providerType.GetCustomAttributes(typeof(SmsProviderNameAttribute), true) != null
                                                && providerType.GetCustomAttributes(typeof(SmsProviderNameAttribute), true).Length > 0
                                                && providerType.GetCustomAttributes(typeof(SmsProviderNameAttribute), true).Any(e => ((SmsProviderNameAttribute)e).Identifier == providerIdentifier))
                            .Select(providerType => providerType)
                            .FirstOrDefault();
                return smsProviderType;
            }
            catch (ReflectionTypeLoadException loadException)
            {
                string message = string.Empty;
                // Joins the loader messages one per line into a single exception, so the caller
                // sees why types failed to load.
                foreach (Exception loaderException in loadException.LoaderExceptions)
                {
                    message = message + loaderException.Message + "\r\n";
                }
                throw new Exception(message);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
