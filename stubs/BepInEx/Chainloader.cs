// Stand-in for the plug-in loader (BepInEx): finds plug-in classes, orders them by their dependencies and starts each as a component.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using BepInEx.Logging;
using UnityEngine;

namespace BepInEx.Bootstrap
{
    public static class Chainloader
    {
        private static readonly ManualLogSource log = Logging.Logger.CreateLogSource("BepInEx");

        public static Dictionary<string, PluginInfo> PluginInfos { get; } = new Dictionary<string, PluginInfo>();
        public static GameObject ManagerObject { get; private set; }

        /// <summary>Loads every plug-in class ([BepInPlugin], public or not) found in the assemblies of the folder.</summary>
        public static void Start(string pluginDirectory)
        {
            var found = new List<(Type type, BepInPlugin meta)>();
            foreach (string file in Directory.GetFiles(pluginDirectory, "*.dll").OrderBy(f => f, StringComparer.Ordinal))
            {
                Assembly assembly;
                try { assembly = Assembly.Load(AssemblyName.GetAssemblyName(file)); }
                catch (Exception) { continue; }
                Type[] types;
                try { types = assembly.GetTypes(); }
                catch (ReflectionTypeLoadException e) { types = e.Types.Where(t => t != null).ToArray(); }
                foreach (Type t in types)
                {
                    if (t.IsAbstract || !typeof(BaseUnityPlugin).IsAssignableFrom(t)) continue;
                    var meta = (BepInPlugin)Attribute.GetCustomAttribute(t, typeof(BepInPlugin));
                    if (meta != null) found.Add((t, meta));
                }
            }

            ManagerObject = new GameObject("BepInEx_Manager");
            UnityEngine.Object.DontDestroyOnLoad(ManagerObject);
            // A GUID found in several assemblies keeps whichever type comes first in ordinal
            // file-name order, and nothing is logged about the others; BepInEx instead keeps the
            // one with the highest version and logs that the others are skipped.
            var byGuid = found.GroupBy(p => p.meta.GUID).ToDictionary(g => g.Key, g => g.First());
            var loaded = new HashSet<string>();
            var visiting = new HashSet<string>();
            foreach (string guid in byGuid.Keys.OrderBy(g => g, StringComparer.Ordinal)) Load(guid, byGuid, loaded, visiting);
        }

        private static bool Load(string guid, Dictionary<string, (Type type, BepInPlugin meta)> byGuid, HashSet<string> loaded, HashSet<string> visiting)
        {
            if (loaded.Contains(guid)) return PluginInfos.ContainsKey(guid);
            if (!visiting.Add(guid)) return false;
            var (type, meta) = byGuid[guid];
            var missing = new List<string>();
            foreach (BepInDependency dep in type.GetCustomAttributes(typeof(BepInDependency), true))
            {
                bool present = byGuid.ContainsKey(dep.DependencyGUID) && Load(dep.DependencyGUID, byGuid, loaded, visiting);
                if (!present && (dep.Flags & BepInDependency.DependencyFlags.HardDependency) != 0) missing.Add(dep.DependencyGUID);
            }
            loaded.Add(guid);
            if (missing.Count > 0)
            {
                log.LogError($"Could not load [{meta.Name} {meta.Version}] because it has missing dependencies: {string.Join(", ", missing)}");
                return false;
            }
            log.LogInfo($"Loading [{meta.Name} {meta.Version}]");
            try
            {
                var plugin = (BaseUnityPlugin)ManagerObject.AddComponent(type);
                PluginInfos[guid] = plugin.Info;
            }
            catch (Exception e)
            {
                log.LogError($"Error loading [{meta.Name}]: {(e as TargetInvocationException)?.InnerException ?? e}");
                return false;
            }
            return true;
        }
    }
}
