/*
 * Lets handlers wrap the target class's parameterless instance constructor. The hook receives orig
 * and the new instance. HookEndpointManager.Add registers it against the constructor found by
 * reflection, and Remove withdraws it.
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
    public static class SurfaceDef
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SurfaceDef self);

        /// <summary>
        /// The original constructor body runs only when the handler calls orig(self). Work placed
        /// after that call sees the fields the constructor has set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SurfaceDef self);

        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::SurfaceDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SurfaceDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
