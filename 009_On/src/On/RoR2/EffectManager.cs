/*
 * Exposes static C# events that attach and detach MonoMod detours on the static methods of
 * RoR2.EffectManager and on the members of its nested EffectMessage type. Each event's add
 * accessor finds the target method by reflection, matching its name, binding flags and exact
 * parameter type list. It then hands that MethodBase and the subscriber's delegate to
 * HookEndpointManager.Add, and the remove accessor repeats the same lookup for
 * HookEndpointManager.Remove. Subscribers supply a hook_ delegate whose first parameter is an
 * orig_ delegate of matching shape, and through it the handler can call the method it replaces. No
 * state is held here, and the reflection lookup runs again on every subscribe and unsubscribe.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2 {
    /// <summary>
    /// A static holder named after the game type, so that On.RoR2.EffectManager.X += handler reads
    /// like the hooked method; it has no fields, only events and nested delegate types.
    /// </summary>
    public static class EffectManager {

        /// <summary>
        /// Subscribing with += detours the HandleEffectServer overload that takes one
        /// NetworkMessage. The handler receives orig and netMsg, and the original body runs only if
        /// the handler invokes orig.
        /// </summary>
        public static event hook_HandleEffectServer HandleEffectServer {
            // The Static, Public and NonPublic flags let the lookup find the method whatever its
            // access level. The Type array pins the single NetworkMessage parameter, so only that
            // signature matches.
            add => HookEndpointManager.Add<hook_HandleEffectServer>(typeof(global::RoR2.EffectManager).GetMethod("HandleEffectServer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value);
            // Removal resolves the method again with identical arguments, so it targets the same
            // MethodBase as the add. Pass the same delegate instance that was added, because a new
            // lambda with the same body is a different delegate and would not match.
            remove => HookEndpointManager.Remove<hook_HandleEffectServer>(typeof(global::RoR2.EffectManager).GetMethod("HandleEffectServer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value);
        }

        /// <summary>
        /// Same pattern for HandleEffectClient with one NetworkMessage; its orig_ and hook_
        /// delegate types are declared further down in this class.
        /// </summary>
        public static event hook_HandleEffectClient HandleEffectClient {
            add => HookEndpointManager.Add<hook_HandleEffectClient>(typeof(global::RoR2.EffectManager).GetMethod("HandleEffectClient", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value);
            remove => HookEndpointManager.Remove<hook_HandleEffectClient>(typeof(global::RoR2.EffectManager).GetMethod("HandleEffectClient", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value);
        }

        /// <summary>
        /// SpawnEffect has overloads, so the event name carries its parameter list; this one
        /// matches the GameObject, EffectData, Boolean signature.
        /// </summary>
        public static event hook_SpawnEffect_GameObject_EffectData_bool SpawnEffect_GameObject_EffectData_bool {
            // The Type array order must equal the target's parameter order: GameObject, then
            // EffectData, then Boolean. Any other order would select a different method or none.
            add => HookEndpointManager.Add<hook_SpawnEffect_GameObject_EffectData_bool>(typeof(global::RoR2.EffectManager).GetMethod("SpawnEffect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::RoR2.EffectData), typeof(global::System.Boolean) }, null), value);
            remove => HookEndpointManager.Remove<hook_SpawnEffect_GameObject_EffectData_bool>(typeof(global::RoR2.EffectManager).GetMethod("SpawnEffect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::RoR2.EffectData), typeof(global::System.Boolean) }, null), value);
        }

        /// <summary>
        /// Sibling overload keyed by an EffectIndex instead of a prefab GameObject. Hooking one
        /// SpawnEffect overload leaves the other untouched, so a handler that must see both paths
        /// needs both events.
        /// </summary>
        public static event hook_SpawnEffect_EffectIndex_EffectData_bool SpawnEffect_EffectIndex_EffectData_bool {
            add => HookEndpointManager.Add<hook_SpawnEffect_EffectIndex_EffectData_bool>(typeof(global::RoR2.EffectManager).GetMethod("SpawnEffect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.EffectIndex), typeof(global::RoR2.EffectData), typeof(global::System.Boolean) }, null), value);
            remove => HookEndpointManager.Remove<hook_SpawnEffect_EffectIndex_EffectData_bool>(typeof(global::RoR2.EffectManager).GetMethod("SpawnEffect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.EffectIndex), typeof(global::RoR2.EffectData), typeof(global::System.Boolean) }, null), value);
        }

        /// <summary>
        /// Detours TransmitEffect, matched on EffectIndex, EffectData and NetworkConnection; the
        /// hook receives netOrigin as its last argument.
        /// </summary>
        public static event hook_TransmitEffect TransmitEffect {
            add => HookEndpointManager.Add<hook_TransmitEffect>(typeof(global::RoR2.EffectManager).GetMethod("TransmitEffect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.EffectIndex), typeof(global::RoR2.EffectData), typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
            remove => HookEndpointManager.Remove<hook_TransmitEffect>(typeof(global::RoR2.EffectManager).GetMethod("TransmitEffect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.EffectIndex), typeof(global::RoR2.EffectData), typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
        }

        /// <summary>
        /// HandleEffectClientInternal has the same single NetworkMessage signature as
        /// HandleEffectClient, but the lookup is by name, so each event detours only its own
        /// method.
        /// </summary>
        public static event hook_HandleEffectClientInternal HandleEffectClientInternal {
            add => HookEndpointManager.Add<hook_HandleEffectClientInternal>(typeof(global::RoR2.EffectManager).GetMethod("HandleEffectClientInternal", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value);
            remove => HookEndpointManager.Remove<hook_HandleEffectClientInternal>(typeof(global::RoR2.EffectManager).GetMethod("HandleEffectClientInternal", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value);
        }

        /// <summary>
        /// Likewise HandleEffectServerInternal, told apart from the HandleEffectServer event above
        /// by method name alone.
        /// </summary>
        public static event hook_HandleEffectServerInternal HandleEffectServerInternal {
            add => HookEndpointManager.Add<hook_HandleEffectServerInternal>(typeof(global::RoR2.EffectManager).GetMethod("HandleEffectServerInternal", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value);
            remove => HookEndpointManager.Remove<hook_HandleEffectServerInternal>(typeof(global::RoR2.EffectManager).GetMethod("HandleEffectServerInternal", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value);
        }

        /// <summary>
        /// SimpleMuzzleFlash is matched on GameObject, GameObject, String, Boolean. The two
        /// GameObject entries are effectPrefab and obj, in that order, as the orig_ delegate shows.
        /// </summary>
        public static event hook_SimpleMuzzleFlash SimpleMuzzleFlash {
            add => HookEndpointManager.Add<hook_SimpleMuzzleFlash>(typeof(global::RoR2.EffectManager).GetMethod("SimpleMuzzleFlash", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.GameObject), typeof(global::System.String), typeof(global::System.Boolean) }, null), value);
            remove => HookEndpointManager.Remove<hook_SimpleMuzzleFlash>(typeof(global::RoR2.EffectManager).GetMethod("SimpleMuzzleFlash", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.GameObject), typeof(global::System.String), typeof(global::System.Boolean) }, null), value);
        }

        /// <summary>
        /// Four-parameter SimpleImpactEffect overload without a Color; its two Vector3 arguments
        /// are hitPos and normal.
        /// </summary>
        public static event hook_SimpleImpactEffect_GameObject_Vector3_Vector3_bool SimpleImpactEffect_GameObject_Vector3_Vector3_bool {
            add => HookEndpointManager.Add<hook_SimpleImpactEffect_GameObject_Vector3_Vector3_bool>(typeof(global::RoR2.EffectManager).GetMethod("SimpleImpactEffect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::System.Boolean) }, null), value);
            remove => HookEndpointManager.Remove<hook_SimpleImpactEffect_GameObject_Vector3_Vector3_bool>(typeof(global::RoR2.EffectManager).GetMethod("SimpleImpactEffect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::System.Boolean) }, null), value);
        }

        /// <summary>
        /// Five-parameter overload with a Color between normal and transmit. That extra Color entry
        /// in the Type array is what separates it from the overload above.
        /// </summary>
        public static event hook_SimpleImpactEffect_GameObject_Vector3_Vector3_Color_bool SimpleImpactEffect_GameObject_Vector3_Vector3_Color_bool {
            add => HookEndpointManager.Add<hook_SimpleImpactEffect_GameObject_Vector3_Vector3_Color_bool>(typeof(global::RoR2.EffectManager).GetMethod("SimpleImpactEffect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Color), typeof(global::System.Boolean) }, null), value);
            remove => HookEndpointManager.Remove<hook_SimpleImpactEffect_GameObject_Vector3_Vector3_Color_bool>(typeof(global::RoR2.EffectManager).GetMethod("SimpleImpactEffect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Color), typeof(global::System.Boolean) }, null), value);
        }

        /// <summary>
        /// SimpleEffect is matched on GameObject, Vector3, Quaternion, Boolean, which are the
        /// prefab, position, rotation and transmit flag.
        /// </summary>
        public static event hook_SimpleEffect SimpleEffect {
            add => HookEndpointManager.Add<hook_SimpleEffect>(typeof(global::RoR2.EffectManager).GetMethod("SimpleEffect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::System.Boolean) }, null), value);
            remove => HookEndpointManager.Remove<hook_SimpleEffect>(typeof(global::RoR2.EffectManager).GetMethod("SimpleEffect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::System.Boolean) }, null), value);
        }

        /// <summary>
        /// SimpleSoundEffect takes a NetworkSoundEventIndex from RoR2.Audio rather than a prefab,
        /// followed by a position and the transmit flag.
        /// </summary>
        public static event hook_SimpleSoundEffect SimpleSoundEffect {
            add => HookEndpointManager.Add<hook_SimpleSoundEffect>(typeof(global::RoR2.EffectManager).GetMethod("SimpleSoundEffect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Audio.NetworkSoundEventIndex), typeof(global::UnityEngine.Vector3), typeof(global::System.Boolean) }, null), value);
            remove => HookEndpointManager.Remove<hook_SimpleSoundEffect>(typeof(global::RoR2.EffectManager).GetMethod("SimpleSoundEffect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Audio.NetworkSoundEventIndex), typeof(global::UnityEngine.Vector3), typeof(global::System.Boolean) }, null), value);
        }

        /// <summary>
        /// Nested static class mirroring the nested EffectMessage type. Its events resolve members
        /// on global::RoR2.EffectManager.EffectMessage, not on EffectManager itself.
        /// </summary>
        public static class EffectMessage {
            /// <summary>
            /// Deserialize is an instance method. The flags therefore use Instance instead of
            /// Static, and its delegates add a self parameter for the receiving object.
            /// </summary>
            public static event hook_Deserialize Deserialize {
                // Matched on its single NetworkReader parameter, so a handler can run code before
                // or after the original reads the message.
                add => HookEndpointManager.Add<hook_Deserialize>(typeof(global::RoR2.EffectManager.EffectMessage).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
                remove => HookEndpointManager.Remove<hook_Deserialize>(typeof(global::RoR2.EffectManager.EffectMessage).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }

            /// <summary>
            /// Serialize counterpart, matched on a single NetworkWriter parameter.
            /// </summary>
            public static event hook_Serialize Serialize {
                add => HookEndpointManager.Add<hook_Serialize>(typeof(global::RoR2.EffectManager.EffectMessage).GetMethod("Serialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
                remove => HookEndpointManager.Remove<hook_Serialize>(typeof(global::RoR2.EffectManager.EffectMessage).GetMethod("Serialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }

            /// <summary>
            /// Constructor hook; handlers receive the object under construction as self and run the
            /// original construction by calling orig(self).
            /// </summary>
            public static event hook_ctor ctor {
                // GetConstructor with an empty Type array selects only the parameterless
                // constructor; a constructor that takes arguments would not match.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.EffectManager.EffectMessage).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.EffectManager.EffectMessage).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// The orig_ delegates type self as UnityEngine.Networking.MessageBase rather than
            /// EffectMessage, so a handler needs a cast to reach EffectMessage members.
            /// EditorBrowsable Never hides these delegate types from IntelliSense listings but
            /// leaves them usable.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(global::UnityEngine.Networking.MessageBase self, global::UnityEngine.Networking.NetworkReader reader);
            /// <summary>
            /// Handler shape: calling orig(self, reader) runs the original Deserialize, and leaving
            /// out the call skips it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(orig_Deserialize orig, global::UnityEngine.Networking.MessageBase self, global::UnityEngine.Networking.NetworkReader reader);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Serialize(global::UnityEngine.Networking.MessageBase self, global::UnityEngine.Networking.NetworkWriter writer);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Serialize(orig_Serialize orig, global::UnityEngine.Networking.MessageBase self, global::UnityEngine.Networking.NetworkWriter writer);

            /// <summary>
            /// orig_ctor takes only self, because the hooked constructor has no parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Networking.MessageBase self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Networking.MessageBase self);
        }

        /// <summary>
        /// Every orig_/hook_ pair follows the same rule. The orig_ delegate lists the target's
        /// parameters in order, and the hook_ delegate prepends an orig_ of that shape as its first
        /// argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleEffectClient(global::UnityEngine.Networking.NetworkMessage netMsg);
        /// <summary>
        /// A handler for the HandleEffectClient event must have this type. For example, (orig,
        /// netMsg) =&gt; { orig(netMsg); } runs the original unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleEffectClient(orig_HandleEffectClient orig, global::UnityEngine.Networking.NetworkMessage netMsg);

        /// <summary>
        /// Same shape as the HandleEffectClient pair, kept separate so each event carries its own
        /// delegate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleEffectClientInternal(global::UnityEngine.Networking.NetworkMessage netMsg);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleEffectClientInternal(orig_HandleEffectClientInternal orig, global::UnityEngine.Networking.NetworkMessage netMsg);

        /// <summary>
        /// Server-side counterpart; a handler may inspect netMsg before deciding whether to pass it
        /// on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleEffectServer(global::UnityEngine.Networking.NetworkMessage netMsg);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleEffectServer(orig_HandleEffectServer orig, global::UnityEngine.Networking.NetworkMessage netMsg);

        /// <summary>
        /// Same single NetworkMessage shape, used only by the HandleEffectServerInternal event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleEffectServerInternal(global::UnityEngine.Networking.NetworkMessage netMsg);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleEffectServerInternal(orig_HandleEffectServerInternal orig, global::UnityEngine.Networking.NetworkMessage netMsg);

        /// <summary>
        /// transmit is the last parameter here and in the other Simple* and SpawnEffect delegates.
        /// A handler can pass a different value to orig to change what the original receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SimpleEffect(global::UnityEngine.GameObject effectPrefab, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, bool transmit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SimpleEffect(orig_SimpleEffect orig, global::UnityEngine.GameObject effectPrefab, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, bool transmit);

        /// <summary>
        /// Parameter order is effectPrefab, hitPos, normal, color, transmit. Keep it in step with
        /// the Type array of the matching event when editing either.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SimpleImpactEffect_GameObject_Vector3_Vector3_Color_bool(global::UnityEngine.GameObject effectPrefab, global::UnityEngine.Vector3 hitPos, global::UnityEngine.Vector3 normal, global::UnityEngine.Color color, bool transmit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SimpleImpactEffect_GameObject_Vector3_Vector3_Color_bool(orig_SimpleImpactEffect_GameObject_Vector3_Vector3_Color_bool orig, global::UnityEngine.GameObject effectPrefab, global::UnityEngine.Vector3 hitPos, global::UnityEngine.Vector3 normal, global::UnityEngine.Color color, bool transmit);

        /// <summary>
        /// Same as the overload above without the color argument; the name suffix keeps the two
        /// overloads' delegate types distinct.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SimpleImpactEffect_GameObject_Vector3_Vector3_bool(global::UnityEngine.GameObject effectPrefab, global::UnityEngine.Vector3 hitPos, global::UnityEngine.Vector3 normal, bool transmit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SimpleImpactEffect_GameObject_Vector3_Vector3_bool(orig_SimpleImpactEffect_GameObject_Vector3_Vector3_bool orig, global::UnityEngine.GameObject effectPrefab, global::UnityEngine.Vector3 hitPos, global::UnityEngine.Vector3 normal, bool transmit);

        /// <summary>
        /// muzzleName reaches the original as given, unless the handler passes a different string
        /// to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SimpleMuzzleFlash(global::UnityEngine.GameObject effectPrefab, global::UnityEngine.GameObject obj, string muzzleName, bool transmit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SimpleMuzzleFlash(orig_SimpleMuzzleFlash orig, global::UnityEngine.GameObject effectPrefab, global::UnityEngine.GameObject obj, string muzzleName, bool transmit);

        /// <summary>
        /// Sound variant of the pattern: soundEventIndex, position and transmit are forwarded in
        /// that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SimpleSoundEffect(global::RoR2.Audio.NetworkSoundEventIndex soundEventIndex, global::UnityEngine.Vector3 position, bool transmit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SimpleSoundEffect(orig_SimpleSoundEffect orig, global::RoR2.Audio.NetworkSoundEventIndex soundEventIndex, global::UnityEngine.Vector3 position, bool transmit);

        /// <summary>
        /// Delegates for the EffectIndex overload of SpawnEffect. The suffix lists the parameter
        /// types so that both overloads can have delegates in the same class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnEffect_EffectIndex_EffectData_bool(global::RoR2.EffectIndex effectIndex, global::RoR2.EffectData effectData, bool transmit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnEffect_EffectIndex_EffectData_bool(orig_SpawnEffect_EffectIndex_EffectData_bool orig, global::RoR2.EffectIndex effectIndex, global::RoR2.EffectData effectData, bool transmit);

        /// <summary>
        /// Delegates for the prefab overload; effectPrefab comes first, matching the GameObject
        /// entry at the head of its Type array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnEffect_GameObject_EffectData_bool(global::UnityEngine.GameObject effectPrefab, global::RoR2.EffectData effectData, bool transmit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnEffect_GameObject_EffectData_bool(orig_SpawnEffect_GameObject_EffectData_bool orig, global::UnityEngine.GameObject effectPrefab, global::RoR2.EffectData effectData, bool transmit);

        /// <summary>
        /// netOrigin is a NetworkConnection that a handler can examine before choosing whether to
        /// call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TransmitEffect(global::RoR2.EffectIndex effectIndex, global::RoR2.EffectData effectData, global::UnityEngine.Networking.NetworkConnection netOrigin);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TransmitEffect(orig_TransmitEffect orig, global::RoR2.EffectIndex effectIndex, global::RoR2.EffectData effectData, global::UnityEngine.Networking.NetworkConnection netOrigin);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
