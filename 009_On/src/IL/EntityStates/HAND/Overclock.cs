/*
 * Lets callers attach IL manipulators to three members of EntityStates.HAND.Overclock: OnEnter,
 * FixedUpdate and its parameterless constructor. Each event's add accessor finds the target by
 * reflection and passes the manipulator to HookEndpointManager.Modify. The remove accessor repeats
 * that lookup and passes the same delegate to Unmodify.
 */
using System;
using ILContext = MonoMod.Cil.ILContext;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.EntityStates.HAND
{
    public static class Overclock
    {
        /// <summary>
        /// The lookup accepts public or non-public instance methods that take no parameters, so an
        /// OnEnter overload with parameters is never matched. The hook_OnEnter type argument is the
        /// delegate declared in the matching On.EntityStates.HAND.Overclock class.
        /// </summary>
        public static event ILContext.Manipulator OnEnter { add { HookEndpointManager.Modify<global::On.EntityStates.HAND.Overclock.hook_OnEnter>(typeof(global::EntityStates.HAND.Overclock).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value); } remove { HookEndpointManager.Unmodify<global::On.EntityStates.HAND.Overclock.hook_OnEnter>(typeof(global::EntityStates.HAND.Overclock).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value); } }
        public static event ILContext.Manipulator FixedUpdate { add { HookEndpointManager.Modify<global::On.EntityStates.HAND.Overclock.hook_FixedUpdate>(typeof(global::EntityStates.HAND.Overclock).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value); } remove { HookEndpointManager.Unmodify<global::On.EntityStates.HAND.Overclock.hook_FixedUpdate>(typeof(global::EntityStates.HAND.Overclock).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value); } }
        /// <summary>
        /// GetConstructor with Type.EmptyTypes picks only the parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor { add { HookEndpointManager.Modify<global::On.EntityStates.HAND.Overclock.hook_ctor>(typeof(global::EntityStates.HAND.Overclock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value); } remove { HookEndpointManager.Unmodify<global::On.EntityStates.HAND.Overclock.hook_ctor>(typeof(global::EntityStates.HAND.Overclock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value); } }
    }
}
