/*
 * Exposes static events for attaching IL manipulators to RoR2.Orbs.DevilOrb's Begin, OnArrival and
 * PickNextTarget methods and to its parameterless constructor. Adding a manipulator resolves the
 * member by reflection and hands it to HookEndpointManager.Modify. Removing resolves it again and
 * calls Unmodify, so both accessors must describe the same signature.
 */
using UnityEngine;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.RoR2.Orbs {
    public static class DevilOrb {
        /// <summary>
        /// Begin and OnArrival are matched as parameterless instance methods of any visibility, so
        /// an overload that takes arguments is never selected.
        /// </summary>
        public static event ILContext.Manipulator Begin  {
            add {
                HookEndpointManager.Modify<global::On.RoR2.Orbs.DevilOrb.hook_Begin>(typeof(global::RoR2.Orbs.DevilOrb).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.Orbs.DevilOrb.hook_Begin>(typeof(global::RoR2.Orbs.DevilOrb).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator OnArrival  {
            add {
                HookEndpointManager.Modify<global::On.RoR2.Orbs.DevilOrb.hook_OnArrival>(typeof(global::RoR2.Orbs.DevilOrb).GetMethod("OnArrival", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.Orbs.DevilOrb.hook_OnArrival>(typeof(global::RoR2.Orbs.DevilOrb).GetMethod("OnArrival", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Unlike the other members, PickNextTarget is looked up with a Vector3 then a float
        /// parameter. These types and their order must match the target's signature exactly. They
        /// must also agree with the On.RoR2.Orbs.DevilOrb.hook_PickNextTarget delegate used as the
        /// generic argument, which carries the same position and range parameters.
        /// </summary>
        public static event ILContext.Manipulator PickNextTarget  {
            add {
                HookEndpointManager.Modify<global::On.RoR2.Orbs.DevilOrb.hook_PickNextTarget>(typeof(global::RoR2.Orbs.DevilOrb).GetMethod("PickNextTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            }
            remove  {
                HookEndpointManager.Unmodify<global::On.RoR2.Orbs.DevilOrb.hook_PickNextTarget>(typeof(global::RoR2.Orbs.DevilOrb).GetMethod("PickNextTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Only the constructor that takes no arguments is resolved, so other constructor overloads
        /// cannot be manipulated through this event.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.RoR2.Orbs.DevilOrb.hook_ctor>(typeof(global::RoR2.Orbs.DevilOrb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.Orbs.DevilOrb.hook_ctor>(typeof(global::RoR2.Orbs.DevilOrb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
