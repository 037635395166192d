/*
 * Lets callers attach and detach IL manipulators on five members of
 * RoR2.Networking.NetworkDateTime through static events. Each event's add accessor finds the
 * target method by reflection, from its name, binding flags and exact parameter types, and hands
 * the manipulator to HookEndpointManager.Modify. The remove accessor repeats the identical lookup
 * and passes the same delegate to Unmodify. No state is kept here: HookEndpointManager holds what
 * is attached, and a removal is matched by the delegate passed in. The generic argument on each
 * call names the matching On hook delegate type for that member.
 */
namespace IL.RoR2.Networking
{
    using System;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System.Reflection;

    #pragma warning disable 108 // new keyword hiding

    /// <summary>
    /// Event names follow the target members, and Equals and GetHashCode collide with members
    /// inherited from object, which is why warning 108 on hiding is turned off above.
    /// </summary>
    public static class NetworkDateTime
    {
        /// <summary>
        /// Targets a static Serialize that takes the NetworkDateTime by reference plus a
        /// NetworkWriter; MakeByRefType is needed because a ref or in parameter has its own by-ref
        /// Type, so a plain typeof would not match and the lookup would find nothing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Serialize
        {
            add
            {
                // Modify attaches value as an IL manipulator, so the handler edits the body of
                // Serialize instead of wrapping calls to it.
                HookEndpointManager.Modify<On.RoR2.Networking.NetworkDateTime.hook_Serialize>(
                    (MethodBase)typeof(global::RoR2.Networking.NetworkDateTime).GetMethod(
                        "Serialize",
                        BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                        null,
                        new Type[] { typeof(global::RoR2.Networking.NetworkDateTime).MakeByRefType(), typeof(global::UnityEngine.Networking.NetworkWriter) },
                        null
                    ),
                    value
                );
            }
            // The lookup is copied word for word from add so Unmodify works on the same method the
            // manipulator went on; editing one copy without the other would detach from a
            // different method or from none.
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Networking.NetworkDateTime.hook_Serialize>(
                    (MethodBase)typeof(global::RoR2.Networking.NetworkDateTime).GetMethod(
                        "Serialize",
                        BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                        null,
                        new Type[] { typeof(global::RoR2.Networking.NetworkDateTime).MakeByRefType(), typeof(global::UnityEngine.Networking.NetworkWriter) },
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Same by-ref NetworkDateTime first parameter as Serialize, but paired with a
        /// NetworkReader, which together with the name picks Deserialize.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Deserialize
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Networking.NetworkDateTime.hook_Deserialize>(
                    (MethodBase)typeof(global::RoR2.Networking.NetworkDateTime).GetMethod(
                        "Deserialize",
                        BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                        null,
                        new Type[] { typeof(global::RoR2.Networking.NetworkDateTime).MakeByRefType(), typeof(global::UnityEngine.Networking.NetworkReader) },
                        null
                    ),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Networking.NetworkDateTime.hook_Deserialize>(
                    (MethodBase)typeof(global::RoR2.Networking.NetworkDateTime).GetMethod(
                        "Deserialize",
                        BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                        null,
                        new Type[] { typeof(global::RoR2.Networking.NetworkDateTime).MakeByRefType(), typeof(global::UnityEngine.Networking.NetworkReader) },
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Both Equals overloads share one name, so the suffix records which one the parameter
        /// array selects: this one takes a NetworkDateTime by value, searched with Instance flags
        /// because Equals is an instance method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_NetworkDateTime
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Networking.NetworkDateTime.hook_Equals_NetworkDateTime>(
                    (MethodBase)typeof(global::RoR2.Networking.NetworkDateTime).GetMethod(
                        "Equals",
                        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                        null,
                        new Type[] { typeof(global::RoR2.Networking.NetworkDateTime) },
                        null
                    ),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Networking.NetworkDateTime.hook_Equals_NetworkDateTime>(
                    (MethodBase)typeof(global::RoR2.Networking.NetworkDateTime).GetMethod(
                        "Equals",
                        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                        null,
                        new Type[] { typeof(global::RoR2.Networking.NetworkDateTime) },
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// The single object parameter selects Equals(object), separate from the NetworkDateTime
        /// overload above even though name and flags are the same.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_object
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Networking.NetworkDateTime.hook_Equals_object>(
                    (MethodBase)typeof(global::RoR2.Networking.NetworkDateTime).GetMethod(
                        "Equals",
                        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                        null,
                        new Type[] { typeof(object) },
                        null
                    ),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Networking.NetworkDateTime.hook_Equals_object>(
                    (MethodBase)typeof(global::RoR2.Networking.NetworkDateTime).GetMethod(
                        "Equals",
                        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                        null,
                        new Type[] { typeof(object) },
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// An empty Type array selects the GetHashCode overload with no parameters; the event's own
        /// name hides object.GetHashCode.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Networking.NetworkDateTime.hook_GetHashCode>(
                    (MethodBase)typeof(global::RoR2.Networking.NetworkDateTime).GetMethod(
                        "GetHashCode",
                        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                        null,
                        new Type[] {  },
                        null
                    ),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Networking.NetworkDateTime.hook_GetHashCode>(
                    (MethodBase)typeof(global::RoR2.Networking.NetworkDateTime).GetMethod(
                        "GetHashCode",
                        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                        null,
                        new Type[] {  },
                        null
                    ),
                    value
                );
            }
        }
    }
}
