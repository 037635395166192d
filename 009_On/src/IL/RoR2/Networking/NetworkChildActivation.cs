/*
 * Exposes IL-manipulation events for the instance methods and the parameterless constructor of
 * RoR2.Networking.NetworkChildActivation and of its nested GameObjectActiveTracker. Subscribing an
 * ILContext.Manipulator to one of these events resolves the target member by reflection and passes
 * it to HookEndpointManager.Modify, with the matching hook delegate from the On.RoR2.Networking
 * namespace as the type argument. Unsubscribing repeats the identical lookup and calls Unmodify.
 * The class keeps no state: every accessor builds its own reflection query on each call rather
 * than caching a MethodInfo.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL.RoR2.Networking
{
    /// <summary>
    /// This class sits in IL.RoR2.Networking and has the same name as the game type. For that
    /// reason the accessors write the game type with a global:: prefix, so that it resolves to
    /// RoR2.Networking.NetworkChildActivation and not to this class or to anything under IL.RoR2.
    /// </summary>
    public static class NetworkChildActivation
    {

        /// <summary>
        /// Targets BuildTrackersForChildren(GameObject[]). GetMethod requires the exact parameter
        /// types in the Type[], so this selects that overload only, and the lookup yields null if
        /// no method with that signature exists.
        /// </summary>
        public static event ILContext.Manipulator BuildTrackersForChildren
        {
            add
            {
                // The flags combine Public and NonPublic with Instance, so the method is found
                // whatever its access level. A static method with the same name is not considered.
                HookEndpointManager.Modify<global::On.RoR2.Networking.NetworkChildActivation.hook_BuildTrackersForChildren>(typeof(global::RoR2.Networking.NetworkChildActivation).GetMethod("BuildTrackersForChildren", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject[]) }, null), value);
            }
            remove
            {
                // Remove uses the same type, name, flags and parameter list as add, so it resolves
                // to the same method the manipulator was attached to.
                HookEndpointManager.Unmodify<global::On.RoR2.Networking.NetworkChildActivation.hook_BuildTrackersForChildren>(typeof(global::RoR2.Networking.NetworkChildActivation).GetMethod("BuildTrackersForChildren", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject[]) }, null), value);
            }
        }

        /// <summary>
        /// Targets SetChildActiveState(int, bool). The types are listed in declaration order, so a
        /// same-named method whose parameters differ in type or order would not match.
        /// </summary>
        public static event ILContext.Manipulator SetChildActiveState
        {
            add
            {
                // The generic argument names hook_SetChildActiveState from the On namespace, which
                // pairs this IL event with the On event for the same method.
                HookEndpointManager.Modify<global::On.RoR2.Networking.NetworkChildActivation.hook_SetChildActiveState>(typeof(global::RoR2.Networking.NetworkChildActivation).GetMethod("SetChildActiveState", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Networking.NetworkChildActivation.hook_SetChildActiveState>(typeof(global::RoR2.Networking.NetworkChildActivation).GetMethod("SetChildActiveState", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Awake takes no parameters, so an empty Type[] is passed. This pins the match to the
        /// parameterless overload instead of leaving the parameter list unspecified.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Networking.NetworkChildActivation.hook_Awake>(typeof(global::RoR2.Networking.NetworkChildActivation).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Networking.NetworkChildActivation.hook_Awake>(typeof(global::RoR2.Networking.NetworkChildActivation).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless OnDestroy. Like every accessor here, it rebuilds the
        /// reflection query on each add and remove.
        /// </summary>
        public static event ILContext.Manipulator OnDestroy
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Networking.NetworkChildActivation.hook_OnDestroy>(typeof(global::RoR2.Networking.NetworkChildActivation).GetMethod("OnDestroy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Networking.NetworkChildActivation.hook_OnDestroy>(typeof(global::RoR2.Networking.NetworkChildActivation).GetMethod("OnDestroy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Targets OnSerialize(NetworkWriter, bool). The writer type is written with its full
        /// global:: path, like the game type, so no same-named type in the IL or On namespaces can
        /// capture it.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Networking.NetworkChildActivation.hook_OnSerialize>(typeof(global::RoR2.Networking.NetworkChildActivation).GetMethod("OnSerialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Networking.NetworkChildActivation.hook_OnSerialize>(typeof(global::RoR2.Networking.NetworkChildActivation).GetMethod("OnSerialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Targets OnDeserialize(NetworkReader, bool), the reader-side counterpart of OnSerialize.
        /// The two are separate events, so a manipulator on one leaves the other method's body
        /// untouched.
        /// </summary>
        public static event ILContext.Manipulator OnDeserialize
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Networking.NetworkChildActivation.hook_OnDeserialize>(typeof(global::RoR2.Networking.NetworkChildActivation).GetMethod("OnDeserialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Networking.NetworkChildActivation.hook_OnDeserialize>(typeof(global::RoR2.Networking.NetworkChildActivation).GetMethod("OnDeserialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor. It uses GetConstructor instead of
        /// GetMethod, because constructors are not returned by a name-based method lookup, and so
        /// no name is passed.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Networking.NetworkChildActivation.hook_ctor>(typeof(global::RoR2.Networking.NetworkChildActivation).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Networking.NetworkChildActivation.hook_ctor>(typeof(global::RoR2.Networking.NetworkChildActivation).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Targets a parameterless instance method named UNetVersion, resolved in the same way as
        /// Awake and OnDestroy.
        /// </summary>
        public static event ILContext.Manipulator UNetVersion
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Networking.NetworkChildActivation.hook_UNetVersion>(typeof(global::RoR2.Networking.NetworkChildActivation).GetMethod("UNetVersion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Networking.NetworkChildActivation.hook_UNetVersion>(typeof(global::RoR2.Networking.NetworkChildActivation).GetMethod("UNetVersion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Holds the IL events for the nested GameObjectActiveTracker. The accessors reflect on
        /// RoR2.Networking.NetworkChildActivation.GameObjectActiveTracker, reached through the
        /// outer game type, and pass hook delegates nested the same way under the On namespace.
        /// </summary>
        public static class GameObjectActiveTracker
        {

            /// <summary>
            /// Targets the tracker's parameterless OnEnable, with the same public-or-non-public
            /// instance flags.
            /// </summary>
            public static event ILContext.Manipulator OnEnable
            {
                add
                {
                    HookEndpointManager.Modify<global::On.RoR2.Networking.NetworkChildActivation.GameObjectActiveTracker.hook_OnEnable>(typeof(global::RoR2.Networking.NetworkChildActivation.GameObjectActiveTracker).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.RoR2.Networking.NetworkChildActivation.GameObjectActiveTracker.hook_OnEnable>(typeof(global::RoR2.Networking.NetworkChildActivation.GameObjectActiveTracker).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }

            /// <summary>
            /// OnDisable is resolved separately from OnEnable, so a manipulator attached to one has
            /// no effect on the other.
            /// </summary>
            public static event ILContext.Manipulator OnDisable
            {
                add
                {
                    HookEndpointManager.Modify<global::On.RoR2.Networking.NetworkChildActivation.GameObjectActiveTracker.hook_OnDisable>(typeof(global::RoR2.Networking.NetworkChildActivation.GameObjectActiveTracker).GetMethod("OnDisable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.RoR2.Networking.NetworkChildActivation.GameObjectActiveTracker.hook_OnDisable>(typeof(global::RoR2.Networking.NetworkChildActivation.GameObjectActiveTracker).GetMethod("OnDisable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }

            /// <summary>
            /// Hooks the tracker's parameterless constructor through GetConstructor, mirroring the
            /// outer class's ctor event.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<global::On.RoR2.Networking.NetworkChildActivation.GameObjectActiveTracker.hook_ctor>(typeof(global::RoR2.Networking.NetworkChildActivation.GameObjectActiveTracker).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.RoR2.Networking.NetworkChildActivation.GameObjectActiveTracker.hook_ctor>(typeof(global::RoR2.Networking.NetworkChildActivation.GameObjectActiveTracker).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }

        }
    }
}
