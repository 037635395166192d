/*
 * Lets callers rewrite the IL of the parameterless instance constructor of
 * global::RoR2.NonSolidToCamera through one event that takes an ILContext.Manipulator: adding the
 * manipulator hands it to HookEndpointManager.Modify, and removing it hands it to Unmodify.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using On;
using MonoMod.Cil;

namespace IL.RoR2
{
    public static class NonSolidToCamera
    {
        /// <summary>
        /// The reflection lookup runs on every add or remove, and the empty Type array picks the
        /// constructor that takes no arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                HookEndpointManager.Modify<On.RoR2.NonSolidToCamera.hook_ctor>(typeof(global::RoR2.NonSolidToCamera).GetConstructor(
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.NonSolidToCamera.hook_ctor>(typeof(global::RoR2.NonSolidToCamera).GetConstructor(
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
    }
}
