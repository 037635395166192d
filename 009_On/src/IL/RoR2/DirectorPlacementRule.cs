/*
 * Exposes one IL-manipulation event for the parameterless instance constructor of
 * DirectorPlacementRule. Adding a manipulator calls HookEndpointManager.Modify on the constructor
 * found by reflection, and removing it calls Unmodify after the same lookup.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using RoR2;
using RoR2.Navigation;
using UnityEngine;
using ror2 = global::On.RoR2;
using il = global::IL.RoR2;

namespace IL.RoR2 {
    public static class DirectorPlacementRule {
        /// <summary>
        /// The On hook_ctor type argument ties this edit to the detour delegate declared for the
        /// same constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.RoR2.DirectorPlacementRule.hook_ctor>(typeof(global::RoR2.DirectorPlacementRule).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.DirectorPlacementRule.hook_ctor>(typeof(global::RoR2.DirectorPlacementRule).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
