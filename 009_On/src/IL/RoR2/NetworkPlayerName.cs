/*
 * Exposes three static events for attaching IL manipulators to, or detaching them from, the game's
 * NetworkPlayerName instance methods Deserialize, Serialize and GetResolvedName. Each accessor
 * finds its target by reflection when it is called, using the name, the exact parameter list and
 * instance binding over public and non-public members. It then hands that MethodBase and the
 * manipulator to HookEndpointManager. Nothing is cached, so every add and remove repeats the
 * lookup.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine.Networking;

namespace IL.RoR2 {
    /// <summary>Contains IL hooks.</summary>
    public static class NetworkPlayerName {
        /// <summary>Represents methods used to modify IL.</summary>
#pragma warning disable 1591
        public static event ILContext.Manipulator Deserialize {
#pragma warning restore 1591
            // Subscribing with += runs this accessor. The manipulator goes straight to Modify, so
            // the event keeps no backing delegate of its own.
            add {
                // The single-element Type array pins the overload taking a NetworkReader. The type
                // argument is the On-side hook delegate, while the value is the
                // ILContext.Manipulator cast to Delegate.
                HookEndpointManager.Modify<On.RoR2.NetworkPlayerName.hook_Deserialize>((MethodBase)typeof(global::RoR2.NetworkPlayerName).GetMethod("Deserialize", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, (Binder)null, new Type[] {
(typeof(global::UnityEngine.Networking.NetworkReader))
}, (ParameterModifier[])null), (Delegate)value);
            }
            remove {
                // Performs the same lookup as add, so the manipulator is detached from the same
                // method it was attached to.
                HookEndpointManager.Unmodify<On.RoR2.NetworkPlayerName.hook_Deserialize>((MethodBase)typeof(global::RoR2.NetworkPlayerName).GetMethod("Deserialize", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, (Binder)null, new Type[] {
(typeof(global::UnityEngine.Networking.NetworkReader))
}, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>Represents methods used to modify IL.</summary>
#pragma warning disable 1591
        public static event ILContext.Manipulator Serialize {
#pragma warning restore 1591
            add {
                // Same pattern as Deserialize, but the signature pinned here takes a
                // NetworkWriter.
                HookEndpointManager.Modify<On.RoR2.NetworkPlayerName.hook_Serialize>((MethodBase)typeof(global::RoR2.NetworkPlayerName).GetMethod("Serialize", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, (Binder)null, new Type[] {
(typeof(global::UnityEngine.Networking.NetworkWriter))
}, (ParameterModifier[])null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.NetworkPlayerName.hook_Serialize>((MethodBase)typeof(global::RoR2.NetworkPlayerName).GetMethod("Serialize", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, (Binder)null, new Type[] {
(typeof(global::UnityEngine.Networking.NetworkWriter))
}, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>Represents methods used to modify IL.</summary>
#pragma warning disable 1591
        public static event ILContext.Manipulator GetResolvedName {
#pragma warning restore 1591
            add {
                // The empty Type array selects the parameterless GetResolvedName overload.
                HookEndpointManager.Modify<On.RoR2.NetworkPlayerName.hook_GetResolvedName>((MethodBase)typeof(global::RoR2.NetworkPlayerName).GetMethod("GetResolvedName", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, (Binder)null, new Type[] {
}, (ParameterModifier[])null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.NetworkPlayerName.hook_GetResolvedName>((MethodBase)typeof(global::RoR2.NetworkPlayerName).GetMethod("GetResolvedName", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, (Binder)null, new Type[] {
}, (ParameterModifier[])null), (Delegate)value);
            }
        }
    }
}
