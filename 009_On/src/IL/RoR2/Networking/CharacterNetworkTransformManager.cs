/*
 * Lets callers rewrite the IL of methods and constructors on the game's character network
 * transform manager and its nested update message type. Each add accessor finds its target by
 * reflection, using the name, the binding flags and the exact parameter types. It then passes the
 * target and the manipulator to HookEndpointManager.Modify, with the matching On hook delegate
 * type as the generic argument. Each remove accessor repeats the same lookup and calls Unmodify.
 * No state is kept in these classes; the registrations live in the endpoint manager.
 */
namespace IL.RoR2.Networking
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Mirrors the target type's name so subscribers write
    /// IL.RoR2.Networking.CharacterNetworkTransformManager.Awake += manipulator; the class has no
    /// fields.
    /// </summary>
    public static class CharacterNetworkTransformManager
    {
        /// <summary>
        /// Targets the instance Awake with no parameters; the empty Type array rules out any
        /// overload that takes arguments.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            // The reflection lookup runs again on every subscription; nothing is cached, so the
            // cost is paid on each add and each remove.
            add => HookEndpointManager.Modify<global::On.RoR2.Networking.CharacterNetworkTransformManager.hook_Awake>(typeof(global::RoR2.Networking.CharacterNetworkTransformManager).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Uses the same flags and parameter types as the add accessor, so both resolve to the
            // same method and Unmodify can match what Modify registered.
            remove => HookEndpointManager.Unmodify<global::On.RoR2.Networking.CharacterNetworkTransformManager.hook_Awake>(typeof(global::RoR2.Networking.CharacterNetworkTransformManager).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// HandleTransformUpdates is looked up as a static method that takes one NetworkMessage.
        /// </summary>
        public static event ILContext.Manipulator HandleTransformUpdates
        {
            // BindingFlags.Static here, unlike the Instance flag of the other events; with the
            // wrong flag GetMethod would return null instead of the method.
            add => HookEndpointManager.Modify<global::On.RoR2.Networking.CharacterNetworkTransformManager.hook_HandleTransformUpdates>(typeof(global::RoR2.Networking.CharacterNetworkTransformManager).GetMethod("HandleTransformUpdates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.Networking.CharacterNetworkTransformManager.hook_HandleTransformUpdates>(typeof(global::RoR2.Networking.CharacterNetworkTransformManager).GetMethod("HandleTransformUpdates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value);
        }

        /// <summary>
        /// Takes the same single NetworkMessage parameter as HandleTransformUpdates but is bound as
        /// an instance method, so the two events reach different methods even though their
        /// parameter lists match.
        /// </summary>
        public static event ILContext.Manipulator HandleTransformUpdatesInternal
        {
            add => HookEndpointManager.Modify<global::On.RoR2.Networking.CharacterNetworkTransformManager.hook_HandleTransformUpdatesInternal>(typeof(global::RoR2.Networking.CharacterNetworkTransformManager).GetMethod("HandleTransformUpdatesInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.Networking.CharacterNetworkTransformManager.hook_HandleTransformUpdatesInternal>(typeof(global::RoR2.Networking.CharacterNetworkTransformManager).GetMethod("HandleTransformUpdatesInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value);
        }

        /// <summary>
        /// ProcessQueue follows the Awake pattern: an instance method matched only when it has no
        /// parameters.
        /// </summary>
        public static event ILContext.Manipulator ProcessQueue
        {
            add => HookEndpointManager.Modify<global::On.RoR2.Networking.CharacterNetworkTransformManager.hook_ProcessQueue>(typeof(global::RoR2.Networking.CharacterNetworkTransformManager).GetMethod("ProcessQueue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.Networking.CharacterNetworkTransformManager.hook_ProcessQueue>(typeof(global::RoR2.Networking.CharacterNetworkTransformManager).GetMethod("ProcessQueue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// FixedUpdate is matched the same way, as a parameterless instance method.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add => HookEndpointManager.Modify<global::On.RoR2.Networking.CharacterNetworkTransformManager.hook_FixedUpdate>(typeof(global::RoR2.Networking.CharacterNetworkTransformManager).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.Networking.CharacterNetworkTransformManager.hook_FixedUpdate>(typeof(global::RoR2.Networking.CharacterNetworkTransformManager).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks the parameterless instance constructor. GetConstructor is used because GetMethod
        /// does not return constructors, which is also why the event is called ctor rather than by
        /// a method name.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.RoR2.Networking.CharacterNetworkTransformManager.hook_ctor>(typeof(global::RoR2.Networking.CharacterNetworkTransformManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.Networking.CharacterNetworkTransformManager.hook_ctor>(typeof(global::RoR2.Networking.CharacterNetworkTransformManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Nested static class that mirrors the nested message type, so its events are reached as
        /// CharacterNetworkTransformManager.CharacterUpdateMessage.Serialize and so on. The generic
        /// argument of each call points at the On delegate nested the same way.
        /// </summary>
        public static class CharacterUpdateMessage
        {
            /// <summary>
            /// Serialize is matched by its single NetworkWriter parameter.
            /// </summary>
            public static event ILContext.Manipulator Serialize
            {
                add => HookEndpointManager.Modify<global::On.RoR2.Networking.CharacterNetworkTransformManager.CharacterUpdateMessage.hook_Serialize>(typeof(global::RoR2.Networking.CharacterNetworkTransformManager.CharacterUpdateMessage).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.RoR2.Networking.CharacterNetworkTransformManager.CharacterUpdateMessage.hook_Serialize>(typeof(global::RoR2.Networking.CharacterNetworkTransformManager.CharacterUpdateMessage).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }

            /// <summary>
            /// Deserialize is matched by its single NetworkReader parameter, the reading
            /// counterpart of Serialize.
            /// </summary>
            public static event ILContext.Manipulator Deserialize
            {
                add => HookEndpointManager.Modify<global::On.RoR2.Networking.CharacterNetworkTransformManager.CharacterUpdateMessage.hook_Deserialize>(typeof(global::RoR2.Networking.CharacterNetworkTransformManager.CharacterUpdateMessage).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.RoR2.Networking.CharacterNetworkTransformManager.CharacterUpdateMessage.hook_Deserialize>(typeof(global::RoR2.Networking.CharacterNetworkTransformManager.CharacterUpdateMessage).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }

            /// <summary>
            /// Targets the nested message type's constructor, again only the parameterless one.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<global::On.RoR2.Networking.CharacterNetworkTransformManager.CharacterUpdateMessage.hook_ctor>(typeof(global::RoR2.Networking.CharacterNetworkTransformManager.CharacterUpdateMessage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.RoR2.Networking.CharacterNetworkTransformManager.CharacterUpdateMessage.hook_ctor>(typeof(global::RoR2.Networking.CharacterNetworkTransformManager.CharacterUpdateMessage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
