/*
 * Declares orig and hook delegate pairs plus static events for detouring RoR2.Orbs.DevilOrb's
 * Begin, OnArrival and PickNextTarget methods and its parameterless constructor. Each event's add
 * accessor finds the member by reflection and registers the hook with HookEndpointManager.Add. The
 * remove accessor finds the member again and calls Remove. A registered hook receives the orig
 * delegate first and decides whether, and with which arguments, to call the original.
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
    public static class DevilOrb {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Begin(global::RoR2.Orbs.DevilOrb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Begin(orig_Begin orig, global::RoR2.Orbs.DevilOrb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnArrival(global::RoR2.Orbs.DevilOrb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnArrival(orig_OnArrival orig, global::RoR2.Orbs.DevilOrb self);
        /// <summary>
        /// PickNextTarget takes a position and a range and returns a HurtBox. A hook may pass
        /// different arguments to orig or return its own HurtBox, and the caller sees only the
        /// hook's return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBox orig_PickNextTarget(global::RoR2.Orbs.DevilOrb self, global::UnityEngine.Vector3 position, float range);
        /// <summary>
        /// The hook signature is orig followed by exactly the orig parameters. If the original's
        /// parameters change, both delegates and the Type arrays in the events below must be
        /// updated together.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBox hook_PickNextTarget(orig_PickNextTarget orig, global::RoR2.Orbs.DevilOrb self, global::UnityEngine.Vector3 position, float range);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Orbs.DevilOrb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Orbs.DevilOrb self);

        /// <summary>
        /// Begin and OnArrival are resolved as public or non-public instance methods that take no
        /// parameters.
        /// </summary>
        public static event hook_Begin Begin {
            add {
                HookEndpointManager.Add<hook_Begin>(typeof(global::RoR2.Orbs.DevilOrb).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Begin>(typeof(global::RoR2.Orbs.DevilOrb).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event hook_OnArrival OnArrival {
            add {
                HookEndpointManager.Add<hook_OnArrival>(typeof(global::RoR2.Orbs.DevilOrb).GetMethod("OnArrival", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnArrival>(typeof(global::RoR2.Orbs.DevilOrb).GetMethod("OnArrival", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The Type array lists Vector3 then float to pick the PickNextTarget overload whose
        /// parameters match orig_PickNextTarget. Add and remove must use the same list, or Remove
        /// will not find the registered hook.
        /// </summary>
        public static event hook_PickNextTarget PickNextTarget {
            add {
                HookEndpointManager.Add<hook_PickNextTarget>(typeof(global::RoR2.Orbs.DevilOrb).GetMethod("PickNextTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PickNextTarget>(typeof(global::RoR2.Orbs.DevilOrb).GetMethod("PickNextTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance constructor that takes no arguments. The hook receives the
        /// already-created self, and unless it calls orig, the original constructor body does not
        /// run.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Orbs.DevilOrb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Orbs.DevilOrb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
