/*
 * Exposes static events that attach or detach IL manipulators on RoR2.Orbs.HauntOrb's Begin,
 * OnArrival and parameterless constructor. Each event calls HookEndpointManager.Modify or
 * Unmodify, keyed by the matching On.RoR2.Orbs.HauntOrb hook delegate type.
 */
using UnityEngine;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.RoR2.Orbs {
    public static class HauntOrb {
        /// <summary>
        /// Each accessor repeats the reflection lookup instead of caching it. Add and remove
        /// therefore resolve the member independently, and they must keep identical flags and an
        /// empty parameter list to reach the same method.
        /// </summary>
        public static event ILContext.Manipulator Begin  {
            add {
                HookEndpointManager.Modify<global::On.RoR2.Orbs.HauntOrb.hook_Begin>(typeof(global::RoR2.Orbs.HauntOrb).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.Orbs.HauntOrb.hook_Begin>(typeof(global::RoR2.Orbs.HauntOrb).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator OnArrival  {
            add {
                HookEndpointManager.Modify<global::On.RoR2.Orbs.HauntOrb.hook_OnArrival>(typeof(global::RoR2.Orbs.HauntOrb).GetMethod("OnArrival", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.Orbs.HauntOrb.hook_OnArrival>(typeof(global::RoR2.Orbs.HauntOrb).GetMethod("OnArrival", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The constructor event targets the parameterless instance constructor through
        /// GetConstructor. A manipulator added here changes the body that runs for every HauntOrb
        /// built through that constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.RoR2.Orbs.HauntOrb.hook_ctor>(typeof(global::RoR2.Orbs.HauntOrb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.Orbs.HauntOrb.hook_ctor>(typeof(global::RoR2.Orbs.HauntOrb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
