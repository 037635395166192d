// Stand-in for the plug-in loader (BepInEx): log sources and the listeners that receive their lines.
using System;
using System.Collections.Generic;

namespace BepInEx.Logging
{
    [Flags]
    public enum LogLevel { None = 0, Fatal = 1, Error = 2, Warning = 4, Message = 8, Info = 16, Debug = 32, All = 63 }

    public class ManualLogSource
    {
        public string SourceName { get; }
        public ManualLogSource(string sourceName) { SourceName = sourceName; }

        public void Log(LogLevel level, object data) => Logger.Write(this, level, data);
        public void LogError(object data) => Log(LogLevel.Error, data);
        public void LogWarning(object data) => Log(LogLevel.Warning, data);
        public void LogMessage(object data) => Log(LogLevel.Message, data);
        public void LogInfo(object data) => Log(LogLevel.Info, data);
    }

    public static class Logger
    {
        /// <summary>Each logged line, as "[Level:Source] text"; the host prints them.</summary>
        public static event Action<LogLevel, string, string> LogWritten;
        public static readonly List<string> Lines = new List<string>();

        /// <summary>
        /// Unlike BepInEx, which also adds the new source to Logger.Sources, this stub only
        /// constructs it and keeps no list of sources.
        /// </summary>
        public static ManualLogSource CreateLogSource(string sourceName) => new ManualLogSource(sourceName);

        internal static void Write(ManualLogSource source, LogLevel level, object data)
        {
            string line = $"[{level,-7}:{source.SourceName,10}] {data}";
            lock (Lines) Lines.Add(line);
            LogWritten?.Invoke(level, source.SourceName, data?.ToString());
        }
    }
}
