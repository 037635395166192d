/*
 * Exposes IL-level editing of the GoldGatFire entity state through five static events: OnEnter,
 * FireBullet, FixedUpdate, OnExit and the parameterless constructor. A subscriber passes an
 * ILContext.Manipulator. The add accessor resolves the target member by reflection and registers
 * the manipulator through HookEndpointManager.Modify, keyed by the matching hook delegate type
 * from the On.EntityStates.GoldGat.GoldGatFire class. The remove accessor does the same resolution
 * before calling Unmodify. The class stores nothing, so the lookup is repeated on every
 * subscription and unsubscription.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.EntityStates.GoldGat
{
    public static class GoldGatFire
    {
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // The parentheses around value only group the expression, and the manipulator is
                // passed through as given.
                HookEndpointManager.Modify<global::On.EntityStates.GoldGat.GoldGatFire.hook_OnEnter>(
                    typeof(global::EntityStates.GoldGat.GoldGatFire)
                        .GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    (value));
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.GoldGat.GoldGatFire.hook_OnEnter>(
                    typeof(global::EntityStates.GoldGat.GoldGatFire)
                        .GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    (value));
            }
        }

        /// <summary>
        /// A manipulator added here changes FireBullet's own body, so the edit takes effect at
        /// every call site of that method and not only where one caller invokes it.
        /// </summary>
        public static event ILContext.Manipulator FireBullet
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.GoldGat.GoldGatFire.hook_FireBullet>(
                    typeof(global::EntityStates.GoldGat.GoldGatFire)
                        .GetMethod("FireBullet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    (value));
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.GoldGat.GoldGatFire.hook_FireBullet>(
                    typeof(global::EntityStates.GoldGat.GoldGatFire)
                        .GetMethod("FireBullet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    (value));
            }
        }

        /// <summary>
        /// Each += and -= on this event redoes the reflection lookup, so frequent subscribe and
        /// unsubscribe cycles pay that cost every time.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.GoldGat.GoldGatFire.hook_FixedUpdate>(
                    typeof(global::EntityStates.GoldGat.GoldGatFire)
                        .GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    (value));
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.GoldGat.GoldGatFire.hook_FixedUpdate>(
                    typeof(global::EntityStates.GoldGat.GoldGatFire)
                        .GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    (value));
            }
        }

        /// <summary>
        /// OnExit's body is edited in place, so an early return that a manipulator inserts skips
        /// every instruction after it in that body.
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.GoldGat.GoldGatFire.hook_OnExit>(
                    typeof(global::EntityStates.GoldGat.GoldGatFire)
                        .GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    (value));
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.GoldGat.GoldGatFire.hook_OnExit>(
                    typeof(global::EntityStates.GoldGat.GoldGatFire)
                        .GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    (value));
            }
        }

        /// <summary>
        /// Only the parameterless instance constructor is matched, and instance field initializers
        /// compiled into that constructor are part of the IL the manipulator sees.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.GoldGat.GoldGatFire.hook_ctor>(
                    typeof(global::EntityStates.GoldGat.GoldGatFire)
                        .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    (value));
            }

            remove
            {
                // Removal resolves the constructor exactly as add does so the manipulator is taken
                // off the same endpoint.
                HookEndpointManager.Unmodify<global::On.EntityStates.GoldGat.GoldGatFire.hook_ctor>(
                    typeof(global::EntityStates.GoldGat.GoldGatFire)
                        .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    (value));
            }
        }
    }
}
