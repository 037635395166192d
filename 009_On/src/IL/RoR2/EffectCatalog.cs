/*
 * Exposes IL-rewriting events for five static members of the game's effect catalog: Init,
 * SetEntries, FindEffectIndexFromPrefab, GetEffectDef and CCEffectsReload. Each add accessor finds
 * the target method by reflection and passes the manipulator to HookEndpointManager.Modify. Each
 * remove accessor finds the same method and passes the same value to Unmodify. The generic
 * argument is the matching hook_ delegate type from the On.RoR2 class of the same name, so the two
 * classes must keep their delegate names in step.
 */
namespace IL.RoR2
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using global::System;
    using global::System.Reflection;
    using global::RoR2;
    
    public static class EffectCatalog
    {
        /// <summary>
        /// The empty Type array makes GetMethod match only an overload with no parameters. The
        /// flags take in both public and non-public static methods, so instance methods named Init
        /// are never candidates.
        /// </summary>
        public static event ILContext.Manipulator Init
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.EffectCatalog.hook_Init>(typeof(global::RoR2.EffectCatalog).GetMethod("Init", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)), null, new Type[0], null), value);
            }
            // The remove accessor repeats the exact lookup used by add, so adding and removing the
            // same manipulator refer to the same reflected method.
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.EffectCatalog.hook_Init>(typeof(global::RoR2.EffectCatalog).GetMethod("Init", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)), null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// A manipulator added here works on the IL of the SetEntries overload that takes a single
        /// EffectDef array, not on its callers' arguments.
        /// </summary>
        public static event ILContext.Manipulator SetEntries
        {
            add
            {
                // The parameter list must match the target's declared signature exactly. If the
                // target gains or loses a parameter, this Type array and the one in remove both
                // need updating.
                HookEndpointManager.Modify<On.RoR2.EffectCatalog.hook_SetEntries>(typeof(global::RoR2.EffectCatalog).GetMethod("SetEntries", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)), null, new Type[] {
                            typeof(global::RoR2.EffectDef[])}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.EffectCatalog.hook_SetEntries>(typeof(global::RoR2.EffectCatalog).GetMethod("SetEntries", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)), null, new Type[] {
                            typeof(global::RoR2.EffectDef[])}, null), value);
            }
        }
        
        /// <summary>
        /// The lookup is tied to the overload taking one UnityEngine.GameObject, so any other
        /// FindEffectIndexFromPrefab overload is left alone.
        /// </summary>
        public static event ILContext.Manipulator FindEffectIndexFromPrefab
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.EffectCatalog.hook_FindEffectIndexFromPrefab>(typeof(global::RoR2.EffectCatalog).GetMethod("FindEffectIndexFromPrefab", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)), null, new Type[] {
                            typeof(UnityEngine.GameObject)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.EffectCatalog.hook_FindEffectIndexFromPrefab>(typeof(global::RoR2.EffectCatalog).GetMethod("FindEffectIndexFromPrefab", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)), null, new Type[] {
                            typeof(UnityEngine.GameObject)}, null), value);
            }
        }
        
        /// <summary>
        /// The target is resolved by its single EffectIndex parameter. EffectIndex is matched as
        /// its own type, not as its underlying integer type.
        /// </summary>
        public static event ILContext.Manipulator GetEffectDef
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.EffectCatalog.hook_GetEffectDef>(typeof(global::RoR2.EffectCatalog).GetMethod("GetEffectDef", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)), null, new Type[] {
                            typeof(global::RoR2.EffectIndex)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.EffectCatalog.hook_GetEffectDef>(typeof(global::RoR2.EffectCatalog).GetMethod("GetEffectDef", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)), null, new Type[] {
                            typeof(global::RoR2.EffectIndex)}, null), value);
            }
        }
        
        /// <summary>
        /// The target is the CCEffectsReload overload that takes a single ConCommandArgs value.
        /// </summary>
        public static event ILContext.Manipulator CCEffectsReload
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.EffectCatalog.hook_CCEffectsReload>(typeof(global::RoR2.EffectCatalog).GetMethod("CCEffectsReload", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)), null, new Type[] {
                            typeof(global::RoR2.ConCommandArgs)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.EffectCatalog.hook_CCEffectsReload>(typeof(global::RoR2.EffectCatalog).GetMethod("CCEffectsReload", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)), null, new Type[] {
                            typeof(global::RoR2.ConCommandArgs)}, null), value);
            }
        }
    }
}
