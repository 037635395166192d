/*
 * Exposes IL-manipulation events for RoR2's CombineMesh. A manipulator added to Start or ctor is
 * handed to HookEndpointManager.Modify so it can rewrite that member's IL, and removing it calls
 * Unmodify. Each accessor looks up its target by reflection on every call.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using IL;
using IL.RoR2;
using System.Reflection;
using RoR2;
namespace IL.RoR2
{
    public static class CombineMesh
    {
        /// <summary>
        /// Method being called by Unity when the script starts
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.CombineMesh).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.CombineMesh).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// method being called by the constructor
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The empty Type array with BindingFlags.Instance selects the parameterless instance
            // constructor, so a manipulator here edits construction of each new CombineMesh.
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.CombineMesh).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.CombineMesh).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
