/*
 * Wraps five members of the GoldGatFire entity state in detour hooks that callers subscribe to:
 * OnEnter, FireBullet, FixedUpdate, OnExit and the parameterless constructor. Each event's add
 * accessor looks the member up by reflection, matching a public or non-public instance member with
 * no parameters, and registers the handler with HookEndpointManager.Add. The remove accessor
 * repeats the lookup and calls HookEndpointManager.Remove. The hook_ delegates at the end declare
 * the handler signatures, and each handler receives the matching orig_ delegate and the
 * GoldGatFire instance. A handler runs the original behaviour only by invoking orig. The class
 * holds no state, so every subscription redoes the reflection lookup.
 */
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.Projectile;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

namespace On.EntityStates.GoldGat
{
    public static class GoldGatFire
    {
        /// <summary>
        /// A handler on OnEnter can do its work before orig(self) to act ahead of the original
        /// entry logic, or after it to see what that logic has set up.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.GoldGat.GoldGatFire).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.GoldGat.GoldGatFire).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// FireBullet hooks run on every call to that method, because the detour sits on the method
        /// itself and not on any one caller.
        /// </summary>
        public static event hook_FireBullet FireBullet
        {
            add
            {
                HookEndpointManager.Add<hook_FireBullet>(typeof(global::EntityStates.GoldGat.GoldGatFire).GetMethod("FireBullet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FireBullet>(typeof(global::EntityStates.GoldGat.GoldGatFire).GetMethod("FireBullet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Handlers run each time FixedUpdate is called on a GoldGatFire, and skipping orig stops
        /// the original body from running for that call.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.GoldGat.GoldGatFire).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.GoldGat.GoldGatFire).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// An OnExit handler that never calls orig(self) skips the whole original OnExit body.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.GoldGat.GoldGatFire).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.GoldGat.GoldGatFire).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type array makes GetConstructor pick only the parameterless instance
                // constructor, so any other constructor overloads are not hooked.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.GoldGat.GoldGatFire).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.GoldGat.GoldGatFire).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Each orig_ delegate mirrors its member's signature, with the instance made an explicit
        /// first parameter, self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.GoldGat.GoldGatFire self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.GoldGat.GoldGatFire self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireBullet(global::EntityStates.GoldGat.GoldGatFire self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireBullet(orig_FireBullet orig, global::EntityStates.GoldGat.GoldGatFire self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.GoldGat.GoldGatFire self);

        /// <summary>
        /// The hook_ form adds the orig_ delegate as the first parameter, so a FixedUpdate handler
        /// calls orig(self) to run the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.GoldGat.GoldGatFire self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.GoldGat.GoldGatFire self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.GoldGat.GoldGatFire self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.GoldGat.GoldGatFire self);

        /// <summary>
        /// Returning from hook_ctor without calling orig leaves the parameterless constructor's
        /// body unrun for that instance, field initializers included.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.GoldGat.GoldGatFire self);
    }
}
