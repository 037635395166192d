/*
 * Lets handlers wrap two members of the target: the static GetObjectSurfaceDef method and the
 * parameterless instance constructor. Each member has an orig delegate that runs the original code
 * and a hook delegate that takes orig first. The event accessors register hooks with
 * HookEndpointManager.Add and withdraw them with Remove, after finding the member by reflection.
 */
using System;
using System.Collections.Generic;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;


namespace On
{
    public static class SurfaceDefProvider
    {
        /// <summary>
        /// There is no self parameter because the method is static; collider and position are its
        /// only inputs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::SurfaceDef orig_GetObjectSurfaceDef(Collider collider, Vector3 position);

        /// <summary>
        /// The handler's return value becomes the method's result. A handler can return
        /// orig(collider, position) unchanged, inspect it first, or return another SurfaceDef
        /// without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::SurfaceDef hook_GetObjectSurfaceDef(orig_GetObjectSurfaceDef orig, Collider collider, Vector3 position);

        public static event hook_GetObjectSurfaceDef GetObjectSurfaceDef
        {
            // The parameter types must be Collider then Vector3, in that order, and the flags must
            // include Static.
            add => HookEndpointManager.Add<hook_GetObjectSurfaceDef>(typeof(global::SurfaceDefProvider).GetMethod("GetObjectSurfaceDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Collider), typeof(Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetObjectSurfaceDef>(typeof(global::SurfaceDefProvider).GetMethod("GetObjectSurfaceDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Collider), typeof(Vector3) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SurfaceDefProvider self);

        /// <summary>
        /// Wraps the default instance constructor. Skipping orig skips its body and any field
        /// initializers compiled into it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SurfaceDefProvider self);

        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::SurfaceDefProvider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SurfaceDefProvider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
