/*
 * Declares delegate pairs and static events for detouring RoR2.Orbs.HauntOrb's Begin, OnArrival
 * and parameterless constructor. Every member here returns void, so each hook takes orig and self
 * and returns nothing. Adding or removing a hook resolves the member by reflection and calls
 * HookEndpointManager.Add or Remove.
 */
using UnityEngine;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Collections.Generic;
using System.ComponentModel;

namespace On.RoR2.Orbs {
    public static class HauntOrb {
        /// <summary>
        /// The orig delegates take self explicitly because they stand for instance methods that are
        /// invoked as plain delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Begin(global::RoR2.Orbs.HauntOrb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Begin(orig_Begin orig, global::RoR2.Orbs.HauntOrb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnArrival(global::RoR2.Orbs.HauntOrb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnArrival(orig_OnArrival orig, global::RoR2.Orbs.HauntOrb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Orbs.HauntOrb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Orbs.HauntOrb self);

        /// <summary>
        /// Several hooks may be added to one member. Each hook receives an orig that leads either
        /// to the next hook or to the original method.
        /// </summary>
        public static event hook_Begin Begin {
            add {
                HookEndpointManager.Add<hook_Begin>(typeof(global::RoR2.Orbs.HauntOrb).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Begin>(typeof(global::RoR2.Orbs.HauntOrb).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Both accessors look up an OnArrival method with no parameters across public and
        /// non-public instance members.
        /// </summary>
        public static event hook_OnArrival OnArrival {
            add {
                HookEndpointManager.Add<hook_OnArrival>(typeof(global::RoR2.Orbs.HauntOrb).GetMethod("OnArrival", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnArrival>(typeof(global::RoR2.Orbs.HauntOrb).GetMethod("OnArrival", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Only the parameterless constructor is targeted. If the hook never calls orig, the
        /// original constructor body is skipped for that object.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Orbs.HauntOrb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Orbs.HauntOrb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
