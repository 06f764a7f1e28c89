using System;
using System.Linq;
using System.Reflection;
using Lorvetro.Cti.Core.Config;
using Lorvetro.Cti.Core.Model;

namespace Lorvetro.Cti.Core.DataAccess
{
    /// <summary>
    /// Finds a repository by interface in the data-access assembly through reflection and creates
    /// it with a Context for the given user. Each call makes a new instance.
    /// </summary>
    public class RepositoryFactory : IRepositoryFactory
    {
        private readonly AssemblyName dataAccessAssemblyName;

        public RepositoryFactory()
        {
            this.dataAccessAssemblyName = new AssemblyName("Lorvetro.Cti.DataAccess");
        }

        /// <summary>
        /// Returns default(T) when no type implements T. The type must have a public constructor
        /// that takes a Context.
        /// </summary>
        public T CreateInstance<T>(User user) where T : IRepository
        {
            T repository = default(T);
            // Uses the assembly if it is already loaded and loads it by name only if it is not.
            Assembly daAssembly = AppDomain.CurrentDomain.GetAssemblies()
                                            .Where(assembly => !assembly.IsDynamic
                                                       && assembly.GetName().Name == this.dataAccessAssemblyName.Name)
                                            .FirstOrDefault();
            if (daAssembly == null)
            {
                daAssembly = AppDomain.CurrentDomain.Load(this.dataAccessAssemblyName);
            }

            Type repType = daAssembly.GetTypes()
                                     .Where(type => type.GetInterfaces().Contains(typeof(T))
                                                    && !type.IsInterface
                                                    && !type.IsAbstract)
                                     .FirstOrDefault();
            if (repType != null)
            {
                var context = new Context { SettingManager = new SettingManager(), User = user };
                repository = (T)Activator.CreateInstance(repType, context);
            }

            return repository;
        }
    }
}
