/*
 * Exposes events for hooking static methods of the game's RoR2.MusicTrackCatalog through
 * HookEndpointManager.Add and Remove. A subscriber supplies a hook delegate that receives an orig
 * delegate for the original method plus that method's own arguments. Each event's add and remove
 * accessors look the target method up by reflection and attach or detach the hook. The orig_
 * delegates mirror the original signatures and the hook_ delegates prepend one of them, so a hook
 * can run the original, change its arguments or result, or skip it.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.ComponentModel;

namespace On.RoR2
{
    public static class MusicTrackCatalog
    {
        /// <summary>
        /// Hooks the static, parameterless Init; the empty Type array picks the no-argument
        /// overload.
        /// </summary>
        public static event hook_Init Init
        {
            // Add attaches the hook so later calls to the target go through it, and the NonPublic
            // flag lets private static methods be hooked.
            add => HookEndpointManager.Add<hook_Init>((MethodBase)typeof(global::RoR2.MusicTrackCatalog).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {}, null), value);
            // Remove needs the same delegate instance that was added.
            remove => HookEndpointManager.Remove<hook_Init>((MethodBase)typeof(global::RoR2.MusicTrackCatalog).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {}, null), value);
        }
        
        /// <summary>
        /// Matches only the overload taking a MusicTrackDef array.
        /// </summary>
        public static event hook_SetEntries SetEntries
        {
            add => HookEndpointManager.Add<hook_SetEntries>((MethodBase)typeof(global::RoR2.MusicTrackCatalog).GetMethod("SetEntries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.MusicTrackDef[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetEntries>((MethodBase)typeof(global::RoR2.MusicTrackCatalog).GetMethod("SetEntries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.MusicTrackDef[]) }, null), value);
        }
        
        public static event hook_GetMusicTrackDef GetMusicTrackDef
        {
            add => HookEndpointManager.Add<hook_GetMusicTrackDef>((MethodBase)typeof(global::RoR2.MusicTrackCatalog).GetMethod("GetMusicTrackDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.MusicTrackIndex) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetMusicTrackDef>((MethodBase)typeof(global::RoR2.MusicTrackCatalog).GetMethod("GetMusicTrackDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.MusicTrackIndex) }, null), value);
        }
        
        /// <summary>
        /// FindMusicTrackDef and FindMusicTrackIndex both take one string, so they are told apart
        /// only by name and by return type.
        /// </summary>
        public static event hook_FindMusicTrackDef FindMusicTrackDef
        {
            add => HookEndpointManager.Add<hook_FindMusicTrackDef>((MethodBase)typeof(global::RoR2.MusicTrackCatalog).GetMethod("FindMusicTrackDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.String) }, null), value);
            remove => HookEndpointManager.Remove<hook_FindMusicTrackDef>((MethodBase)typeof(global::RoR2.MusicTrackCatalog).GetMethod("FindMusicTrackDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.String) }, null), value);
        }
        
        public static event hook_FindMusicTrackIndex FindMusicTrackIndex
        {
            add => HookEndpointManager.Add<hook_FindMusicTrackIndex>((MethodBase)typeof(global::RoR2.MusicTrackCatalog).GetMethod("FindMusicTrackIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.String) }, null), value);
            remove => HookEndpointManager.Remove<hook_FindMusicTrackIndex>((MethodBase)typeof(global::RoR2.MusicTrackCatalog).GetMethod("FindMusicTrackIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.String) }, null), value);
        }
        
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion while leaving
        /// them usable in code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();
        /// <summary>
        /// An orig delegate has the target's exact parameters and return type, so calling it from a
        /// hook runs the original, or the next hook in the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetEntries(global::RoR2.MusicTrackDef[] newMusicTrackDefs);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.MusicTrackDef orig_GetMusicTrackDef(global::RoR2.MusicTrackIndex musicTrackIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.MusicTrackDef orig_FindMusicTrackDef(System.String name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.MusicTrackIndex orig_FindMusicTrackIndex(System.String name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        /// <summary>
        /// A hook gets orig first, then the original arguments; not calling orig means the original
        /// SetEntries does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetEntries(orig_SetEntries orig, global::RoR2.MusicTrackDef[] newMusicTrackDefs);
        /// <summary>
        /// Whatever a hook returns is what the caller of GetMusicTrackDef receives, so a hook can
        /// pass on orig's result or return its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.MusicTrackDef hook_GetMusicTrackDef(orig_GetMusicTrackDef orig, global::RoR2.MusicTrackIndex musicTrackIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.MusicTrackDef hook_FindMusicTrackDef(orig_FindMusicTrackDef orig, System.String name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.MusicTrackIndex hook_FindMusicTrackIndex(orig_FindMusicTrackIndex orig, System.String name);
    }
}
