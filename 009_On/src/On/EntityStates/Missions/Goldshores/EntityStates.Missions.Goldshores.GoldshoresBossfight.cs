/*
 * Lets callers wrap the game's GoldshoresBossfight state methods and its instance constructor with
 * managed hooks through MonoMod's HookGen endpoint manager. Every target has an orig delegate with
 * its signature and a hook delegate that takes that orig first, followed by the same arguments.
 * Adding to a target's event finds the method by reflection and registers the hook with
 * HookEndpointManager.Add, and removing repeats the identical lookup and calls Remove. The hook
 * delegate types declared here also serve as type arguments for the IL-manipulation events in the
 * IL.EntityStates.Missions.Goldshores namespace, so a signature change here must be matched there.
 */
using System;
using System.Collections.Generic;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using On;
using On.RoR2;
namespace On.EntityStates.Missions.Goldshores {
    /// <summary>
    /// Declares delegate types and events only; all registration state is held by the endpoint
    /// manager.
    /// </summary>
    public static class GoldshoresBossfight {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists, but they
        /// remain public and can be named directly in code.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Missions.Goldshores.GoldshoresBossfight self);
        /// <summary>
        /// A hook of this shape receives the original OnEnter as orig, and the original runs only
        /// if the hook calls orig(self).
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Missions.Goldshores.GoldshoresBossfight self);
        /// <summary>
        /// The add and remove accessors each look up the parameterless OnEnter instance method
        /// separately, so they must keep identical flags and Type arrays to resolve the same
        /// target.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Calling orig with self runs the original OnExit for that state instance.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Missions.Goldshores.GoldshoresBossfight self);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Missions.Goldshores.GoldshoresBossfight self);
        /// <summary>
        /// Follows the OnEnter pattern for the parameterless OnExit.
        /// </summary>
        public static event hook_OnExit OnExit {
            add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// The orig delegate for FixedUpdate runs the original per-tick body when the hook calls
        /// it.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Missions.Goldshores.GoldshoresBossfight self);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Missions.Goldshores.GoldshoresBossfight self);
        /// <summary>
        /// A hook registered here runs each time FixedUpdate is called, so any work it does is
        /// repeated on every call.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// orig takes the bool as well as self, so a hook can forward newBossImmunity unchanged or
        /// pass a different value to the original method.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBossImmunity(global::EntityStates.Missions.Goldshores.GoldshoresBossfight self, bool newBossImmunity);
        /// <summary>
        /// The hook receives the caller's bool after orig and self and is free to choose which
        /// value, if any, reaches the original method.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBossImmunity(orig_SetBossImmunity orig, global::EntityStates.Missions.Goldshores.GoldshoresBossfight self, bool newBossImmunity);
        /// <summary>
        /// The lookup here differs from the others only in its Type array.
        /// </summary>
        public static event hook_SetBossImmunity SetBossImmunity {
            // The Type array holding typeof(bool) matches only a SetBossImmunity overload with
            // exactly one bool parameter; the remove accessor must use the same array.
            add => HookEndpointManager.Add<hook_SetBossImmunity>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetMethod("SetBossImmunity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetBossImmunity>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetMethod("SetBossImmunity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Calling orig with self runs the original ExtinguishBeacons on that instance.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ExtinguishBeacons(global::EntityStates.Missions.Goldshores.GoldshoresBossfight self);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ExtinguishBeacons(orig_ExtinguishBeacons orig, global::EntityStates.Missions.Goldshores.GoldshoresBossfight self);
        /// <summary>
        /// Targets the parameterless ExtinguishBeacons instance method, public or not.
        /// </summary>
        public static event hook_ExtinguishBeacons ExtinguishBeacons {
            add => HookEndpointManager.Add<hook_ExtinguishBeacons>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetMethod("ExtinguishBeacons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ExtinguishBeacons>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetMethod("ExtinguishBeacons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// ServerFixedUpdate has its own orig and hook pair, so a hook on FixedUpdate does not wrap
        /// it and a hook on it does not wrap FixedUpdate.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ServerFixedUpdate(global::EntityStates.Missions.Goldshores.GoldshoresBossfight self);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ServerFixedUpdate(orig_ServerFixedUpdate orig, global::EntityStates.Missions.Goldshores.GoldshoresBossfight self);
        /// <summary>
        /// Targets the parameterless ServerFixedUpdate instance method.
        /// </summary>
        public static event hook_ServerFixedUpdate ServerFixedUpdate {
            add => HookEndpointManager.Add<hook_ServerFixedUpdate>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetMethod("ServerFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ServerFixedUpdate>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetMethod("ServerFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// A hook that does not call orig prevents the original SpawnBoss from running for that
        /// call.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnBoss(global::EntityStates.Missions.Goldshores.GoldshoresBossfight self);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnBoss(orig_SpawnBoss orig, global::EntityStates.Missions.Goldshores.GoldshoresBossfight self);
        /// <summary>
        /// Targets the parameterless SpawnBoss instance method.
        /// </summary>
        public static event hook_SpawnBoss SpawnBoss {
            add => HookEndpointManager.Add<hook_SpawnBoss>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetMethod("SpawnBoss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_SpawnBoss>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetMethod("SpawnBoss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// For the constructor pair, self is the object under construction, and orig runs the
        /// original constructor body on it.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Missions.Goldshores.GoldshoresBossfight self);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Missions.Goldshores.GoldshoresBossfight self);
        /// <summary>
        /// This delegate shape describes the static initializer, so orig takes no arguments because
        /// no instance exists when that initializer runs.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// A hook of this shape would receive only orig and would need to call it for the original
        /// static initialization to run.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// The event is named ctor because a constructor has no ordinary method name to look up.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with the Instance flag and no parameter types selects the
            // parameterless instance constructor and not the static one, so the cctor delegates
            // above are not used by this event.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
