/*
 * Exposes the SpiritPull entity state to IL editing, with one static event per method, in the same
 * way as the SpawnState events in this namespace. Each add accessor resolves its target by
 * reflection over public and non-public instance members and hands the subscriber's
 * ILContext.Manipulator to HookEndpointManager.Modify. Each remove accessor runs the same lookup
 * and calls Unmodify. The lookup runs again on every add and remove, so the name string and
 * parameter type list in both accessors of an event must stay identical. Otherwise a remove would
 * aim at a different method than its add.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.GrandParentBoss {
    public static class SpiritPull {
        /// <summary>
        /// OnEnter is matched with an empty parameter list, so only the argument-free overload
        /// receives the manipulator. The On hook delegate type in the type argument names the
        /// matching hook shape.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.EntityStates.GrandParentBoss.SpiritPull.hook_OnEnter>((MethodBase)typeof(global::EntityStates.GrandParentBoss.SpiritPull).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.GrandParentBoss.SpiritPull.hook_OnEnter>((MethodBase)typeof(global::EntityStates.GrandParentBoss.SpiritPull).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// This is the only lookup here with parameters. FindTargetFarthest is matched by the
        /// ordered pair Vector3 then RoR2.TeamIndex, so an overload with those types swapped or
        /// extended is not touched. The method returns a Transform, which a manipulator added here
        /// must leave consistent with the return type that the On hook type in the type argument
        /// also declares.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FindTargetFarthest {
            add => HookEndpointManager.Modify<On.EntityStates.GrandParentBoss.SpiritPull.hook_FindTargetFarthest>((MethodBase)typeof(global::EntityStates.GrandParentBoss.SpiritPull).GetMethod("FindTargetFarthest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(global::RoR2.TeamIndex) }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.GrandParentBoss.SpiritPull.hook_FindTargetFarthest>((MethodBase)typeof(global::EntityStates.GrandParentBoss.SpiritPull).GetMethod("FindTargetFarthest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(global::RoR2.TeamIndex) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add => HookEndpointManager.Modify<On.EntityStates.GrandParentBoss.SpiritPull.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.GrandParentBoss.SpiritPull).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.GrandParentBoss.SpiritPull.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.GrandParentBoss.SpiritPull).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// GetPlayersInsideTeleportZone, TeleportPlayers and SetPositions are each resolved as
        /// parameterless instance methods. In their IL, argument 0, the state instance, is
        /// therefore the only parameter a manipulator can load.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetPlayersInsideTeleportZone {
            add => HookEndpointManager.Modify<On.EntityStates.GrandParentBoss.SpiritPull.hook_GetPlayersInsideTeleportZone>((MethodBase)typeof(global::EntityStates.GrandParentBoss.SpiritPull).GetMethod("GetPlayersInsideTeleportZone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.GrandParentBoss.SpiritPull.hook_GetPlayersInsideTeleportZone>((MethodBase)typeof(global::EntityStates.GrandParentBoss.SpiritPull).GetMethod("GetPlayersInsideTeleportZone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator TeleportPlayers {
            add => HookEndpointManager.Modify<On.EntityStates.GrandParentBoss.SpiritPull.hook_TeleportPlayers>((MethodBase)typeof(global::EntityStates.GrandParentBoss.SpiritPull).GetMethod("TeleportPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.GrandParentBoss.SpiritPull.hook_TeleportPlayers>((MethodBase)typeof(global::EntityStates.GrandParentBoss.SpiritPull).GetMethod("TeleportPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator SetPositions {
            add => HookEndpointManager.Modify<On.EntityStates.GrandParentBoss.SpiritPull.hook_SetPositions>((MethodBase)typeof(global::EntityStates.GrandParentBoss.SpiritPull).GetMethod("SetPositions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.GrandParentBoss.SpiritPull.hook_SetPositions>((MethodBase)typeof(global::EntityStates.GrandParentBoss.SpiritPull).GetMethod("SetPositions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// OnExit follows the same pattern. This class does no duplicate check before calling
        /// Modify, so subscribing one manipulator twice passes it to the manager twice.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit {
            add => HookEndpointManager.Modify<On.EntityStates.GrandParentBoss.SpiritPull.hook_OnExit>((MethodBase)typeof(global::EntityStates.GrandParentBoss.SpiritPull).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.GrandParentBoss.SpiritPull.hook_OnExit>((MethodBase)typeof(global::EntityStates.GrandParentBoss.SpiritPull).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// The constructor event resolves the parameterless instance constructor with
        /// GetConstructor. Static initialization falls outside the Instance flag, so it cannot be
        /// edited through this class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.EntityStates.GrandParentBoss.SpiritPull.hook_ctor>((MethodBase)typeof(global::EntityStates.GrandParentBoss.SpiritPull).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.GrandParentBoss.SpiritPull.hook_ctor>((MethodBase)typeof(global::EntityStates.GrandParentBoss.SpiritPull).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
