using NLog;
using NLog.Config;
using NLog.Targets;
using System;
using System.IO;

namespace Payroll_System.Utilities
{
    /// <summary>
    /// The application log over NLog. Errors go to a daily file in the user data folder
    /// (logs\yyyy-MM-dd.log) unless the application configuration sets up NLog itself.
    /// </summary>
    public static class Log
    {
        private static readonly Lazy<Logger> _instance = new Lazy<Logger>(CreateLogger);

        public static Logger Instance => _instance.Value;

        public static void LogException(Exception exception)
        {
            if (exception == null) return;
            Instance.Error(exception, exception.Message);
        }

        private static Logger CreateLogger()
        {
            if (LogManager.Configuration == null || LogManager.Configuration.AllTargets.Count == 0)
            {
                var config = new LoggingConfiguration();
                var file = new FileTarget("file")
                {
                    FileName = Path.Combine(StaticUtil.GetUserDataPath(), "logs", "${shortdate}.log"),
                    Layout = "${longdate} ${level:uppercase=true} ${message} ${exception:format=tostring}"
                };
                config.AddRule(LogLevel.Info, LogLevel.Fatal, file);
                LogManager.Configuration = config;
            }

            return LogManager.GetLogger("Payroll");
        }
    }
}
