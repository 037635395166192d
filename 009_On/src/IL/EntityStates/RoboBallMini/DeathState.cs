/*
 * Lets callers attach and detach IL manipulators on the RoboBallMini DeathState's OnImpactServer
 * method and its parameterless constructor. Both events resolve their target by reflection inside
 * each accessor. They pass it to HookEndpointManager.Modify on add and Unmodify on remove, keyed
 * by the On hook delegate type. UnityEngine is imported only so that the Vector3 parameter type
 * can be named in the lookup.
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.EntityStates.RoboBallMini
{
    public static class DeathState
    {
        public static event ILContext.Manipulator OnImpactServer
        {
            add
            {
                // The Type array holding only Vector3 picks the instance overload whose single
                // parameter is a Vector3. An overload with any other parameter list is ignored.
                var target = typeof(global::EntityStates.RoboBallMini.DeathState)
                    .GetMethod("OnImpactServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null);

                HookEndpointManager.Modify<On.EntityStates.RoboBallMini.DeathState.hook_OnImpactServer>(target, value);
            }
            remove
            {
                var target = typeof(global::EntityStates.RoboBallMini.DeathState)
                    .GetMethod("OnImpactServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null);

                HookEndpointManager.Unmodify<On.EntityStates.RoboBallMini.DeathState.hook_OnImpactServer>(target, value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // An empty Type array restricts the match to the parameterless constructor, so
                // constructors that take arguments cannot be reached through this event.
                var target = typeof(global::EntityStates.RoboBallMini.DeathState)
                    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);

                HookEndpointManager.Modify<On.EntityStates.RoboBallMini.DeathState.hook_ctor>(target, value);
            }
            remove
            {
                var target = typeof(global::EntityStates.RoboBallMini.DeathState)
                    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);

                HookEndpointManager.Unmodify<On.EntityStates.RoboBallMini.DeathState.hook_ctor>(target, value);
            }
        }
    }
}
