/*
 * Lets callers rewrite the IL of the target class's parameterless instance constructor.
 * Manipulators are registered with HookEndpointManager.Modify on add and withdrawn with Unmodify
 * on remove, both keyed by the reflected ConstructorInfo.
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
    public static class SurfaceDef
    {
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.SurfaceDef.hook_ctor>(typeof(global::SurfaceDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.SurfaceDef.hook_ctor>(typeof(global::SurfaceDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
