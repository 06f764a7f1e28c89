/*
 * Creates repository instances by finding the first concrete type that implements the requested
 * repository interface. The type is searched for in a data-access assembly, taken from the loaded
 * assemblies or loaded by name. Each instance is constructed with a new SettingsManager that is
 * given this factory.
 */
using System;
using System.Linq;
using System.Reflection;
using Lorvetro.smSys.Core.Config;
using Lorvetro.smSys.Core.Repository;

namespace Lorvetro.smSys.Core.Repository
{
    public class RepositoryFactory : IRepositoryFactory
    {
        #region Fields
        private readonly AssemblyName dataAccessAssemblyName;
        
        #endregion
        #region Constructors
        public RepositoryFactory()
        {
            this.dataAccessAssemblyName = new AssemblyName("Lorvetro.smSys.DataAccess");
        }
        #endregion

        #region Methodss
        /// <summary>
        /// Returns default(T), which is null for an interface, when no concrete type implements T,
        /// so callers must check the result. The type needs a public constructor taking a
        /// SettingsManager, or Activator throws MissingMethodException.
        /// </summary>
        public virtual T CreateRepository<T>() where T : IRepositoryBase
        {
            T repository = default(T);
            Assembly daAssembly = AppDomain.CurrentDomain.GetAssemblies()
                                            .Where(assembly => !assembly.IsDynamic
                                                       && assembly.FullName == this.dataAccessAssemblyName.FullName)
                                            .FirstOrDefault();
            if (daAssembly == null)
            {
                daAssembly = AppDomain.CurrentDomain.Load(this.dataAccessAssemblyName);
            }
            Type repType = null;
            repType = this.GetRepositoryType<T>(daAssembly);
            if (repType != null)
            {
                SettingsManager settingManager = new SettingsManager(this);
                repository = (T)Activator.CreateInstance(repType, settingManager);

            }
            return repository;
        }

		#endregion
		#region NonPublic Methods
		private Type GetRepositoryType<T>(Assembly dataAccessAssembly)
		{
            // GetInterfaces includes interfaces implemented through base types. When several
            // classes implement T, the first in GetTypes order is used.
            var repositoryType = dataAccessAssembly.GetTypes()
                                                   .Where(repType => repType.GetInterfaces().Contains(typeof(T))
                                                                       && !repType.IsInterface
                                                                       && !repType.IsAbstract)
                                                   .FirstOrDefault();
            return repositoryType;
        }
        #endregion
    }
}
