/*
 * Exposes a detour event for the parameterless constructor of DirectorPlacementRule. The hook is
 * registered with HookEndpointManager.Add and removed with Remove on the same reflected
 * constructor.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using RoR2;
using RoR2.Navigation;
using UnityEngine;
using on = global::On;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2 {
    public static class DirectorPlacementRule {
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.DirectorPlacementRule).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.DirectorPlacementRule).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DirectorPlacementRule self);
        /// <summary>
        /// A hook_ctor receives orig and the new instance. Not calling orig(self) skips the
        /// original constructor body for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DirectorPlacementRule self);
    }
}
