/*
 * Declares delegate pairs and static events that let full detours replace the Deserialize,
 * Serialize and GetResolvedName methods of the game's NetworkPlayerName. Each orig delegate
 * matches its target's signature, with the instance made explicit as a ref self parameter. Each
 * hook delegate puts an orig argument in front, and whether the replaced method runs at all
 * depends on the hook calling it. Because self is passed by ref, assignments to it inside a hook
 * or orig call write back to the caller's instance. Subscribing resolves the target by reflection
 * and registers the hook with HookEndpointManager.Add, and unsubscribing repeats the lookup and
 * calls Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.Networking;

namespace On.RoR2 {
    /// <summary>Contains full detours.</summary>
    public static class NetworkPlayerName {
        /// <summary>Represents the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Deserialize(ref global::RoR2.NetworkPlayerName self, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>Represents methods used to detour orig.</summary>
        /// <param name="orig">An <see cref="T:On.RoR2.NetworkPlayerName.orig_Deserialize" /> that can be used to invoke the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Deserialize(orig_Deserialize orig, ref global::RoR2.NetworkPlayerName self, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>Represents the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Serialize(ref global::RoR2.NetworkPlayerName self, global::UnityEngine.Networking.NetworkWriter writer);
        /// <summary>Represents methods used to detour orig.</summary>
        /// <param name="orig">An <see cref="T:On.RoR2.NetworkPlayerName.orig_Serialize" /> that can be used to invoke the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Serialize(orig_Serialize orig, ref global::RoR2.NetworkPlayerName self, global::UnityEngine.Networking.NetworkWriter writer);

        /// <summary>Represents the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetResolvedName(ref global::RoR2.NetworkPlayerName self);
        /// <summary>Represents methods used to detour orig.</summary>
        /// <param name="orig">An <see cref="T:On.RoR2.NetworkPlayerName.orig_GetResolvedName" /> that can be used to invoke the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetResolvedName(orig_GetResolvedName orig, ref global::RoR2.NetworkPlayerName self);

        /// <summary>Detours <see cref="M:RoR2.NetworkPlayerName.Deserialize(UnityEngine.Networking.NetworkReader)" />.</summary>
        public static event hook_Deserialize Deserialize {
            add {
                // Unlike the IL events, Add takes the hook delegate type itself as its type
                // argument, and the value is the typed hook_Deserialize passed as Delegate.
                HookEndpointManager.Add<hook_Deserialize>((MethodBase)typeof(global::RoR2.NetworkPlayerName).GetMethod("Deserialize", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, (Binder)null, new Type[] {
(typeof(global::UnityEngine.Networking.NetworkReader))
}, (ParameterModifier[])null), (Delegate)value);
            }
            remove {
                // Remove repeats the NetworkReader lookup, so the hook is taken off the same
                // method it was added to.
                HookEndpointManager.Remove<hook_Deserialize>((MethodBase)typeof(global::RoR2.NetworkPlayerName).GetMethod("Deserialize", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, (Binder)null, new Type[] {
(typeof(global::UnityEngine.Networking.NetworkReader))
}, (ParameterModifier[])null), (Delegate)value);
            }
        }
        /// <summary>Detours <see cref="M:RoR2.NetworkPlayerName.Serialize(UnityEngine.Networking.NetworkWriter)" />.</summary>
        public static event hook_Serialize Serialize {
            add {
                // The NetworkWriter entry pins Serialize, which, like Deserialize, is looked up as
                // an instance member, public or not.
                HookEndpointManager.Add<hook_Serialize>((MethodBase)typeof(global::RoR2.NetworkPlayerName).GetMethod("Serialize", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, (Binder)null, new Type[] {
(typeof(global::UnityEngine.Networking.NetworkWriter))
}, (ParameterModifier[])null), (Delegate)value);
            }
            remove {
                // Same lookup as add, so removal targets the identical Serialize overload.
                HookEndpointManager.Remove<hook_Serialize>((MethodBase)typeof(global::RoR2.NetworkPlayerName).GetMethod("Serialize", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, (Binder)null, new Type[] {
(typeof(global::UnityEngine.Networking.NetworkWriter))
}, (ParameterModifier[])null), (Delegate)value);
            }
        }
        /// <summary>Detours <see cref="M:RoR2.NetworkPlayerName.GetResolvedName" />.</summary>
        public static event hook_GetResolvedName GetResolvedName {
            add {
                // The GetResolvedName hook returns a string, and whatever the hook returns is the
                // result callers see, whether or not it called orig.
                HookEndpointManager.Add<hook_GetResolvedName>((MethodBase)typeof(global::RoR2.NetworkPlayerName).GetMethod("GetResolvedName", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, (Binder)null, new Type[] {
}, (ParameterModifier[])null), (Delegate)value);
            }
            remove {
                // The empty Type array again matches the parameterless overload for removal.
                HookEndpointManager.Remove<hook_GetResolvedName>((MethodBase)typeof(global::RoR2.NetworkPlayerName).GetMethod("GetResolvedName", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, (Binder)null, new Type[] {
}, (ParameterModifier[])null), (Delegate)value);
            }
        }
    }
}
