// Stands in for Topshelf's ServiceConfigurator<T>: a service built and run through delegates.
using System;

namespace Topshelf.ServiceConfigurators
{
    public class ServiceConfigurator<T> where T : class
    {
        private Func<string, T> _factory;
        private Action<T> _start;
        private Action<T> _stop;

        public void ConstructUsing(Func<string, T> factory) { _factory = factory; }
        public void WhenStarted(Action<T> start) { _start = start; }
        public void WhenStopped(Action<T> stop) { _stop = stop; }

        internal ServiceControl Build(HostSettings settings)
        {
            return new DelegateService(_factory(settings.ServiceName), _start, _stop);
        }

        private class DelegateService : ServiceControl
        {
            private readonly T _service;
            private readonly Action<T> _start;
            private readonly Action<T> _stop;

            public DelegateService(T service, Action<T> start, Action<T> stop)
            {
                _service = service;
                _start = start;
                _stop = stop;
            }

            /// <summary>
            /// A start or stop action that was never set is skipped here and reported as success;
            /// Topshelf instead fails validation when either is missing.
            /// </summary>
            public bool Start(HostControl hostControl) { _start?.Invoke(_service); return true; }
            public bool Stop(HostControl hostControl) { _stop?.Invoke(_service); return true; }
        }
    }
}
