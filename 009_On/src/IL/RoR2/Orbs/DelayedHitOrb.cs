/*
 * Exposes static events that let callers attach IL manipulators to four parameterless instance
 * members of RoR2.Orbs.DelayedHitOrb: Begin, GetOrbEffect, OnArrival and its constructor. Each add
 * accessor resolves the target by reflection and passes the manipulator to
 * HookEndpointManager.Modify. Each remove accessor resolves the same member again and passes it to
 * Unmodify. The On-side hook delegate type given as the generic argument ties each IL change to
 * the matching detour endpoint for that member.
 */
using UnityEngine;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.RoR2.Orbs {
    public static class DelayedHitOrb {
        /// <summary>
        /// The lookup flags accept public and non-public instance members, and the empty Type array
        /// matches only the overload with no parameters, so a static Begin or a Begin that takes
        /// arguments is not selected.
        /// </summary>
        public static event ILContext.Manipulator Begin {
            add {
                HookEndpointManager.Modify<global::On.RoR2.Orbs.DelayedHitOrb.hook_Begin>(typeof(global::RoR2.Orbs.DelayedHitOrb).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove  {
                HookEndpointManager.Unmodify<global::On.RoR2.Orbs.DelayedHitOrb.hook_Begin>(typeof(global::RoR2.Orbs.DelayedHitOrb).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Add and remove must resolve the identical MethodInfo. If the flags or parameter types
        /// change in one accessor but not the other, the manipulator stays applied with no way to
        /// undo it.
        /// </summary>
        public static event ILContext.Manipulator GetOrbEffect {
            add {
            HookEndpointManager.Modify<global::On.RoR2.Orbs.DelayedHitOrb.hook_GetOrbEffect>(typeof(global::RoR2.Orbs.DelayedHitOrb).GetMethod("GetOrbEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.Orbs.DelayedHitOrb.hook_GetOrbEffect>(typeof(global::RoR2.Orbs.DelayedHitOrb).GetMethod("GetOrbEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator OnArrival {
            add {
                HookEndpointManager.Modify<global::On.RoR2.Orbs.DelayedHitOrb.hook_OnArrival>(typeof(global::RoR2.Orbs.DelayedHitOrb).GetMethod("OnArrival", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.Orbs.DelayedHitOrb.hook_OnArrival>(typeof(global::RoR2.Orbs.DelayedHitOrb).GetMethod("OnArrival", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Constructors are found with GetConstructor rather than GetMethod, and the lookup is
        /// again limited to the parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor  {
            add  {
            HookEndpointManager.Modify<global::On.RoR2.Orbs.DelayedHitOrb.hook_ctor>(typeof(global::RoR2.Orbs.DelayedHitOrb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.Orbs.DelayedHitOrb.hook_ctor>(typeof(global::RoR2.Orbs.DelayedHitOrb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
