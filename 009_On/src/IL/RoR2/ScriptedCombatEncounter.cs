/*
 * Exposes static events that attach or detach MonoMod IL manipulators on the Awake, Start, Spawn,
 * BeginEncounter, constructor and Spawn_HandleSpawn members of
 * global::RoR2.ScriptedCombatEncounter. Each accessor finds its target by reflection when it runs
 * and passes it, with the manipulator, to HookEndpointManager.Modify or Unmodify. The generic key
 * for each call is the matching hook_ delegate type from On.RoR2.ScriptedCombatEncounter, so both
 * files must keep the same set of targets. No state is kept here, so removing needs the same
 * manipulator instance that was added.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2
{
    public static class ScriptedCombatEncounter
    {
        /// <summary>
        /// NonPublic is included in the flags so that a private Awake is found, and the empty
        /// Type[] limits the match to the parameterless overload.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            // The reflection lookup is repeated on every add and remove; nothing is cached between
            // calls.
            add => HookEndpointManager.Modify<On.RoR2.ScriptedCombatEncounter.hook_Awake>((MethodInfo)typeof(global::RoR2.ScriptedCombatEncounter).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.ScriptedCombatEncounter.hook_Awake>((MethodInfo)typeof(global::RoR2.ScriptedCombatEncounter).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Start is resolved with the same flags and the same empty parameter list as Awake.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add => HookEndpointManager.Modify<On.RoR2.ScriptedCombatEncounter.hook_Start>((MethodInfo)typeof(global::RoR2.ScriptedCombatEncounter).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.ScriptedCombatEncounter.hook_Start>((MethodInfo)typeof(global::RoR2.ScriptedCombatEncounter).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator Spawn
        {
            // MakeByRefType is needed because Spawn takes its SpawnInfo by ref; typeof(SpawnInfo)
            // alone would not match that parameter, and GetMethod would return null.
            add => HookEndpointManager.Modify<On.RoR2.ScriptedCombatEncounter.hook_Spawn>((MethodInfo)typeof(global::RoR2.ScriptedCombatEncounter).GetMethod("Spawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ScriptedCombatEncounter.SpawnInfo).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.ScriptedCombatEncounter.hook_Spawn>((MethodInfo)typeof(global::RoR2.ScriptedCombatEncounter).GetMethod("Spawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ScriptedCombatEncounter.SpawnInfo).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// BeginEncounter is matched as a parameterless instance method, public or not.
        /// </summary>
        public static event ILContext.Manipulator BeginEncounter
        {
            add => HookEndpointManager.Modify<On.RoR2.ScriptedCombatEncounter.hook_BeginEncounter>((MethodInfo)typeof(global::RoR2.ScriptedCombatEncounter).GetMethod("BeginEncounter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.ScriptedCombatEncounter.hook_BeginEncounter>((MethodInfo)typeof(global::RoR2.ScriptedCombatEncounter).GetMethod("BeginEncounter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator ctor
        {
            // GetConstructor returns a ConstructorInfo, so no MethodInfo cast is applied here,
            // unlike the other accessors; the empty Type[] selects only the parameterless instance
            // constructor.
            add => HookEndpointManager.Modify<On.RoR2.ScriptedCombatEncounter.hook_ctor>(typeof(global::RoR2.ScriptedCombatEncounter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.ScriptedCombatEncounter.hook_ctor>(typeof(global::RoR2.ScriptedCombatEncounter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator Spawn_HandleSpawn
        {
            // The target is found only by the exact name string "<Spawn>g__HandleSpawn|18_0" with
            // one SpawnResult parameter; if the game type has no method with that name and
            // signature, the lookup returns null.
            add => HookEndpointManager.Modify<On.RoR2.ScriptedCombatEncounter.hook_Spawn_HandleSpawn>((MethodInfo)typeof(global::RoR2.ScriptedCombatEncounter).GetMethod("<Spawn>g__HandleSpawn|18_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SpawnCard.SpawnResult) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.ScriptedCombatEncounter.hook_Spawn_HandleSpawn>((MethodInfo)typeof(global::RoR2.ScriptedCombatEncounter).GetMethod("<Spawn>g__HandleSpawn|18_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SpawnCard.SpawnResult) }, null), value);
        }
    }
}
