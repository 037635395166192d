/*
 * Provides detour hooks for the methods and parameterless constructor of
 * global::EntityStates.ClayBoss.FireTarball. Every target gets an orig_ delegate with the original
 * signature (instance first, then its parameters, same return type) and a hook_ delegate that
 * prepends orig. Adding to an event resolves the method by reflection and registers the hook
 * through HookEndpointManager.Add; removing resolves it again and calls Remove. At run time a
 * registered hook replaces the call and passes control onward only by invoking orig, so hooks
 * chain through their orig arguments.
 */
using System;
using System.Collections.Generic;
using EntityStates.ClayBoss;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On.EntityStates.ClayBoss{
    /// <summary>
    /// Names follow the target class and its methods. Because this namespace is
    /// On.EntityStates.ClayBoss, the target is spelled global::EntityStates.ClayBoss.FireTarball
    /// throughout.
    /// </summary>
    public static class FireTarball{

        /// <summary>
        /// targetMuzzle follows self because the original FireSingleTarball is an instance method
        /// taking one string, and the delegate must match that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireSingleTarball(global::EntityStates.ClayBoss.FireTarball self, string targetMuzzle);
        /// <summary>
        /// A hook may pass a different targetMuzzle to orig, so the original receives the replaced
        /// string. It may also call orig more than once or not at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireSingleTarball(orig_FireSingleTarball orig, global::EntityStates.ClayBoss.FireTarball self, string targetMuzzle);

        public static event hook_FireSingleTarball FireSingleTarball {
            add
            {
                // The Type array { typeof(string) } selects the overload taking exactly one
                // string. If FireSingleTarball's parameters change, GetMethod returns null instead
                // of picking another overload.
                HookEndpointManager.Add<hook_FireSingleTarball>(typeof(global::EntityStates.ClayBoss.FireTarball).GetMethod("FireSingleTarball", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(string) }, null), value);
            }
            remove
            {
                // Remove repeats the lookup, so unsubscribe with the same delegate instance that
                // was added, kept in a field rather than written again as a lambda.
                HookEndpointManager.Remove<hook_FireSingleTarball>(typeof(global::EntityStates.ClayBoss.FireTarball).GetMethod("FireSingleTarball", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(string) }, null), value);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ClayBoss.FireTarball self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ClayBoss.FireTarball self);

        public static event hook_OnEnter OnEnter {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.ClayBoss.FireTarball).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.ClayBoss.FireTarball).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ }, null), value);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.ClayBoss.FireTarball self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.ClayBoss.FireTarball self);

        public static event hook_OnExit OnExit {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.ClayBoss.FireTarball).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.ClayBoss.FireTarball).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ }, null), value);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ClayBoss.FireTarball self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ClayBoss.FireTarball self);

        public static event hook_FixedUpdate FixedUpdate {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.ClayBoss.FireTarball).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.ClayBoss.FireTarball).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Because the original returns InterruptPriority, both delegates return it too. Calling
        /// orig yields the value computed by the next hook or the original.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.ClayBoss.FireTarball self);
        /// <summary>
        /// A hook must return an InterruptPriority: returning orig(self) keeps the original result,
        /// while returning another value overrides it for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.ClayBoss.FireTarball self);

        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add
            {
                // Same lookup as the other events: instance scope, public or non-public, no
                // parameters. Without DeclaredOnly, an inherited public or protected method with
                // this signature would be found if FireTarball did not declare one.
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ClayBoss.FireTarball).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ClayBoss.FireTarball).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// For the constructor, self is the object being built. Code before orig(self) runs before
        /// the constructor body and its field initializers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ClayBoss.FireTarball self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ClayBoss.FireTarball self);

        public static event hook_ctor ctor {
            add
            {
                // GetConstructor replaces GetMethod here, again with an empty type list for the
                // parameterless constructor. The event is named ctor because a member cannot be
                // named FireTarball inside FireTarball.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ClayBoss.FireTarball).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ClayBoss.FireTarball).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ }, null), value);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);


    }
}
