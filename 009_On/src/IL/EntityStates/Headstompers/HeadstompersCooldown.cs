/*
 * Lets callers attach IL manipulators to the HeadstompersCooldown state: OnEnter, FixedUpdate,
 * FixedUpdateAuthority and its parameterless constructor. Each event's add accessor searches
 * public and non-public instance members that take no parameters, then calls
 * HookEndpointManager.Modify with the manipulator. The remove accessor performs the same lookup
 * and calls Unmodify. Every add and remove repeats the reflection call, since nothing is cached
 * between them.
 */
using System;
using ILContext = MonoMod.Cil.ILContext;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.EntityStates.Headstompers
{
    /// <summary>
    /// No fields are kept here; every subscription goes straight to HookEndpointManager.
    /// </summary>
    public static class HeadstompersCooldown
    {
        /// <summary>
        /// Type.EmptyTypes restricts the match to a parameterless OnEnter, which also keeps
        /// GetMethod from failing on an ambiguous overload set.
        /// </summary>
        public static event ILContext.Manipulator OnEnter { add { HookEndpointManager.Modify<global::On.EntityStates.Headstompers.HeadstompersCooldown.hook_OnEnter>(typeof(global::EntityStates.Headstompers.HeadstompersCooldown).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value); } remove { HookEndpointManager.Unmodify<global::On.EntityStates.Headstompers.HeadstompersCooldown.hook_OnEnter>(typeof(global::EntityStates.Headstompers.HeadstompersCooldown).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value); } }
        public static event ILContext.Manipulator FixedUpdate { add { HookEndpointManager.Modify<global::On.EntityStates.Headstompers.HeadstompersCooldown.hook_FixedUpdate>(typeof(global::EntityStates.Headstompers.HeadstompersCooldown).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value); } remove { HookEndpointManager.Unmodify<global::On.EntityStates.Headstompers.HeadstompersCooldown.hook_FixedUpdate>(typeof(global::EntityStates.Headstompers.HeadstompersCooldown).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value); } }
        /// <summary>
        /// FixedUpdate and FixedUpdateAuthority are separate targets, so a manipulator added to one
        /// does not change the other's body.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdateAuthority { add { HookEndpointManager.Modify<global::On.EntityStates.Headstompers.HeadstompersCooldown.hook_FixedUpdateAuthority>(typeof(global::EntityStates.Headstompers.HeadstompersCooldown).GetMethod("FixedUpdateAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value); } remove { HookEndpointManager.Unmodify<global::On.EntityStates.Headstompers.HeadstompersCooldown.hook_FixedUpdateAuthority>(typeof(global::EntityStates.Headstompers.HeadstompersCooldown).GetMethod("FixedUpdateAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value); } }
        /// <summary>
        /// Unsubscribe with the same delegate instance that was added. Unmodify receives only the
        /// target and that delegate to work out what to undo.
        /// </summary>
        public static event ILContext.Manipulator ctor { add { HookEndpointManager.Modify<global::On.EntityStates.Headstompers.HeadstompersCooldown.hook_ctor>(typeof(global::EntityStates.Headstompers.HeadstompersCooldown).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value); } remove { HookEndpointManager.Unmodify<global::On.EntityStates.Headstompers.HeadstompersCooldown.hook_ctor>(typeof(global::EntityStates.Headstompers.HeadstompersCooldown).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value); } }
    }
}
