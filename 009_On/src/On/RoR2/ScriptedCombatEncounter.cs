/*
 * Declares, for six members of global::RoR2.ScriptedCombatEncounter, a pair of delegate types and
 * a static event through which callers wrap that member with MonoMod hooks. Each orig_ delegate
 * mirrors the target's signature, with the instance as its first parameter self. Each hook_
 * delegate takes that orig plus the same arguments, so a handler can run code before or after
 * calling orig, or leave it uncalled. Adding to an event resolves the target by reflection and
 * hands the handler to HookEndpointManager.Add, and removing makes the same lookup and calls
 * Remove. The IL.RoR2 events reuse the hook_ types declared here as their keys.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2
{
    public static class ScriptedCombatEncounter
    {
        /// <summary>
        /// EditorBrowsable Never hides this delegate from IDE completion lists; it stays public and
        /// usable from code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.ScriptedCombatEncounter self);
        /// <summary>
        /// A handler runs Awake's body by calling orig(self); if it never calls orig, that body
        /// does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.ScriptedCombatEncounter self);
        public static event hook_Awake Awake
        {
            // NonPublic in the flags lets a private Awake be found; the empty Type[] matches only
            // the parameterless overload.
            add => HookEndpointManager.Add<hook_Awake>((MethodInfo)typeof(global::RoR2.ScriptedCombatEncounter).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal makes a fresh lookup and must receive the same delegate instance that was
            // added, or nothing is unhooked.
            remove => HookEndpointManager.Remove<hook_Awake>((MethodInfo)typeof(global::RoR2.ScriptedCombatEncounter).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.ScriptedCombatEncounter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.ScriptedCombatEncounter self);
        /// <summary>
        /// Start is resolved exactly like Awake: any visibility, instance, no parameters.
        /// </summary>
        public static event hook_Start Start
        {
            add => HookEndpointManager.Add<hook_Start>((MethodInfo)typeof(global::RoR2.ScriptedCombatEncounter).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>((MethodInfo)typeof(global::RoR2.ScriptedCombatEncounter).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Spawn(global::RoR2.ScriptedCombatEncounter self, ref global::RoR2.ScriptedCombatEncounter.SpawnInfo spawnInfo);
        /// <summary>
        /// Because spawnInfo is passed by ref in both delegates, a handler can change it before
        /// calling orig and can see the changes made by orig after the call returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Spawn(orig_Spawn orig, global::RoR2.ScriptedCombatEncounter self, ref global::RoR2.ScriptedCombatEncounter.SpawnInfo spawnInfo);
        public static event hook_Spawn Spawn
        {
            // MakeByRefType makes the parameter type match the ref SpawnInfo signature; a plain
            // typeof(SpawnInfo) would not match.
            add => HookEndpointManager.Add<hook_Spawn>((MethodInfo)typeof(global::RoR2.ScriptedCombatEncounter).GetMethod("Spawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ScriptedCombatEncounter.SpawnInfo).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_Spawn>((MethodInfo)typeof(global::RoR2.ScriptedCombatEncounter).GetMethod("Spawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ScriptedCombatEncounter.SpawnInfo).MakeByRefType() }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeginEncounter(global::RoR2.ScriptedCombatEncounter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeginEncounter(orig_BeginEncounter orig, global::RoR2.ScriptedCombatEncounter self);
        /// <summary>
        /// BeginEncounter takes no arguments, so its hook passes only orig and self.
        /// </summary>
        public static event hook_BeginEncounter BeginEncounter
        {
            add => HookEndpointManager.Add<hook_BeginEncounter>((MethodInfo)typeof(global::RoR2.ScriptedCombatEncounter).GetMethod("BeginEncounter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_BeginEncounter>((MethodInfo)typeof(global::RoR2.ScriptedCombatEncounter).GetMethod("BeginEncounter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ScriptedCombatEncounter self);
        /// <summary>
        /// The handler wraps the parameterless instance constructor; self is already allocated when
        /// it runs, but any state the constructor sets is only present after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ScriptedCombatEncounter self);
        public static event hook_ctor ctor
        {
            // GetConstructor is used instead of GetMethod, and its ConstructorInfo result is
            // passed without a MethodInfo cast.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ScriptedCombatEncounter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ScriptedCombatEncounter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Spawn_HandleSpawn(global::RoR2.ScriptedCombatEncounter self, global::RoR2.SpawnCard.SpawnResult spawnResult);
        /// <summary>
        /// spawnResult is passed by value, so reassigning it inside the handler only affects the
        /// call to orig if the new value is passed on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Spawn_HandleSpawn(orig_Spawn_HandleSpawn orig, global::RoR2.ScriptedCombatEncounter self, global::RoR2.SpawnCard.SpawnResult spawnResult);
        public static event hook_Spawn_HandleSpawn Spawn_HandleSpawn
        {
            // The method is found by the exact name string "<Spawn>g__HandleSpawn|18_0" with a
            // single SpawnResult parameter; any change to that name or signature in the game type
            // makes the lookup return null.
            add => HookEndpointManager.Add<hook_Spawn_HandleSpawn>((MethodInfo)typeof(global::RoR2.ScriptedCombatEncounter).GetMethod("<Spawn>g__HandleSpawn|18_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SpawnCard.SpawnResult) }, null), value);
            remove => HookEndpointManager.Remove<hook_Spawn_HandleSpawn>((MethodInfo)typeof(global::RoR2.ScriptedCombatEncounter).GetMethod("<Spawn>g__HandleSpawn|18_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SpawnCard.SpawnResult) }, null), value);
        }
    }
}
