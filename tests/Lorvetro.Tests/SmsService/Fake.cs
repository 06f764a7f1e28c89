using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Threading;
using System.Threading.Tasks;

namespace Lorvetro.Tests.SmsService
{
    /// <summary>
    /// Interface double: records every call and answers from Answers, else with the return type's
    /// default.
    /// </summary>
    internal class Fake<T> : RealProxy
    {
        private readonly List<KeyValuePair<string, object[]>> calls = new List<KeyValuePair<string, object[]>>();
        public readonly Dictionary<string, Func<object[], object>> Answers = new Dictionary<string, Func<object[], object>>();

        public Fake() : base(typeof(T)) { }

        public T Object => (T)GetTransparentProxy();

        public List<object[]> Calls(string name)
        {
            lock (calls) return calls.Where(c => c.Key == name).Select(c => c.Value).ToList();
        }

        /// <summary>
        /// Waits up to thirty seconds for the count of calls to reach the given number.
        /// </summary>
        public List<object[]> WaitFor(string name, int count = 1)
        {
            for (var i = 0; i < 600 && Calls(name).Count < count; i++) Thread.Sleep(50);
            return Calls(name);
        }

        public override IMessage Invoke(IMessage msg)
        {
            var call = (IMethodCallMessage)msg;
            var method = (MethodInfo)call.MethodBase;
            lock (calls) calls.Add(new KeyValuePair<string, object[]>(method.Name, call.Args));
            object result = Answers.TryGetValue(method.Name, out var answer) ? answer(call.Args)
                : method.ReturnType.IsValueType && method.ReturnType != typeof(void) ? Activator.CreateInstance(method.ReturnType) : null;
            return new ReturnMessage(result, null, 0, call.LogicalCallContext, call);
        }
    }

    /// <summary>
    /// Runs each pipeline loop on its own thread, so the endless loops of earlier tests do not
    /// hold up the thread pool.
    /// </summary>
    internal class ThreadPerTask : TaskScheduler
    {
        protected override void QueueTask(Task task) => new Thread(() => TryExecuteTask(task)) { IsBackground = true }.Start();
        protected override bool TryExecuteTaskInline(Task task, bool taskWasPreviouslyQueued) => false;
        protected override IEnumerable<Task> GetScheduledTasks() => Enumerable.Empty<Task>();
    }

    internal static class Loopback
    {
        /// <summary>
        /// A loopback port that no listener holds at the moment.
        /// </summary>
        public static int FreePort()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }
    }
}
