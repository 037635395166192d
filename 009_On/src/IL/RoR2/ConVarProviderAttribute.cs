/*
 * Lets an ILContext.Manipulator rewrite the parameterless instance constructor of RoR2's
 * ConVarProviderAttribute. Each accessor finds that constructor by reflection, then registers the
 * manipulator through HookEndpointManager.Modify or withdraws it through Unmodify.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using RoR2;
namespace IL.RoR2
{
    public static class ConVarProviderAttribute
    {
        /// <summary>
        /// method being called by the constructor
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.ConVarProviderAttribute).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.ConVarProviderAttribute).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
