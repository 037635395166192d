/*
 * Lets mod code detour or rewrite methods and parameterless constructors of two game entity-state
 * types, CombatDodge and MainState, through plain C# events. Each event in an On namespace class
 * hands its handler to HookEndpointManager.Add or Remove, which wraps calls to the target. The
 * matching event in an IL namespace class hands an ILContext.Manipulator to Modify or Unmodify,
 * which edits the target's body. Each accessor looks up its target again by reflection, using
 * name, instance binding, public and non-public visibility and an exact parameter list. For
 * MainState, the orig_ and hook_ delegate pairs that shape each On handler are declared beside
 * their events.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using UnityEngine;

namespace On.EntityStates.Commando
{
    public static partial class CombatDodge
    {
        /// <summary>
        /// Subscribing wraps CombatDodge's parameterless OnEnter with the handler, and
        /// unsubscribing takes the same handler off again.
        /// </summary>
        public static event CombatDodge.hook_OnEnter OnEnter
        {
            add
            {
                // The empty Type[] limits GetMethod to the overload with no parameters, and it
                // cannot be replaced by null because GetMethod rejects a null types array.
                HookEndpointManager.Add<CombatDodge.hook_OnEnter>(typeof(global::EntityStates.Commando.CombatDodge).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                // Remove repeats the exact lookup done on add so it reaches the same MethodInfo,
                // and the delegate is matched against the one passed on add, so callers need to
                // keep the instance they subscribed.
                HookEndpointManager.Remove<CombatDodge.hook_OnEnter>(typeof(global::EntityStates.Commando.CombatDodge).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Uses the same pattern as OnEnter, but the target is CombatDodge's parameterless
        /// FixedUpdate.
        /// </summary>
        public static event CombatDodge.hook_FixedUpdate FixedUpdate
        {
            add
            {
                // Instance plus Public and NonPublic flags let the lookup find FixedUpdate
                // whatever its access level, but not a static method with that name.
                HookEndpointManager.Add<CombatDodge.hook_FixedUpdate>(typeof(global::EntityStates.Commando.CombatDodge).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CombatDodge.hook_FixedUpdate>(typeof(global::EntityStates.Commando.CombatDodge).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets a parameterless PickNextTarget on CombatDodge, found with the same flags as the
        /// other events.
        /// </summary>
        public static event CombatDodge.hook_PickNextTarget PickNextTarget
        {
            add
            {
                HookEndpointManager.Add<CombatDodge.hook_PickNextTarget>(typeof(global::EntityStates.Commando.CombatDodge).GetMethod("PickNextTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CombatDodge.hook_PickNextTarget>(typeof(global::EntityStates.Commando.CombatDodge).GetMethod("PickNextTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Unlike the other CombatDodge events, this one targets an overload that takes an
        /// argument.
        /// </summary>
        public static event CombatDodge.hook_FireBullet FireBullet
        {
            add
            {
                // typeof(string) in the types array selects the FireBullet overload taking exactly
                // one string, so a FireBullet with any other parameter list is not matched.
                HookEndpointManager.Add<CombatDodge.hook_FireBullet>(typeof(global::EntityStates.Commando.CombatDodge).GetMethod("FireBullet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CombatDodge.hook_FireBullet>(typeof(global::EntityStates.Commando.CombatDodge).GetMethod("FireBullet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// The event is named ctor because it targets the instance constructor, not an ordinary
        /// method.
        /// </summary>
        public static event CombatDodge.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty types array finds the parameterless instance
                // constructor, so a hook here runs whenever a CombatDodge is built through that
                // constructor.
                HookEndpointManager.Add<CombatDodge.hook_ctor>(typeof(global::EntityStates.Commando.CombatDodge).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CombatDodge.hook_ctor>(typeof(global::EntityStates.Commando.CombatDodge).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}

namespace IL.EntityStates.Commando
{
    /// <summary>
    /// Mirrors the On.EntityStates.Commando.CombatDodge events one for one, but each handler is an
    /// IL manipulator that rewrites the target's instructions rather than a wrapper that calls it.
    /// </summary>
    public static class CombatDodge
    {
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // The On hook_OnEnter type argument pairs this manipulator with the On event of
                // the same name, and the reflection arguments match the On side exactly so both
                // resolve to one method.
                HookEndpointManager.Modify<On.EntityStates.Commando.CombatDodge.hook_OnEnter>(typeof(global::EntityStates.Commando.CombatDodge).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                // Unmodify needs the same manipulator delegate that was passed to Modify, looked
                // up against the same MethodInfo.
                HookEndpointManager.Unmodify<On.EntityStates.Commando.CombatDodge.hook_OnEnter>(typeof(global::EntityStates.Commando.CombatDodge).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                // Modifies the body of the parameterless FixedUpdate, typed by the On
                // hook_FixedUpdate delegate.
                HookEndpointManager.Modify<On.EntityStates.Commando.CombatDodge.hook_FixedUpdate>(typeof(global::EntityStates.Commando.CombatDodge).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Commando.CombatDodge.hook_FixedUpdate>(typeof(global::EntityStates.Commando.CombatDodge).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator PickNextTarget
        {
            add
            {
                // Modifies the body of the parameterless PickNextTarget, typed by the matching On
                // delegate.
                HookEndpointManager.Modify<On.EntityStates.Commando.CombatDodge.hook_PickNextTarget>(typeof(global::EntityStates.Commando.CombatDodge).GetMethod("PickNextTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Commando.CombatDodge.hook_PickNextTarget>(typeof(global::EntityStates.Commando.CombatDodge).GetMethod("PickNextTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator FireBullet
        {
            add
            {
                // The single-string parameter list must match the On FireBullet event's lookup, or
                // the two events would reach different overloads or none.
                HookEndpointManager.Modify<On.EntityStates.Commando.CombatDodge.hook_FireBullet>(typeof(global::EntityStates.Commando.CombatDodge).GetMethod("FireBullet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Commando.CombatDodge.hook_FireBullet>(typeof(global::EntityStates.Commando.CombatDodge).GetMethod("FireBullet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Rewrites the parameterless constructor body, so changes apply to each
                // MainState-style construction of CombatDodge through it.
                HookEndpointManager.Modify<On.EntityStates.Commando.CombatDodge.hook_ctor>(typeof(global::EntityStates.Commando.CombatDodge).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Commando.CombatDodge.hook_ctor>(typeof(global::EntityStates.Commando.CombatDodge).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}

namespace On.EntityStates.Commando
{
    /// <summary>
    /// Holds the On events for MainState and, next to each one, the orig_ and hook_ delegates that
    /// define its handler signature.
    /// </summary>
    public static class MainState
    {
        /// <summary>
        /// Subscribing wraps MainState's parameterless OnEnter with a handler of type hook_OnEnter.
        /// </summary>
        public static event MainState.hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<MainState.hook_OnEnter>(typeof(global::EntityStates.Commando.MainState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MainState.hook_OnEnter>(typeof(global::EntityStates.Commando.MainState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// An orig_OnEnter is what a hook receives as its first argument, and invoking it with self
        /// runs the next hook in the chain or, at the end, the original OnEnter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Commando.MainState self);
        /// <summary>
        /// A handler chooses whether and when to call orig, so code before the call runs ahead of
        /// the original OnEnter, and returning without calling it skips the original for that
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(MainState.orig_OnEnter orig, global::EntityStates.Commando.MainState self);

        /// <summary>
        /// Targets MainState's parameterless OnExit, using the same lookup as the other events.
        /// </summary>
        public static event MainState.hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<MainState.hook_OnExit>(typeof(global::EntityStates.Commando.MainState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MainState.hook_OnExit>(typeof(global::EntityStates.Commando.MainState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The only parameter is self because the target OnExit takes no arguments and returns
        /// nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Commando.MainState self);
        /// <summary>
        /// The hook takes orig first and self second, which is the same order used by every hook_
        /// delegate in this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(MainState.orig_OnExit orig, global::EntityStates.Commando.MainState self);

        /// <summary>
        /// Targets MainState's parameterless Update, found by the same instance and visibility
        /// flags.
        /// </summary>
        public static event MainState.hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<MainState.hook_Update>(typeof(global::EntityStates.Commando.MainState).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MainState.hook_Update>(typeof(global::EntityStates.Commando.MainState).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Calling this from a handler runs the remaining chain for Update on the given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.Commando.MainState self);
        /// <summary>
        /// Since Update returns void, a handler has no result to pass on and only decides whether
        /// orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(MainState.orig_Update orig, global::EntityStates.Commando.MainState self);

        /// <summary>
        /// Targets MainState's parameterless FixedUpdate.
        /// </summary>
        public static event MainState.hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<MainState.hook_FixedUpdate>(typeof(global::EntityStates.Commando.MainState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MainState.hook_FixedUpdate>(typeof(global::EntityStates.Commando.MainState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Like the other orig_ delegates, this one takes the instance explicitly as self because
        /// the target is an instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Commando.MainState self);
        /// <summary>
        /// A handler that never calls orig stops the original FixedUpdate body from running for
        /// that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(MainState.orig_FixedUpdate orig, global::EntityStates.Commando.MainState self);

        /// <summary>
        /// The ctor event targets the parameterless instance constructor and not an ordinary
        /// method.
        /// </summary>
        public static event MainState.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty types array picks the constructor that takes no
                // arguments, whatever its visibility.
                HookEndpointManager.Add<MainState.hook_ctor>(typeof(global::EntityStates.Commando.MainState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MainState.hook_ctor>(typeof(global::EntityStates.Commando.MainState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// For a constructor, self is the object being built, so it exists before orig runs but the
        /// constructor body has not run on it yet.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Commando.MainState self);
        /// <summary>
        /// A handler can act on self after calling orig, when the parameterless constructor has
        /// finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(MainState.orig_ctor orig, global::EntityStates.Commando.MainState self);
    }
}

namespace IL.EntityStates.Commando
{
    /// <summary>
    /// The IL counterpart of the On MainState class, with one manipulator event for each target
    /// found on that side.
    /// </summary>
    public static class MainState
    {
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // Pairs this manipulator with On MainState.hook_OnEnter and uses the same
                // reflection arguments so both reach the same OnEnter.
                HookEndpointManager.Modify<On.EntityStates.Commando.MainState.hook_OnEnter>(typeof(global::EntityStates.Commando.MainState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Commando.MainState.hook_OnEnter>(typeof(global::EntityStates.Commando.MainState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator OnExit
        {
            add
            {
                // Rewrites the body of the parameterless OnExit on MainState.
                HookEndpointManager.Modify<On.EntityStates.Commando.MainState.hook_OnExit>(typeof(global::EntityStates.Commando.MainState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Commando.MainState.hook_OnExit>(typeof(global::EntityStates.Commando.MainState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator Update
        {
            add
            {
                // Rewrites the body of the parameterless Update, keyed by the On hook_Update type.
                HookEndpointManager.Modify<On.EntityStates.Commando.MainState.hook_Update>(typeof(global::EntityStates.Commando.MainState).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Commando.MainState.hook_Update>(typeof(global::EntityStates.Commando.MainState).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                // Rewrites the body of the parameterless FixedUpdate, with Unmodify below undoing
                // only this delegate's change.
                HookEndpointManager.Modify<On.EntityStates.Commando.MainState.hook_FixedUpdate>(typeof(global::EntityStates.Commando.MainState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Commando.MainState.hook_FixedUpdate>(typeof(global::EntityStates.Commando.MainState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Rewrites the parameterless constructor, resolved by GetConstructor exactly as in
                // the On ctor event.
                HookEndpointManager.Modify<On.EntityStates.Commando.MainState.hook_ctor>(typeof(global::EntityStates.Commando.MainState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Commando.MainState.hook_ctor>(typeof(global::EntityStates.Commando.MainState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}
