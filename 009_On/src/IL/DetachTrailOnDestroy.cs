/*
 * Lets callers rewrite the IL of the target class's parameterless OnDestroy method and of its
 * parameterless instance constructor. Adding a manipulator passes it, with the member found by
 * reflection, to HookEndpointManager.Modify. Removing passes the same pair to Unmodify.
 */
using System;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Diagnostics.CodeAnalysis;


namespace IL
{
    public static class DetachTrailOnDestroy
    {
        public static event ILContext.Manipulator OnDestroy
        {
            // The lookup runs again on every add and remove. The empty Type array matches only the
            // overload with no parameters, and the flags find the method whether it is public or
            // private. The generic argument names the matching On hook delegate type.
            add => HookEndpointManager.Modify<On.DetachTrailOnDestroy.hook_OnDestroy>(typeof(global::DetachTrailOnDestroy).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.DetachTrailOnDestroy.hook_OnDestroy>(typeof(global::DetachTrailOnDestroy).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.DetachTrailOnDestroy.hook_ctor>(typeof(global::DetachTrailOnDestroy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.DetachTrailOnDestroy.hook_ctor>(typeof(global::DetachTrailOnDestroy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
