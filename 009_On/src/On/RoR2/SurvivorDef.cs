/*
 * Declares delegate types and static events for detouring five members of RoR2.SurvivorDef: Awake,
 * OnValidate, AutoPopulateTokens, UpgradeUnlockableNameToUnlockableDef and the parameterless
 * instance constructor. Every target takes no arguments and returns void. So each orig_ delegate
 * takes only self, and each hook_ delegate takes orig and self. A handler gets control in place of
 * the original and continues to it, or to the next hook, by calling orig(self). The events forward
 * handlers to HookEndpointManager.Add or Remove after a reflection lookup on each call.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace On.RoR2
{
    public static class SurvivorDef
    {
        /// <summary>
        /// The orig_ delegates below differ only in name, and each is bound to its own member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AutoPopulateTokens(global::RoR2.SurvivorDef self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.SurvivorDef self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.SurvivorDef self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpgradeUnlockableNameToUnlockableDef(global::RoR2.SurvivorDef self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SurvivorDef self);
        /// <summary>
        /// Passing the wrong orig type is caught at compile time, since each hook_ delegate names
        /// its own orig_ delegate as the first parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AutoPopulateTokens(orig_AutoPopulateTokens orig, global::RoR2.SurvivorDef self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.SurvivorDef self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.SurvivorDef self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpgradeUnlockableNameToUnlockableDef(orig_UpgradeUnlockableNameToUnlockableDef orig, global::RoR2.SurvivorDef self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.SurvivorDef self);
        /// <summary>
        /// Adding a handler detours Awake for every SurvivorDef instance; the handler decides
        /// whether orig(self) runs.
        /// </summary>
        public static new event hook_Awake Awake
        {
            add
            {
                // Awake is found by name with an empty parameter list among public and non-public
                // instance methods; hook_Awake is the key the handler is stored under.
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.SurvivorDef).GetMethod("Awake", 0 | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // The lookup is repeated here, so it must stay the same as in add for Remove to
                // match the registered detour.
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.SurvivorDef).GetMethod("Awake", 0 | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Same pattern for OnValidate: the handler runs in its place and calls orig(self) to keep
        /// the original behaviour.
        /// </summary>
        public static new event hook_OnValidate OnValidate
        {
            add
            {
                HookEndpointManager.Add<hook_OnValidate>(typeof(global::RoR2.SurvivorDef).GetMethod("OnValidate", 0 | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnValidate>(typeof(global::RoR2.SurvivorDef).GetMethod("OnValidate", 0 | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Detours AutoPopulateTokens; work done before orig(self) happens before the original
        /// body, and work done after sees its effects.
        /// </summary>
        public static new event hook_AutoPopulateTokens AutoPopulateTokens
        {
            add
            {
                HookEndpointManager.Add<hook_AutoPopulateTokens>(typeof(global::RoR2.SurvivorDef).GetMethod("AutoPopulateTokens", 0 | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AutoPopulateTokens>(typeof(global::RoR2.SurvivorDef).GetMethod("AutoPopulateTokens", 0 | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// The event name, the reflected method name and the delegate type must all stay
        /// UpgradeUnlockableNameToUnlockableDef for the lookup and the HookEndpointManager key to
        /// line up.
        /// </summary>
        public static new event hook_UpgradeUnlockableNameToUnlockableDef UpgradeUnlockableNameToUnlockableDef
        {
            add
            {
                HookEndpointManager.Add<hook_UpgradeUnlockableNameToUnlockableDef>(typeof(global::RoR2.SurvivorDef).GetMethod("UpgradeUnlockableNameToUnlockableDef", 0 | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpgradeUnlockableNameToUnlockableDef>(typeof(global::RoR2.SurvivorDef).GetMethod("UpgradeUnlockableNameToUnlockableDef", 0 | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Detours the parameterless instance constructor; static constructors fall outside the
        /// Instance flag and are never matched.
        /// </summary>
        public static new event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SurvivorDef).GetConstructor(0 | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Remove is passed the same handler and the same constructor lookup as Add, so the
                // detour it withdraws is the one that subscription created.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SurvivorDef).GetConstructor(0 | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
