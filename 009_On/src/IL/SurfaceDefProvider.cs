/*
 * Lets callers rewrite the IL of two members: the static GetObjectSurfaceDef method and the
 * parameterless instance constructor. Each is found by reflection on every add or remove, then
 * handed to HookEndpointManager.Modify or Unmodify together with the manipulator.
 */
using System;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;


namespace IL
{
    public static class SurfaceDefProvider
    {
        public static event ILContext.Manipulator GetObjectSurfaceDef
        {
            // Static flags are used because GetObjectSurfaceDef has no instance. The parameter
            // types must be exactly Collider followed by Vector3; a method with these types in the
            // other order would not match.
            add => HookEndpointManager.Modify<On.SurfaceDefProvider.hook_GetObjectSurfaceDef>(typeof(global::SurfaceDefProvider).GetMethod("GetObjectSurfaceDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Collider), typeof(Vector3) }, null), value);
            remove => HookEndpointManager.Unmodify<On.SurfaceDefProvider.hook_GetObjectSurfaceDef>(typeof(global::SurfaceDefProvider).GetMethod("GetObjectSurfaceDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Collider), typeof(Vector3) }, null), value);
        }

        public static event ILContext.Manipulator ctor
        {
            // This lookup needs Instance flags and an empty parameter list, unlike the static
            // method above.
            add => HookEndpointManager.Modify<On.SurfaceDefProvider.hook_ctor>(typeof(global::SurfaceDefProvider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.SurfaceDefProvider.hook_ctor>(typeof(global::SurfaceDefProvider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
