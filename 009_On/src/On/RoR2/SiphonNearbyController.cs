/*
 * Declares On-style detour hooks for RoR2.SiphonNearbyController, covering Awake, FixedUpdate,
 * Tick, SearchForTargets, the parameterless constructor, UNetVersion, OnSerialize and
 * OnDeserialize. Each pair of delegates gives the original's signature (orig_) and the hook's
 * signature (hook_, with orig first). Each event's add and remove accessors find the target by
 * reflection before calling HookEndpointManager.Add or Remove. The UnityEngine.Networking import
 * supplies NetworkWriter and NetworkReader for the serialization signatures.
 * System.Collections.Generic supplies the List used by SearchForTargets.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.Networking;

namespace On.RoR2 {
    public static class SiphonNearbyController {
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Awake(global::RoR2.SiphonNearbyController self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Awake(orig_Awake orig, global::RoR2.SiphonNearbyController self);
        /// <summary>
        /// Subscribing with += adds a hook, for example (orig, self) =&gt; { orig(self); }, which
        /// simply runs the original. Unsubscribing with -= needs that same delegate instance, so an
        /// identical lambda written at another site will not remove the first.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.SiphonNearbyController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.SiphonNearbyController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_FixedUpdate(global::RoR2.SiphonNearbyController self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.SiphonNearbyController self);
        /// <summary>
        /// FixedUpdate and Tick are both parameterless instance methods, so each lookup passes an
        /// empty Type array.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.SiphonNearbyController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.SiphonNearbyController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Tick(global::RoR2.SiphonNearbyController self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Tick(orig_Tick orig, global::RoR2.SiphonNearbyController self);
        public static event hook_Tick Tick {
            add {
                HookEndpointManager.Add<hook_Tick>(typeof(global::RoR2.SiphonNearbyController).GetMethod("Tick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Tick>(typeof(global::RoR2.SiphonNearbyController).GetMethod("Tick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The hook gets the same List reference the caller passed as dest. Any changes it makes to
        /// the list, before or after calling orig, are visible to that caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SearchForTargets(global::RoR2.SiphonNearbyController self, List<global::RoR2.HurtBox> dest);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SearchForTargets(orig_SearchForTargets orig, global::RoR2.SiphonNearbyController self, List<global::RoR2.HurtBox> dest);
        public static event hook_SearchForTargets SearchForTargets {
            add {
                // The parameter array must be typeof(List<global::RoR2.HurtBox>) exactly; a list
                // of another element type or an interface such as IList would not match.
                HookEndpointManager.Add<hook_SearchForTargets>(typeof(global::RoR2.SiphonNearbyController).GetMethod("SearchForTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(List<global::RoR2.HurtBox>)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SearchForTargets>(typeof(global::RoR2.SiphonNearbyController).GetMethod("SearchForTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(List<global::RoR2.HurtBox>)}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.SiphonNearbyController self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.SiphonNearbyController self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor with no parameter types picks the parameterless instance
                // constructor, so a hook here runs for every instance built through it.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SiphonNearbyController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SiphonNearbyController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// UNetVersion is hooked like the others: no parameters, no return value, instance only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UNetVersion(global::RoR2.SiphonNearbyController self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.SiphonNearbyController self);
        public static event hook_UNetVersion UNetVersion {
            add {
                HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.SiphonNearbyController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.SiphonNearbyController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// OnSerialize returns bool, so the hook's return value becomes the result the caller sees.
        /// A hook that wants the original behaviour should return orig(self, writer, forceAll).
        /// Returning false without calling orig skips whatever the original would write.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_OnSerialize(global::RoR2.SiphonNearbyController self, NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.SiphonNearbyController self, NetworkWriter writer, bool forceAll);
        public static event hook_OnSerialize OnSerialize {
            add {
                // Parameter order matters in the lookup: NetworkWriter, then bool, matching the
                // delegate signatures.
                HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.SiphonNearbyController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(NetworkWriter), typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.SiphonNearbyController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(NetworkWriter), typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// OnDeserialize has no return value. A hook that does not call orig(self, reader,
        /// initialState) leaves the original's reading of reader undone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnDeserialize(global::RoR2.SiphonNearbyController self, NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.SiphonNearbyController self, NetworkReader reader, bool initialState);
        public static event hook_OnDeserialize OnDeserialize {
            add {
                // Like OnSerialize, the lookup needs both types, NetworkReader then bool, so an
                // overload with a different parameter list is never chosen.
                HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.SiphonNearbyController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(NetworkReader), typeof(bool)}, null), value);
            }
            remove {
                // Remove resolves the method with the same flags and types as add, so it targets
                // the same method the hook was added to.
                HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.SiphonNearbyController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(NetworkReader), typeof(bool)}, null), value);
            }
        }
    }
}
