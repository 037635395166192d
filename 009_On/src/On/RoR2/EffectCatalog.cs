/*
 * Lets callers wrap five static members of the game's effect catalog through ordinary event
 * subscription. For each member there is an orig_ delegate with the target's own signature, and a
 * hook_ delegate that takes that orig plus the same arguments and returns the same type. Adding a
 * hook_ handler passes it, together with the method found by reflection, to
 * HookEndpointManager.Add, and removing the handler calls Remove. A handler runs in place of the
 * target and decides whether to call orig, when to call it and with what arguments. The delegate
 * names are shared with the IL.RoR2 class of the same name, which uses them as generic arguments.
 */
namespace On.RoR2
{
    using global::System;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::UnityEngine;
    using global::RoR2;
    
    public static class EffectCatalog
    {
        /// <summary>
        /// EditorBrowsable(Never) hides this delegate from editor completion lists. It stays public
        /// because handlers must name it in their parameter lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();
        
        /// <summary>
        /// The handler receives only orig. A handler that never calls orig() means the original
        /// Init body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(global::On.RoR2.EffectCatalog.orig_Init orig);
        
        public static event global::On.RoR2.EffectCatalog.hook_Init Init
        {
            add
            {
                // The flags and the empty Type array select the parameterless static Init, public
                // or not. The remove accessor repeats the same lookup so it reaches the same
                // method.
                HookEndpointManager.Add<global::On.RoR2.EffectCatalog.hook_Init>(typeof(global::RoR2.EffectCatalog).GetMethod("Init", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)), null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.RoR2.EffectCatalog.hook_Init>(typeof(global::RoR2.EffectCatalog).GetMethod("Init", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)), null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The orig delegate for SetEntries calls the original method, or the next handler in the
        /// chain, with whatever array the handler chooses to pass.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetEntries(global::RoR2.EffectDef[] newEntries);
        
        /// <summary>
        /// A handler can filter or extend newEntries before forwarding it. For example, it could
        /// build a longer array with extra EffectDef entries and call orig with that array instead
        /// of the one it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetEntries(global::On.RoR2.EffectCatalog.orig_SetEntries orig, global::RoR2.EffectDef[] newEntries);
        
        public static event global::On.RoR2.EffectCatalog.hook_SetEntries SetEntries
        {
            add
            {
                // The single-element Type array limits the match to the overload whose only
                // parameter is an EffectDef array.
                HookEndpointManager.Add<global::On.RoR2.EffectCatalog.hook_SetEntries>(typeof(global::RoR2.EffectCatalog).GetMethod("SetEntries", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)), null, new Type[] {
                            typeof(global::RoR2.EffectDef[])}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.RoR2.EffectCatalog.hook_SetEntries>(typeof(global::RoR2.EffectCatalog).GetMethod("SetEntries", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)), null, new Type[] {
                            typeof(global::RoR2.EffectDef[])}, null), value);
            }
        }
        
        /// <summary>
        /// The original method maps a prefab GameObject to an EffectIndex. Calling this delegate
        /// returns the value the original method, or the next handler, produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.EffectIndex orig_FindEffectIndexFromPrefab(UnityEngine.GameObject effectPrefab);
        
        /// <summary>
        /// Because the delegate returns EffectIndex, every handler must return a value. It can
        /// return orig(effectPrefab) unchanged, adjust that result, or return its own index without
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.EffectIndex hook_FindEffectIndexFromPrefab(global::On.RoR2.EffectCatalog.orig_FindEffectIndexFromPrefab orig, UnityEngine.GameObject effectPrefab);
        
        public static event global::On.RoR2.EffectCatalog.hook_FindEffectIndexFromPrefab FindEffectIndexFromPrefab
        {
            add
            {
                // The target is found by its single UnityEngine.GameObject parameter, together
                // with the same static, public and non-public flags used by every other accessor
                // here.
                HookEndpointManager.Add<global::On.RoR2.EffectCatalog.hook_FindEffectIndexFromPrefab>(typeof(global::RoR2.EffectCatalog).GetMethod("FindEffectIndexFromPrefab", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)), null, new Type[] {
                            typeof(UnityEngine.GameObject)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.RoR2.EffectCatalog.hook_FindEffectIndexFromPrefab>(typeof(global::RoR2.EffectCatalog).GetMethod("FindEffectIndexFromPrefab", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)), null, new Type[] {
                            typeof(UnityEngine.GameObject)}, null), value);
            }
        }
        
        /// <summary>
        /// The orig delegate takes an EffectIndex and returns the EffectDef that the original
        /// lookup yields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.EffectDef orig_GetEffectDef(global::RoR2.EffectIndex effectIndex);
        
        /// <summary>
        /// A handler receives the requested index and must return an EffectDef. A handler that does
        /// not call orig replaces the original lookup for every index it sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.EffectDef hook_GetEffectDef(global::On.RoR2.EffectCatalog.orig_GetEffectDef orig, global::RoR2.EffectIndex effectIndex);
        
        public static event global::On.RoR2.EffectCatalog.hook_GetEffectDef GetEffectDef
        {
            add
            {
                // The lookup matches on an EffectIndex parameter type. The same arguments are
                // repeated in remove so that both accessors refer to one method.
                HookEndpointManager.Add<global::On.RoR2.EffectCatalog.hook_GetEffectDef>(typeof(global::RoR2.EffectCatalog).GetMethod("GetEffectDef", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)), null, new Type[] {
                            typeof(global::RoR2.EffectIndex)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.RoR2.EffectCatalog.hook_GetEffectDef>(typeof(global::RoR2.EffectCatalog).GetMethod("GetEffectDef", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)), null, new Type[] {
                            typeof(global::RoR2.EffectIndex)}, null), value);
            }
        }
        
        /// <summary>
        /// The orig delegate passes the ConCommandArgs value on to the original CCEffectsReload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCEffectsReload(global::RoR2.ConCommandArgs args);
        
        /// <summary>
        /// A handler receives the original delegate and the ConCommandArgs value, so it can run
        /// code before or after the original, or instead of it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCEffectsReload(global::On.RoR2.EffectCatalog.orig_CCEffectsReload orig, global::RoR2.ConCommandArgs args);
        
        public static event global::On.RoR2.EffectCatalog.hook_CCEffectsReload CCEffectsReload
        {
            add
            {
                // The target is matched by its single ConCommandArgs parameter among static
                // members, public or not.
                HookEndpointManager.Add<global::On.RoR2.EffectCatalog.hook_CCEffectsReload>(typeof(global::RoR2.EffectCatalog).GetMethod("CCEffectsReload", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)), null, new Type[] {
                            typeof(global::RoR2.ConCommandArgs)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.RoR2.EffectCatalog.hook_CCEffectsReload>(typeof(global::RoR2.EffectCatalog).GetMethod("CCEffectsReload", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)), null, new Type[] {
                            typeof(global::RoR2.ConCommandArgs)}, null), value);
            }
        }
        
        /// <summary>
        /// This delegate pair has the same void, parameterless shape as orig_Init and hook_Init,
        /// and is named for the type's static constructor. No event in this class takes a
        /// hook_cctor handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.RoR2.EffectCatalog.orig_cctor orig);
    }
}
