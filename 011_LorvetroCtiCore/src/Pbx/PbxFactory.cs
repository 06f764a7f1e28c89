/*
 * Reads PbxSetting from the settings file and finds the adapters' assembly, either already loaded
 * or loaded by name. It then takes the first concrete IPbx type whose PbxType attribute name
 * equals the setting's PbxType and creates it through its public parameterless constructor. The
 * adapter comes back with no CallEventHandler set and not initialized, so the caller must set the
 * handler before calling Initialize. Each call reads the file again and makes a new adapter.
 */
using System;
using System.Linq;
using System.Reflection;
using Lorvetro.Cti.Core.Config;
using Lorvetro.Cti.Core.Config.Pbx;

namespace Lorvetro.Cti.Core.Pbx
{
    /// <summary>
    /// Creates the PBX adapter that PbxSetting names, from the adapters' assembly.
    /// </summary>
    public class PbxFactory
    {
        private readonly AssemblyName adapterAssemblyName;

        public PbxFactory()
        {
            this.adapterAssemblyName = new AssemblyName("Lorvetro.Cti");
        }

        /// <summary>
        /// Throws when the setting is missing or no adapter carries its PbxType. Names are
        /// compared exactly, case-sensitive.
        /// </summary>
        public IPbx CreatePbx()
        {
            var setting = new SettingManager().GetSetting<PbxSetting>("PbxSetting");
            if (setting == null)
            {
                throw new Exception("No PbxSetting found");
            }

            // Dynamic assemblies are skipped; when no loaded assembly is named Lorvetro.Cti, Load
            // resolves it by name and throws if it cannot be found.
            Assembly adapterAssembly = AppDomain.CurrentDomain.GetAssemblies()
                                            .Where(assembly => !assembly.IsDynamic
                                                       && assembly.GetName().Name == this.adapterAssemblyName.Name)
                                            .FirstOrDefault();
            if (adapterAssembly == null)
            {
                adapterAssembly = AppDomain.CurrentDomain.Load(this.adapterAssemblyName);
            }

            // When several types match, FirstOrDefault takes whichever GetTypes lists first;
            // inherited attributes are not searched (false), so a subclass of an adapter needs its
            // own PbxType attribute.
            Type pbxType = GetLoadableTypes(adapterAssembly)
                                          .Where(type => typeof(IPbx).IsAssignableFrom(type)
                                                         && !type.IsInterface
                                                         && !type.IsAbstract
                                                         && type.GetCustomAttributes(typeof(PbxTypeAttribute), false)
                                                                .Any(attribute => ((PbxTypeAttribute)attribute).Name == setting.PbxType))
                                          .FirstOrDefault();
            if (pbxType == null)
            {
                throw new Exception($"Pbx adapter with type {setting.PbxType} not found");
            }

            return (IPbx)Activator.CreateInstance(pbxType);
        }

        /// <summary>
        /// An adapter whose outside library is missing does not keep the others from being found.
        /// </summary>
        private static Type[] GetLoadableTypes(Assembly assembly)
        {
            try
            {
                return assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException loadException)
            {
                // Types that failed to load appear as null in Types, so they are dropped and the
                // remaining types are still searched.
                return loadException.Types.Where(type => type != null).ToArray();
            }
        }
    }
}
