/*
 * Lets callers wrap the parameterless constructor of global::RoR2.NonSolidToCamera with a detour.
 * A hook_ctor delegate subscribed to the ctor event is handed to HookEndpointManager.Add, and
 * unsubscribing hands it to Remove.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using On;
using MonoMod.Cil;

namespace On.RoR2
{
    public static class NonSolidToCamera
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.NonSolidToCamera self);
        /// <summary>
        /// The hook receives orig and the instance under construction. Calling orig(self) runs the
        /// original constructor body, and a hook that skips that call replaces it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.NonSolidToCamera self);
        public static event hook_ctor ctor
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.NonSolidToCamera).GetConstructor(
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.NonSolidToCamera).GetConstructor(
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
    }
}
