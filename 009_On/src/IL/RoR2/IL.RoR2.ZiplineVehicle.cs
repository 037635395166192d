/*
 * Lets callers rewrite the IL bodies of RoR2.ZiplineVehicle's methods and its parameterless
 * constructor by subscribing an ILContext.Manipulator to a static event named after the target.
 * Each add accessor finds the target by reflection and hands the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. The
 * generic argument on every call is the matching hook delegate type from On.RoR2.ZiplineVehicle,
 * so this class depends on that one for its delegate types. No state is kept here; registrations
 * live in HookEndpointManager.
 */
#pragma warning disable
using System;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Cecil.Rocks;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using System.Reflection;
using System.Reflection.Emit;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod;
namespace IL.RoR2 {
    /// <summary>
    /// Static, so manipulators are attached as IL.RoR2.ZiplineVehicle.Update += manipulator and
    /// nothing is instantiated.
    /// </summary>
    public static class ZiplineVehicle {
        /// <summary>
        /// NonPublic and Instance are in the binding flags so that a private instance method such
        /// as Awake is found. The empty Type array matches only the overload with no parameters.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            add {
                HookEndpointManager.Modify<On.RoR2.ZiplineVehicle.hook_Awake>(typeof(global::RoR2.ZiplineVehicle).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                // Removal does the reflection lookup again instead of caching it, so add and
                // remove must resolve to the same method. Pass the manipulator instance that was
                // added.
                HookEndpointManager.Unmodify<On.RoR2.ZiplineVehicle.hook_Awake>(typeof(global::RoR2.ZiplineVehicle).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// The one-element Type array matches only the overload that takes a single GameObject.
        /// Inside the manipulated body, argument 0 is the instance and argument 1 is the passenger.
        /// </summary>
        public static event ILContext.Manipulator OnPassengerEnter {
            add {
                HookEndpointManager.Modify<On.RoR2.ZiplineVehicle.hook_OnPassengerEnter>(typeof(global::RoR2.ZiplineVehicle).GetMethod("OnPassengerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.ZiplineVehicle.hook_OnPassengerEnter>(typeof(global::RoR2.ZiplineVehicle).GetMethod("OnPassengerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }
        /// <summary>
        /// Matched on one float parameter, so an overload of the same name with other parameter
        /// types is not chosen.
        /// </summary>
        public static event ILContext.Manipulator SetTravelDistance {
            add {
                HookEndpointManager.Modify<On.RoR2.ZiplineVehicle.hook_SetTravelDistance>(typeof(global::RoR2.ZiplineVehicle).GetMethod("SetTravelDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.ZiplineVehicle.hook_SetTravelDistance>(typeof(global::RoR2.ZiplineVehicle).GetMethod("SetTravelDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Update and FixedUpdate are resolved separately, so a manipulator added to one leaves the
        /// other's body untouched.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify<On.RoR2.ZiplineVehicle.hook_Update>(typeof(global::RoR2.ZiplineVehicle).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.ZiplineVehicle.hook_Update>(typeof(global::RoR2.ZiplineVehicle).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        public static event ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify<On.RoR2.ZiplineVehicle.hook_FixedUpdate>(typeof(global::RoR2.ZiplineVehicle).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.ZiplineVehicle.hook_FixedUpdate>(typeof(global::RoR2.ZiplineVehicle).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        public static event ILContext.Manipulator OnPassengerExit {
            add {
                HookEndpointManager.Modify<On.RoR2.ZiplineVehicle.hook_OnPassengerExit>(typeof(global::RoR2.ZiplineVehicle).GetMethod("OnPassengerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.ZiplineVehicle.hook_OnPassengerExit>(typeof(global::RoR2.ZiplineVehicle).GetMethod("OnPassengerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }
        /// <summary>
        /// Uses GetConstructor because GetMethod does not return constructors. The empty Type array
        /// selects the parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.RoR2.ZiplineVehicle.hook_ctor>(typeof(global::RoR2.ZiplineVehicle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.ZiplineVehicle.hook_ctor>(typeof(global::RoR2.ZiplineVehicle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Resolved like the other parameterless methods. If no instance method of this name
        /// exists, GetMethod returns null and that null is what Modify receives.
        /// </summary>
        public static event ILContext.Manipulator UNetVersion {
            add {
                HookEndpointManager.Modify<On.RoR2.ZiplineVehicle.hook_UNetVersion>(typeof(global::RoR2.ZiplineVehicle).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.ZiplineVehicle.hook_UNetVersion>(typeof(global::RoR2.ZiplineVehicle).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Matched on the NetworkWriter and bool parameter pair. The method returns bool, so after
        /// an IL edit a bool value must still be on the stack at every ret.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize {
            add {
                HookEndpointManager.Modify<On.RoR2.ZiplineVehicle.hook_OnSerialize>(typeof(global::RoR2.ZiplineVehicle).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.ZiplineVehicle.hook_OnSerialize>(typeof(global::RoR2.ZiplineVehicle).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Matched on the NetworkReader and bool parameter pair. An edit that changes what is read
        /// from the reader must be mirrored in what OnSerialize writes; otherwise every later read
        /// falls out of step with the stream.
        /// </summary>
        public static event ILContext.Manipulator OnDeserialize {
            add {
                HookEndpointManager.Modify<On.RoR2.ZiplineVehicle.hook_OnDeserialize>(typeof(global::RoR2.ZiplineVehicle).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.ZiplineVehicle.hook_OnDeserialize>(typeof(global::RoR2.ZiplineVehicle).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }
    }
}
