/*
 * Lets an ILContext.Manipulator rewrite the parameterless instance constructor of RoR2's
 * ConCommandAttribute. The constructor is found by reflection in each accessor, and the
 * manipulator is passed to HookEndpointManager.Modify on add and to Unmodify on remove.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using RoR2;
namespace IL.RoR2
{
    public static class ConCommandAttribute
    {
        /// <summary>
        /// method being called by the constructor
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.ConCommandAttribute).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.ConCommandAttribute).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
