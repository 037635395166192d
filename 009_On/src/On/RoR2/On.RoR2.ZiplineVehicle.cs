/*
 * Lets callers wrap RoR2.ZiplineVehicle's methods and parameterless constructor with detour hooks
 * by subscribing to one static event per target. Each target gets an orig_ delegate for the
 * original call, with the instance passed as an explicit first argument. Each also gets a hook_
 * delegate that takes that orig plus the same arguments, so the hook decides whether, when and
 * with what values the original runs. The add accessor finds the target by reflection and passes
 * the hook to HookEndpointManager.Add, and the remove accessor repeats the lookup and calls
 * Remove. The hook_ types also serve as the generic arguments for the IL manipulator events in
 * IL.RoR2.ZiplineVehicle.
 */
#pragma warning disable
using System;
using System.ComponentModel;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Cecil.Rocks;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using System.Collections.Generic;
using System.Reflection;
using System.Reflection.Emit;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod;
namespace On.RoR2 {
    /// <summary>
    /// Static holder for delegate types and events; nothing here is instantiated and no hook state
    /// is stored in it.
    /// </summary>
    public static class ZiplineVehicle {
        /// <summary>
        /// EditorBrowsableState.Never only hides these delegate types from editor completion. They
        /// stay public and usable, since hook lambdas are typed by them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.ZiplineVehicle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.ZiplineVehicle self);
        /// <summary>
        /// A hook that never calls orig skips the original Awake for that instance. Calling
        /// orig(self) runs the rest of the hook chain and then the original body.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.ZiplineVehicle).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            // Remove repeats the reflection lookup rather than caching the method. Pass the same
            // hook delegate instance that was added, or nothing is matched.
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.ZiplineVehicle).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// The passenger parameter reaches orig unchanged unless the hook passes a different
        /// GameObject when it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPassengerEnter(global::RoR2.ZiplineVehicle self, global::UnityEngine.GameObject passenger);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPassengerEnter(orig_OnPassengerEnter orig, global::RoR2.ZiplineVehicle self, global::UnityEngine.GameObject passenger);
        /// <summary>
        /// Resolved by the single GameObject parameter, so the event attaches to that overload
        /// only.
        /// </summary>
        public static event hook_OnPassengerEnter OnPassengerEnter {
            add {
                HookEndpointManager.Add<hook_OnPassengerEnter>(typeof(global::RoR2.ZiplineVehicle).GetMethod("OnPassengerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnPassengerEnter>(typeof(global::RoR2.ZiplineVehicle).GetMethod("OnPassengerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }
        /// <summary>
        /// The float parameter is named time. A hook receives that value and may forward another:
        /// with time 1.5, calling orig(self, time * 2f) makes the original see 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTravelDistance(global::RoR2.ZiplineVehicle self, float time);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTravelDistance(orig_SetTravelDistance orig, global::RoR2.ZiplineVehicle self, float time);
        /// <summary>
        /// Looked up by one float parameter, in the same way as the matching IL event.
        /// </summary>
        public static event hook_SetTravelDistance SetTravelDistance {
            add {
                HookEndpointManager.Add<hook_SetTravelDistance>(typeof(global::RoR2.ZiplineVehicle).GetMethod("SetTravelDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetTravelDistance>(typeof(global::RoR2.ZiplineVehicle).GetMethod("SetTravelDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// The hook runs each time the original Update would run. In Unity that is once per frame
        /// for an enabled component, so work added here repeats at frame rate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.ZiplineVehicle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.ZiplineVehicle self);
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.ZiplineVehicle).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.ZiplineVehicle).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Hooked separately from Update, so wrapping one leaves the other's timing and behaviour
        /// as they were.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.ZiplineVehicle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.ZiplineVehicle self);
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.ZiplineVehicle).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.ZiplineVehicle).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Mirrors OnPassengerEnter: the hook sees the leaving passenger and may forward it or
        /// another GameObject to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPassengerExit(global::RoR2.ZiplineVehicle self, global::UnityEngine.GameObject passenger);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPassengerExit(orig_OnPassengerExit orig, global::RoR2.ZiplineVehicle self, global::UnityEngine.GameObject passenger);
        public static event hook_OnPassengerExit OnPassengerExit {
            add {
                HookEndpointManager.Add<hook_OnPassengerExit>(typeof(global::RoR2.ZiplineVehicle).GetMethod("OnPassengerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnPassengerExit>(typeof(global::RoR2.ZiplineVehicle).GetMethod("OnPassengerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }
        /// <summary>
        /// orig_ctor takes only the instance. A hook that does not call orig leaves the constructor
        /// body unrun for that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ZiplineVehicle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ZiplineVehicle self);
        /// <summary>
        /// Uses GetConstructor with an empty Type array, so only the parameterless instance
        /// constructor is wrapped.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ZiplineVehicle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ZiplineVehicle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Takes only the instance and returns nothing, so a hook can act before or after orig but
        /// has no result to change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.ZiplineVehicle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.ZiplineVehicle self);
        public static event hook_UNetVersion UNetVersion {
            add {
                HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.ZiplineVehicle).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.ZiplineVehicle).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Returns bool, so every hook must return a value. Returning orig's result keeps the
        /// original answer, and returning any other bool replaces it for the caller. forceAll is
        /// forwarded exactly as the hook chooses to pass it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.ZiplineVehicle self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.ZiplineVehicle self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// Both the add and remove lookups list NetworkWriter and then bool. Reordering the array
        /// would match nothing.
        /// </summary>
        public static event hook_OnSerialize OnSerialize {
            add {
                HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.ZiplineVehicle).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.ZiplineVehicle).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// The hook and orig share one reader. If a hook reads from it before calling orig, orig
        /// starts after those bytes, so any extra reads must match extra writes made in
        /// OnSerialize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.ZiplineVehicle self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.ZiplineVehicle self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// Resolved by the NetworkReader and bool pair, the same shape the IL event for
        /// OnDeserialize uses.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize {
            add {
                HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.ZiplineVehicle).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.ZiplineVehicle).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }
    }
}
