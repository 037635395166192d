/*
 * Exposes detour events for DirectorCard.CardIsValid and its parameterless constructor, along with
 * the delegate types a hook must match. Adding a hook registers it through HookEndpointManager.Add
 * on the member found by reflection, and removing it calls Remove after the same lookup. A hook
 * receives an orig delegate and the instance, and the original behaviour runs only if the hook
 * invokes orig.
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
    public static class DirectorCard {
        /// <summary>
        /// A CardIsValid hook returns the bool that the caller sees. It may pass through orig(self)
        /// unchanged or replace it with its own value.
        /// </summary>
        public static event hook_CardIsValid CardIsValid {
            add {
                HookEndpointManager.Add<hook_CardIsValid>(typeof(global::RoR2.DirectorCard).GetMethod("CardIsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CardIsValid>(typeof(global::RoR2.DirectorCard).GetMethod("CardIsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.DirectorCard).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.DirectorCard).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion lists. They stay
        /// public so that hook methods can name them in their signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CardIsValid(global::RoR2.DirectorCard self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CardIsValid(orig_CardIsValid orig, global::RoR2.DirectorCard self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DirectorCard self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DirectorCard self);
    }
}
