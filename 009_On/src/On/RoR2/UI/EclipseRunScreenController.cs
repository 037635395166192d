/*
 * Lets code wrap the constructor of RoR2.UI.EclipseRunScreenController and its Start,
 * SelectSurvivor, GetSelectedSurvivorIndexFromBodyPreference and BeginGamemode methods. Each
 * target has an orig_ delegate with the member's signature, instance first. It also has a hook_
 * delegate that takes that orig_ plus the same arguments and returns the same type. Subscribing to
 * an event hands the hook and the member found by reflection to HookEndpointManager.Add, and
 * unsubscribing hands the same pair to Remove. The hook runs in place of the member and reaches
 * the member's body only by invoking orig.
 */
#pragma warning disable 1591

using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System.Collections.Generic;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.UI;
using System.ComponentModel;

namespace On.RoR2.UI {
    /// <summary>
    /// Event names match the members they target, so SelectSurvivor here wraps the controller's
    /// SelectSurvivor method, and the ctor event stands for its parameterless constructor.
    /// </summary>
    public static class EclipseRunScreenController {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.EclipseRunScreenController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.EclipseRunScreenController self);
        /// <summary>
        /// Reflection with the NonPublic and Instance flags finds the constructor whether or not it
        /// is public, and the empty Type array limits the match to the one with no parameters.
        /// </summary>
        public static event EclipseRunScreenController.hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.EclipseRunScreenController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.EclipseRunScreenController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.UI.EclipseRunScreenController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.UI.EclipseRunScreenController self);
        /// <summary>
        /// A hook on Start that does not call orig(self) stops that method's body from running for
        /// the instance.
        /// </summary>
        public static event EclipseRunScreenController.hook_Start Start {
            add {
                HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.UI.EclipseRunScreenController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.UI.EclipseRunScreenController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SelectSurvivor(global::RoR2.UI.EclipseRunScreenController self, global::RoR2.SurvivorIndex newSurvivorIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SelectSurvivor(orig_SelectSurvivor orig, global::RoR2.UI.EclipseRunScreenController self, global::RoR2.SurvivorIndex newSurvivorIndex);
        public static event EclipseRunScreenController.hook_SelectSurvivor SelectSurvivor {
            add {
                HookEndpointManager.Add<hook_SelectSurvivor>(typeof(global::RoR2.UI.EclipseRunScreenController).GetMethod("SelectSurvivor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.SurvivorIndex)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SelectSurvivor>(typeof(global::RoR2.UI.EclipseRunScreenController).GetMethod("SelectSurvivor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.SurvivorIndex)}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.SurvivorIndex orig_GetSelectedSurvivorIndexFromBodyPreference(global::RoR2.UI.EclipseRunScreenController self);
        /// <summary>
        /// This hook must return a SurvivorIndex. It can return orig(self) unchanged, return an
        /// adjusted value, or return its own value without calling orig, and whatever it returns is
        /// the result of the wrapped call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.SurvivorIndex hook_GetSelectedSurvivorIndexFromBodyPreference(orig_GetSelectedSurvivorIndexFromBodyPreference orig, global::RoR2.UI.EclipseRunScreenController self);
        /// <summary>
        /// The lookup lists no parameter types, so the parameterless overload of this method is the
        /// one that gets wrapped.
        /// </summary>
        public static event EclipseRunScreenController.hook_GetSelectedSurvivorIndexFromBodyPreference GetSelectedSurvivorIndexFromBodyPreference {
            add {
                HookEndpointManager.Add<hook_GetSelectedSurvivorIndexFromBodyPreference>(typeof(global::RoR2.UI.EclipseRunScreenController).GetMethod("GetSelectedSurvivorIndexFromBodyPreference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetSelectedSurvivorIndexFromBodyPreference>(typeof(global::RoR2.UI.EclipseRunScreenController).GetMethod("GetSelectedSurvivorIndexFromBodyPreference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeginGamemode(global::RoR2.UI.EclipseRunScreenController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeginGamemode(orig_BeginGamemode orig, global::RoR2.UI.EclipseRunScreenController self);
        /// <summary>
        /// BeginGamemode is wrapped the same way as Start, with a void hook that is given only the
        /// controller instance.
        /// </summary>
        public static event EclipseRunScreenController.hook_BeginGamemode BeginGamemode {
            add {
                HookEndpointManager.Add<hook_BeginGamemode>(typeof(global::RoR2.UI.EclipseRunScreenController).GetMethod("BeginGamemode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Remove must receive the same hook delegate that was added, and it repeats the
                // Add lookup so that it targets the same method.
                HookEndpointManager.Remove<hook_BeginGamemode>(typeof(global::RoR2.UI.EclipseRunScreenController).GetMethod("BeginGamemode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
