/*
 * Lets outside code wrap or rewrite the methods and the parameterless constructor of
 * global::RoR2.ForceSpectate at runtime through MonoMod's HookEndpointManager. The On.RoR2 class
 * exposes one static event per target; adding a handler finds the target by reflection and
 * registers a detour, and removing it unregisters that detour. The IL.RoR2 class exposes matching
 * events that take ILContext.Manipulator callbacks, which edit the target's IL instead of wrapping
 * it. Neither class keeps state of its own; every registration lives in HookEndpointManager, keyed
 * by the reflected method.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On.RoR2 {
    /// <summary>
    /// Each target has an orig_ delegate and a hook_ delegate. orig_ has the target's signature
    /// with the instance as the first parameter, self; hook_ adds an orig_ parameter in front of
    /// that.
    /// </summary>
    public static class ForceSpectate {
        #pragma warning disable 0067
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists, but
        /// handlers still have to match them exactly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnDeserialize(global::RoR2.ForceSpectate self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnDisable(global::RoR2.ForceSpectate self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnable(global::RoR2.ForceSpectate self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_OnSerialize(global::RoR2.ForceSpectate self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_PreStartClient(global::RoR2.ForceSpectate self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UNetVersion(global::RoR2.ForceSpectate self);
        /// <summary>
        /// The constructor hook passes the object being built as self, so a handler that skips orig
        /// leaves the base constructor's work undone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.ForceSpectate self);
        /// <summary>
        /// A handler receives orig plus the original arguments. It can run the original body by
        /// calling orig(self, reader, initialState), change those arguments first, or not call orig
        /// at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.ForceSpectate self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.ForceSpectate self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.ForceSpectate self);
        /// <summary>
        /// Unlike the other hooks, this one returns bool, so a handler must produce the value that
        /// OnSerialize would return, usually by returning or adjusting orig's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.ForceSpectate self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.ForceSpectate self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.ForceSpectate self);
        /// <summary>
        /// For every hook_ delegate, the parameter list after orig must match the target exactly;
        /// otherwise the detour cannot be bound to the reflected method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.ForceSpectate self);
        #pragma warning restore 0067

        #region Events

        /// <summary>
        /// Subscribing with += wraps OnDeserialize(NetworkReader, bool) in the given handler, and
        /// -= takes it back out.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize {
            add {
                // The lookup includes NonPublic, so private or protected targets are found too.
                // The explicit Type array picks the overload whose parameters are exactly
                // (NetworkReader, bool).
                HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.ForceSpectate).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null), value);
            }
            // The target is looked up again here, not cached, so Remove gets the same MethodBase
            // as Add and can find the registration made for this handler value.
            remove {
                HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.ForceSpectate).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// An empty Type array matches only the parameterless OnDisable, so an overload with
        /// parameters would never be chosen.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add {
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.ForceSpectate).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.ForceSpectate).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        public static event hook_OnEnable OnEnable {
            add {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.ForceSpectate).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.ForceSpectate).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Several handlers can be added to one target; each one's orig leads on toward the
        /// original body, so a handler that returns early without calling orig skips the rest.
        /// </summary>
        public static event hook_OnSerialize OnSerialize {
            add {
                // The flags name Instance and leave out Static, so only an instance OnSerialize
                // taking (NetworkWriter, bool) can match.
                HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.ForceSpectate).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.ForceSpectate).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// PreStartClient is found the same way as the other parameterless instance methods: by
        /// name, with an empty parameter list.
        /// </summary>
        public static event hook_PreStartClient PreStartClient {
            add {
                HookEndpointManager.Add<hook_PreStartClient>(typeof(global::RoR2.ForceSpectate).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PreStartClient>(typeof(global::RoR2.ForceSpectate).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// The UNetVersion event wraps the instance method UNetVersion, which takes no parameters.
        /// </summary>
        public static event hook_UNetVersion UNetVersion {
            add {
                HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.ForceSpectate).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.ForceSpectate).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// The constructor is found through GetConstructor rather than GetMethod, which is why this
        /// event has its own lookup shape.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Only the parameterless instance constructor is matched, public or not; a
                // constructor that takes arguments is not reached by this event.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ForceSpectate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                // Removal repeats the same GetConstructor lookup so it resolves to the constructor
                // that Add registered against.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ForceSpectate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        #endregion
    }
}

namespace IL.RoR2 {
    /// <summary>
    /// This class shares its name with On.RoR2.ForceSpectate but sits in the IL namespace. Its
    /// events do the same reflection lookups, but the handlers are ILContext.Manipulator callbacks
    /// that rewrite the target's instructions.
    /// </summary>
    public static class ForceSpectate {
        #region Events

        /// <summary>
        /// A Manipulator added here receives an ILContext for OnDeserialize(NetworkReader, bool)
        /// and can insert, remove or change instructions before the method is next compiled.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDeserialize {
            add {
                // Modify takes the matching On hook delegate type as its type argument, which ties
                // this IL edit to the same target signature that the On.RoR2 event uses.
                HookEndpointManager.Modify<global::On.RoR2.ForceSpectate.hook_OnDeserialize>(typeof(global::RoR2.ForceSpectate).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null), value);
            }
            remove {
                // Unmodify takes the same lookup and the same manipulator value, so it undoes only
                // the edit that this callback made.
                HookEndpointManager.Unmodify<global::On.RoR2.ForceSpectate.hook_OnDeserialize>(typeof(global::RoR2.ForceSpectate).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable {
            add {
                HookEndpointManager.Modify<global::On.RoR2.ForceSpectate.hook_OnDisable>(typeof(global::RoR2.ForceSpectate).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.ForceSpectate.hook_OnDisable>(typeof(global::RoR2.ForceSpectate).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable {
            add {
                HookEndpointManager.Modify<global::On.RoR2.ForceSpectate.hook_OnEnable>(typeof(global::RoR2.ForceSpectate).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.ForceSpectate.hook_OnEnable>(typeof(global::RoR2.ForceSpectate).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// An IL edit to OnSerialize must still leave a bool on the stack at each return, because
        /// the method's signature still promises one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnSerialize {
            add {
                // As in the On.RoR2 event, the lookup pins the (NetworkWriter, bool) instance
                // overload.
                HookEndpointManager.Modify<global::On.RoR2.ForceSpectate.hook_OnSerialize>(typeof(global::RoR2.ForceSpectate).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.ForceSpectate.hook_OnSerialize>(typeof(global::RoR2.ForceSpectate).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator PreStartClient {
            add {
                HookEndpointManager.Modify<global::On.RoR2.ForceSpectate.hook_PreStartClient>(typeof(global::RoR2.ForceSpectate).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.ForceSpectate.hook_PreStartClient>(typeof(global::RoR2.ForceSpectate).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator UNetVersion {
            add {
                HookEndpointManager.Modify<global::On.RoR2.ForceSpectate.hook_UNetVersion>(typeof(global::RoR2.ForceSpectate).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.ForceSpectate.hook_UNetVersion>(typeof(global::RoR2.ForceSpectate).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Edits made through this event apply to the body of the parameterless constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The constructor is found with GetConstructor and the same flags as in
                // On.RoR2.ForceSpectate.ctor, so IL edits and detours land on the same
                // constructor.
                HookEndpointManager.Modify<global::On.RoR2.ForceSpectate.hook_ctor>(typeof(global::RoR2.ForceSpectate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                // Passing the same Manipulator value given to add is what lets Unmodify find and
                // drop that constructor edit.
                HookEndpointManager.Unmodify<global::On.RoR2.ForceSpectate.hook_ctor>(typeof(global::RoR2.ForceSpectate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        #endregion
    }
}
