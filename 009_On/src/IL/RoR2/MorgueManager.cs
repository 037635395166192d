/*
 * Exposes events for attaching IL manipulators to the bodies of methods on the game's
 * RoR2.MorgueManager and its nested HistoryFileInfo type. Each event's add accessor finds the
 * target method by reflection and hands it, with the subscriber's ILContext.Manipulator, to
 * HookEndpointManager.Modify, which rewrites that method's IL. The remove accessor repeats the
 * same lookup and calls Unmodify to take that manipulator off again. No state is kept here, since
 * every subscribe or unsubscribe looks the method up again.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using MonoMod.Cil;
using System.Collections.Generic;

namespace IL.RoR2
{
    public static class MorgueManager
    {
        /// <summary>
        /// Subscribing edits the IL of the static, parameterless RoR2.MorgueManager.Init; the
        /// generic argument names the matching On-namespace hook delegate type, while the value
        /// passed is the manipulator.
        /// </summary>
        public static event ILContext.Manipulator Init
        {
            // The empty Type array makes GetMethod match only the overload with no parameters, and
            // the Public | NonPublic | Static flags let a private static method be found as well
            // as a public one.
            add => HookEndpointManager.Modify<global::On.RoR2.MorgueManager.hook_Init>((MethodBase)typeof(global::RoR2.MorgueManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {}, null), value);
            // Unmodify needs the same method and the same manipulator instance that was added, so
            // unsubscribing with a new lambda does not remove an earlier one.
            remove => HookEndpointManager.Unmodify<global::On.RoR2.MorgueManager.hook_Init>((MethodBase)typeof(global::RoR2.MorgueManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {}, null), value);
        }
        
        /// <summary>
        /// The Type array lists Run then RunReport, so only an overload taking exactly those two
        /// parameters in that order is matched.
        /// </summary>
        public static event ILContext.Manipulator OnClientGameOverGlobal
        {
            add => HookEndpointManager.Modify<global::On.RoR2.MorgueManager.hook_OnClientGameOverGlobal>((MethodBase)typeof(global::RoR2.MorgueManager).GetMethod("OnClientGameOverGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Run), typeof(global::RoR2.RunReport) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.MorgueManager.hook_OnClientGameOverGlobal>((MethodBase)typeof(global::RoR2.MorgueManager).GetMethod("OnClientGameOverGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Run), typeof(global::RoR2.RunReport) }, null), value);
        }
        
        /// <summary>
        /// Targets the overload taking a single RunReport.
        /// </summary>
        public static event ILContext.Manipulator AddRunReportToHistory
        {
            add => HookEndpointManager.Modify<global::On.RoR2.MorgueManager.hook_AddRunReportToHistory>((MethodBase)typeof(global::RoR2.MorgueManager).GetMethod("AddRunReportToHistory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.RunReport) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.MorgueManager.hook_AddRunReportToHistory>((MethodBase)typeof(global::RoR2.MorgueManager).GetMethod("AddRunReportToHistory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.RunReport) }, null), value);
        }
        
        public static event ILContext.Manipulator EnforceHistoryLimit
        {
            add => HookEndpointManager.Modify<global::On.RoR2.MorgueManager.hook_EnforceHistoryLimit>((MethodBase)typeof(global::RoR2.MorgueManager).GetMethod("EnforceHistoryLimit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.MorgueManager.hook_EnforceHistoryLimit>((MethodBase)typeof(global::RoR2.MorgueManager).GetMethod("EnforceHistoryLimit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {}, null), value);
        }
        
        /// <summary>
        /// The parameter type is a List of the game's own nested HistoryFileInfo, not the wrapper
        /// class of that name declared below.
        /// </summary>
        public static event ILContext.Manipulator GetHistoryFiles
        {
            add => HookEndpointManager.Modify<global::On.RoR2.MorgueManager.hook_GetHistoryFiles>((MethodBase)typeof(global::RoR2.MorgueManager).GetMethod("GetHistoryFiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(List<global::RoR2.MorgueManager.HistoryFileInfo>) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.MorgueManager.hook_GetHistoryFiles>((MethodBase)typeof(global::RoR2.MorgueManager).GetMethod("GetHistoryFiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(List<global::RoR2.MorgueManager.HistoryFileInfo>) }, null), value);
        }
        
        /// <summary>
        /// Targets the static, parameterless RemoveOldestHistoryFile.
        /// </summary>
        public static event ILContext.Manipulator RemoveOldestHistoryFile
        {
            add => HookEndpointManager.Modify<global::On.RoR2.MorgueManager.hook_RemoveOldestHistoryFile>((MethodBase)typeof(global::RoR2.MorgueManager).GetMethod("RemoveOldestHistoryFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.MorgueManager.hook_RemoveOldestHistoryFile>((MethodBase)typeof(global::RoR2.MorgueManager).GetMethod("RemoveOldestHistoryFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {}, null), value);
        }
        
        /// <summary>
        /// Targets the overload taking a List of RunReport.
        /// </summary>
        public static event ILContext.Manipulator LoadHistoryRunReports
        {
            add => HookEndpointManager.Modify<global::On.RoR2.MorgueManager.hook_LoadHistoryRunReports>((MethodBase)typeof(global::RoR2.MorgueManager).GetMethod("LoadHistoryRunReports", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(List<global::RoR2.RunReport>) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.MorgueManager.hook_LoadHistoryRunReports>((MethodBase)typeof(global::RoR2.MorgueManager).GetMethod("LoadHistoryRunReports", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(List<global::RoR2.RunReport>) }, null), value);
        }
        
        
        /// <summary>
        /// Mirrors the game's nested HistoryFileInfo type so its manipulator events sit under a
        /// matching name.
        /// </summary>
        public static class HistoryFileInfo
        {
            public static event ILContext.Manipulator LoadRunReport
            {
                // BindingFlags.Instance is used because LoadRunReport is an instance method, and a
                // manipulator changes its one body, so the edit applies to every HistoryFileInfo
                // object.
                add => HookEndpointManager.Modify<global::On.RoR2.MorgueManager.HistoryFileInfo.hook_LoadRunReport>((MethodBase)typeof(global::RoR2.MorgueManager.HistoryFileInfo).GetMethod("LoadRunReport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.RunReport) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.RoR2.MorgueManager.HistoryFileInfo.hook_LoadRunReport>((MethodBase)typeof(global::RoR2.MorgueManager.HistoryFileInfo).GetMethod("LoadRunReport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.RunReport) }, null), value);
            }
            
        }
        
    }
}
