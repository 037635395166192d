/*
 * Exposes IL manipulator events for the ChargeSlam state in EntityStates.HAND.Weapon, covering
 * OnEnter, FixedUpdate, GetMinimumInterruptPriority and the parameterless constructor. Subscribing
 * looks up the target by reflection and passes the manipulator to HookEndpointManager.Modify.
 * Unsubscribing repeats the lookup and calls Unmodify. The generic argument on each call is the
 * hook delegate type declared in On.EntityStates.HAND.Weapon.ChargeSlam, so member names in both
 * classes must stay in step.
 */
using System;
using ILContext = MonoMod.Cil.ILContext;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.EntityStates.HAND.Weapon
{
    /// <summary>
    /// The class shares its name with the target type. The events write global:: before
    /// EntityStates because, inside this namespace, a bare EntityStates would resolve to
    /// IL.EntityStates instead.
    /// </summary>
    public static class ChargeSlam
    {
        public static event ILContext.Manipulator OnEnter { add { HookEndpointManager.Modify<global::On.EntityStates.HAND.Weapon.ChargeSlam.hook_OnEnter>(typeof(global::EntityStates.HAND.Weapon.ChargeSlam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value); } remove { HookEndpointManager.Unmodify<global::On.EntityStates.HAND.Weapon.ChargeSlam.hook_OnEnter>(typeof(global::EntityStates.HAND.Weapon.ChargeSlam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value); } }
        public static event ILContext.Manipulator FixedUpdate { add { HookEndpointManager.Modify<global::On.EntityStates.HAND.Weapon.ChargeSlam.hook_FixedUpdate>(typeof(global::EntityStates.HAND.Weapon.ChargeSlam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value); } remove { HookEndpointManager.Unmodify<global::On.EntityStates.HAND.Weapon.ChargeSlam.hook_FixedUpdate>(typeof(global::EntityStates.HAND.Weapon.ChargeSlam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value); } }
        /// <summary>
        /// A manipulator here edits the body that computes the returned InterruptPriority. The
        /// lookup still matches by name and an empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority { add { HookEndpointManager.Modify<global::On.EntityStates.HAND.Weapon.ChargeSlam.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.HAND.Weapon.ChargeSlam).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value); } remove { HookEndpointManager.Unmodify<global::On.EntityStates.HAND.Weapon.ChargeSlam.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.HAND.Weapon.ChargeSlam).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value); } }
        /// <summary>
        /// The value is cast to Delegate because Modify and Unmodify take an untyped delegate
        /// argument.
        /// </summary>
        public static event ILContext.Manipulator ctor { add { HookEndpointManager.Modify<global::On.EntityStates.HAND.Weapon.ChargeSlam.hook_ctor>(typeof(global::EntityStates.HAND.Weapon.ChargeSlam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value); } remove { HookEndpointManager.Unmodify<global::On.EntityStates.HAND.Weapon.ChargeSlam.hook_ctor>(typeof(global::EntityStates.HAND.Weapon.ChargeSlam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value); } }
    }
}
