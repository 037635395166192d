/*
 * Exposes IL manipulation of Wind's parameterless instance constructor as an event backed by
 * HookEndpointManager's Modify and Unmodify calls.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    public static partial class Wind
    {
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with an empty type array selects the parameterless instance
            // constructor, whether it is public or non-public.
            add => HookEndpointManager.Modify<On.Wind.hook_ctor>(typeof(global::Wind).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.Wind.hook_ctor>(typeof(global::Wind).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
            }, null), value);
        }
    }
}
