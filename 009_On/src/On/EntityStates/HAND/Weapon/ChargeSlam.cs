/*
 * Declares detour hooks for ChargeSlam in EntityStates.HAND.Weapon: OnEnter, FixedUpdate,
 * GetMinimumInterruptPriority and the parameterless constructor. Each member gets an orig delegate
 * with the target's signature and a hook delegate that takes that orig as its first argument. A
 * static event registers handlers through HookEndpointManager.Add and drops them through Remove.
 * The hook delegate types here are also the generic arguments that
 * IL.EntityStates.HAND.Weapon.ChargeSlam passes to Modify, so renaming one breaks the other.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.ComponentModel;

namespace On.EntityStates.HAND.Weapon
{
    /// <summary>
    /// global:: is needed because, inside On.EntityStates.HAND.Weapon, a bare EntityStates would
    /// resolve to On.EntityStates.
    /// </summary>
    public static class ChargeSlam
    {
        /// <summary>
        /// A handler can run code before or after calling orig(self), or skip the call to suppress
        /// the original OnEnter entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.HAND.Weapon.ChargeSlam self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.HAND.Weapon.ChargeSlam self);
        public static event hook_OnEnter OnEnter { add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.HAND.Weapon.ChargeSlam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value); } remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.HAND.Weapon.ChargeSlam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value); } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.HAND.Weapon.ChargeSlam self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.HAND.Weapon.ChargeSlam self);
        /// <summary>
        /// The lookup matches a public or non-public instance FixedUpdate with no parameters, the
        /// same way the IL class finds it.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate { add { HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.HAND.Weapon.ChargeSlam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value); } remove { HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.HAND.Weapon.ChargeSlam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value); } }

        /// <summary>
        /// Whatever the handler returns becomes the InterruptPriority the caller sees. To adjust
        /// the value rather than replace it, call orig(self) and change its result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.HAND.Weapon.ChargeSlam self);
        /// <summary>
        /// orig returns the priority computed by the code beneath this hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.HAND.Weapon.ChargeSlam self);
        /// <summary>
        /// The lookup finds GetMinimumInterruptPriority among public and non-public instance
        /// methods with no parameters.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority { add { HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.HAND.Weapon.ChargeSlam).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value); } remove { HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.HAND.Weapon.ChargeSlam).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value); } }

        /// <summary>
        /// This pair has no self parameter, matching a type initializer that runs without an
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// As with the other members, the handler decides whether and when the original constructor
        /// body runs by calling orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.HAND.Weapon.ChargeSlam self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.HAND.Weapon.ChargeSlam self);
        /// <summary>
        /// Remove receives the same reflection lookup and the delegate, so pass the same handler
        /// instance that was used with add to undo it.
        /// </summary>
        public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.HAND.Weapon.ChargeSlam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.HAND.Weapon.ChargeSlam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value); } }
    }
}
