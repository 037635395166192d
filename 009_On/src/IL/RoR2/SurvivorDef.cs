/*
 * Offers static IL events for five members of RoR2.SurvivorDef: Awake, OnValidate,
 * AutoPopulateTokens, UpgradeUnlockableNameToUnlockableDef and the parameterless instance
 * constructor. Subscribing registers a manipulator through HookEndpointManager.Modify;
 * unsubscribing calls Unmodify. Every accessor repeats its own reflection lookup, always with an
 * empty parameter list and the public, non-public and instance flags. Each event uses the hook
 * delegate with the same name in On.RoR2.SurvivorDef as its generic key. As a result, an IL edit
 * and an On detour on the same member are managed under that one type.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.RoR2
{
    public static class SurvivorDef
    {
        /// <summary>
        /// Manipulators added here rewrite the body of the instance Awake method; the -= side has
        /// to pass the same delegate that += did.
        /// </summary>
        public static new event MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                // The name is matched together with an empty Type array, so only a parameterless
                // Awake declared or inherited as an instance method is picked up.
                HookEndpointManager.Modify<On.RoR2.SurvivorDef.hook_Awake>(typeof(global::RoR2.SurvivorDef).GetMethod("Awake", 0 | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.SurvivorDef.hook_Awake>(typeof(global::RoR2.SurvivorDef).GetMethod("Awake", 0 | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        public static new event MonoMod.Cil.ILContext.Manipulator OnValidate
        {
            add
            {
                // Same lookup pattern as Awake, with OnValidate as the name; NonPublic is included
                // so a private OnValidate is still found.
                HookEndpointManager.Modify<On.RoR2.SurvivorDef.hook_OnValidate>(typeof(global::RoR2.SurvivorDef).GetMethod("OnValidate", 0 | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.SurvivorDef.hook_OnValidate>(typeof(global::RoR2.SurvivorDef).GetMethod("OnValidate", 0 | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        public static new event MonoMod.Cil.ILContext.Manipulator AutoPopulateTokens
        {
            add
            {
                // AutoPopulateTokens is resolved by name with no parameters; the manipulator is
                // registered under hook_AutoPopulateTokens.
                HookEndpointManager.Modify<On.RoR2.SurvivorDef.hook_AutoPopulateTokens>(typeof(global::RoR2.SurvivorDef).GetMethod("AutoPopulateTokens", 0 | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.SurvivorDef.hook_AutoPopulateTokens>(typeof(global::RoR2.SurvivorDef).GetMethod("AutoPopulateTokens", 0 | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        public static new event MonoMod.Cil.ILContext.Manipulator UpgradeUnlockableNameToUnlockableDef
        {
            add
            {
                // The event name, the reflected method name and the hook delegate type all spell
                // UpgradeUnlockableNameToUnlockableDef; they must stay in step for the lookup and
                // the key to agree.
                HookEndpointManager.Modify<On.RoR2.SurvivorDef.hook_UpgradeUnlockableNameToUnlockableDef>(typeof(global::RoR2.SurvivorDef).GetMethod("UpgradeUnlockableNameToUnlockableDef", 0 | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.SurvivorDef.hook_UpgradeUnlockableNameToUnlockableDef>(typeof(global::RoR2.SurvivorDef).GetMethod("UpgradeUnlockableNameToUnlockableDef", 0 | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        public static new event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Targets the parameterless instance constructor; static constructors are outside
                // the Instance flag and are never matched.
                HookEndpointManager.Modify<On.RoR2.SurvivorDef.hook_ctor>(typeof(global::RoR2.SurvivorDef).GetConstructor(0 | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.SurvivorDef.hook_ctor>(typeof(global::RoR2.SurvivorDef).GetConstructor(0 | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
