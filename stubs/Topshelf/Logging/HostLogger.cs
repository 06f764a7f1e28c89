// Stands in for Topshelf's HostLogger and LogWriter: named loggers that hand on to NLog once
// UseNLog() selected it, else to System.Diagnostics.Trace.
using System;
using System.Diagnostics;
using NLog;

namespace Topshelf.Logging
{
    public static class HostLogger
    {
        internal static bool NLogSelected;

        public static LogWriter Get<T>()
        {
            return new LogWriter(typeof(T).FullName);
        }
    }

    public class LogWriter
    {
        private readonly string _name;

        internal LogWriter(string name)
        {
            _name = name;
        }

        public void Info(object obj) { Write(LogLevel.Info, obj, null); }
        public void Info(object obj, Exception exception) { Write(LogLevel.Info, obj, exception); }
        public void Error(object obj) { Write(LogLevel.Error, obj, null); }
        public void Error(object obj, Exception exception) { Write(LogLevel.Error, obj, exception); }

        private void Write(LogLevel level, object obj, Exception exception)
        {
            if (HostLogger.NLogSelected)
                LogManager.GetLogger(_name).Log(level, exception, "{0}", obj);
            else
                Trace.WriteLine(level + " " + _name + ": " + obj + (exception == null ? "" : Environment.NewLine + exception));
        }
    }
}
