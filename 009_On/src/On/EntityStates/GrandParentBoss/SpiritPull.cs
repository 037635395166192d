/*
 * Lets code wrap the SpiritPull entity state's methods at runtime. For each method it declares an
 * orig_ delegate that matches the method's signature, with the state instance as an explicit first
 * parameter. It also declares a hook_ delegate that takes an orig_ followed by the same arguments.
 * Subscribing a hook_ to one of the static events passes it, with the reflected target method, to
 * HookEndpointManager.Add, and unsubscribing passes the same pair to Remove. At call time the hook
 * receives orig, which it may invoke to run the original body, possibly with changed arguments, or
 * skip to replace that body.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using UnityEngine;

namespace On.EntityStates.GrandParentBoss {
    public static class SpiritPull {
        /// <summary>
        /// Shape for the static constructor: with no instance, it has neither a self parameter nor
        /// any arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Every orig_ delegate puts self first because the hooked methods are instance methods.
        /// Calling it runs the original method, or the next hook in the chain, on that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.GrandParentBoss.SpiritPull self);

        /// <summary>
        /// This is the only method here with a result. A hook must return a Transform, either the
        /// one orig produces for the given point and enemyTeam or a substitute. Returning without
        /// calling orig means the original method does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Transform orig_FindTargetFarthest(global::EntityStates.GrandParentBoss.SpiritPull self, Vector3 point, TeamIndex enemyTeam);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.GrandParentBoss.SpiritPull self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetPlayersInsideTeleportZone(global::EntityStates.GrandParentBoss.SpiritPull self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.GrandParentBoss.SpiritPull self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.GrandParentBoss.SpiritPull self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPositions(global::EntityStates.GrandParentBoss.SpiritPull self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TeleportPlayers(global::EntityStates.GrandParentBoss.SpiritPull self);

        /// <summary>
        /// Each hook_ delegate repeats its orig_ counterpart's parameters after a leading orig
        /// argument. If an orig_ signature changes, its hook_ must change the same way, or
        /// subscribers will no longer compile against it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.GrandParentBoss.SpiritPull self);

        /// <summary>
        /// Arguments passed on to orig can differ from those received. For example, orig(self,
        /// point + Vector3.up, enemyTeam) runs the original with the point raised by one unit, and
        /// whatever Transform comes back can be returned or replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Transform hook_FindTargetFarthest(orig_FindTargetFarthest orig, global::EntityStates.GrandParentBoss.SpiritPull self, Vector3 point, TeamIndex enemyTeam);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.GrandParentBoss.SpiritPull self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetPlayersInsideTeleportZone(orig_GetPlayersInsideTeleportZone orig, global::EntityStates.GrandParentBoss.SpiritPull self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.GrandParentBoss.SpiritPull self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.GrandParentBoss.SpiritPull self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPositions(orig_SetPositions orig, global::EntityStates.GrandParentBoss.SpiritPull self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TeleportPlayers(orig_TeleportPlayers orig, global::EntityStates.GrandParentBoss.SpiritPull self);

        /// <summary>
        /// Add receives the MethodInfo found by GetMethod over public and non-public instance
        /// members with no parameters. The hook type argument must match that method's signature,
        /// which here is void with only the instance.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.GrandParentBoss.SpiritPull).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.GrandParentBoss.SpiritPull).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// The Type array of Vector3 then TeamIndex selects the FindTargetFarthest overload whose
        /// parameters line up with hook_FindTargetFarthest after orig and self.
        /// </summary>
        public static event hook_FindTargetFarthest FindTargetFarthest {
            add => HookEndpointManager.Add<hook_FindTargetFarthest>(typeof(global::EntityStates.GrandParentBoss.SpiritPull).GetMethod("FindTargetFarthest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(TeamIndex) }, null), value);
            remove => HookEndpointManager.Remove<hook_FindTargetFarthest>(typeof(global::EntityStates.GrandParentBoss.SpiritPull).GetMethod("FindTargetFarthest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(TeamIndex) }, null), value);
        }

        public static event hook_FixedUpdate FixedUpdate {
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.GrandParentBoss.SpiritPull).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.GrandParentBoss.SpiritPull).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        public static event hook_GetPlayersInsideTeleportZone GetPlayersInsideTeleportZone {
            add => HookEndpointManager.Add<hook_GetPlayersInsideTeleportZone>(typeof(global::EntityStates.GrandParentBoss.SpiritPull).GetMethod("GetPlayersInsideTeleportZone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetPlayersInsideTeleportZone>(typeof(global::EntityStates.GrandParentBoss.SpiritPull).GetMethod("GetPlayersInsideTeleportZone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Remove repeats the reflection lookup and is given the delegate being unsubscribed.
        /// Undoing a subscription therefore needs the delegate that was added, not a fresh lambda
        /// with the same body.
        /// </summary>
        public static event hook_TeleportPlayers TeleportPlayers {
            add => HookEndpointManager.Add<hook_TeleportPlayers>(typeof(global::EntityStates.GrandParentBoss.SpiritPull).GetMethod("TeleportPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_TeleportPlayers>(typeof(global::EntityStates.GrandParentBoss.SpiritPull).GetMethod("TeleportPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        public static event hook_SetPositions SetPositions {
            add => HookEndpointManager.Add<hook_SetPositions>(typeof(global::EntityStates.GrandParentBoss.SpiritPull).GetMethod("SetPositions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_SetPositions>(typeof(global::EntityStates.GrandParentBoss.SpiritPull).GetMethod("SetPositions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        public static event hook_OnExit OnExit {
            add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.GrandParentBoss.SpiritPull).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.GrandParentBoss.SpiritPull).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// The ctor hook runs around the parameterless instance constructor located by
        /// GetConstructor. A hook that skips orig leaves that constructor's body unrun for the new
        /// instance.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.GrandParentBoss.SpiritPull).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.GrandParentBoss.SpiritPull).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
