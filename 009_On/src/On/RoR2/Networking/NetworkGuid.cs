/*
 * Lets subscribers hook five instance methods of RoR2.Networking.NetworkGuid in two ways: the On
 * class wraps a method with a detour delegate, and the IL class rewrites the method body with an
 * ILContext.Manipulator. For each method, the On class declares an orig delegate with the method's
 * own signature and a hook delegate that takes orig as its first parameter. Adding to an event
 * finds the method by reflection and calls HookEndpointManager.Add, and removing calls Remove. The
 * IL class reuses those hook delegate types as the type argument to Modify and Unmodify. Warning
 * CS0108 is disabled because the events named GetHashCode hide the inherited object.GetHashCode.
 */
#pragma warning disable CS0108
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine.Networking;

namespace On.RoR2.Networking
{
    /// <summary>
    /// The hook delegate receives the original method as orig, and its return value becomes the
    /// hooked method's result. Calling orig runs the original method; not calling it replaces that
    /// method's behaviour.
    /// </summary>
    public static class NetworkGuid
    {
        /// <summary>
        /// Here self is taken by ref, so writes made through self reach the caller's instance. The
        /// attribute hides the delegate from editor completion lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_NetworkGuid(ref global::RoR2.Networking.NetworkGuid self, global::RoR2.Networking.NetworkGuid other);
        /// <summary>
        /// A hook forwards self by ref when it calls orig, for example return orig(ref self,
        /// other);, because orig's signature requires ref.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_NetworkGuid(orig_Equals_NetworkGuid orig, ref global::RoR2.Networking.NetworkGuid self, global::RoR2.Networking.NetworkGuid other);
        /// <summary>
        /// Both Equals overloads share one method name, so the event names carry a suffix and the
        /// parameter Type array picks the overload: NetworkGuid here, object below.
        /// </summary>
        public static event hook_Equals_NetworkGuid Equals_NetworkGuid
        {
            add
            {
                // GetMethod matches the parameter list exactly, so a hook added here affects only
                // Equals(NetworkGuid) and never Equals(object).
                HookEndpointManager.Add<hook_Equals_NetworkGuid>(typeof(global::RoR2.Networking.NetworkGuid).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[] { typeof(global::RoR2.Networking.NetworkGuid) }, null), value);
            }
            remove
            {
                // Remove repeats the lookup from add, so the name, flags and parameter types must
                // match between the two accessors, and the same delegate must be passed to detach
                // it.
                HookEndpointManager.Remove<hook_Equals_NetworkGuid>(typeof(global::RoR2.Networking.NetworkGuid).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[] { typeof(global::RoR2.Networking.NetworkGuid) }, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::RoR2.Networking.NetworkGuid self, System.Object obj);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::RoR2.Networking.NetworkGuid self, System.Object obj);
        /// <summary>
        /// Equals(object) gets the other value as System.Object, and a hook sees that argument
        /// before the original body runs.
        /// </summary>
        public static event hook_Equals_object Equals_object
        {
            add
            {
                HookEndpointManager.Add<hook_Equals_object>(typeof(global::RoR2.Networking.NetworkGuid).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[] { typeof(System.Object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Equals_object>(typeof(global::RoR2.Networking.NetworkGuid).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[] { typeof(System.Object) }, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::RoR2.Networking.NetworkGuid self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.Networking.NetworkGuid self);
        public static event hook_GetHashCode GetHashCode
        {
            add
            {
                // An empty Type array selects the parameterless GetHashCode. A hook that changes
                // its result has to keep it consistent with the Equals hooks, because equal values
                // must produce equal hash codes.
                HookEndpointManager.Add<hook_GetHashCode>(typeof(global::RoR2.Networking.NetworkGuid).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::RoR2.Networking.NetworkGuid).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[] { }, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Serialize(ref global::RoR2.Networking.NetworkGuid self, UnityEngine.Networking.NetworkWriter writer);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Serialize(orig_Serialize orig, ref global::RoR2.Networking.NetworkGuid self, UnityEngine.Networking.NetworkWriter writer);
        public static event hook_Serialize Serialize
        {
            add
            {
                // Serialize is matched by its single NetworkWriter parameter; a hook can write
                // before or after calling orig, which changes what the writer receives.
                HookEndpointManager.Add<hook_Serialize>(typeof(global::RoR2.Networking.NetworkGuid).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[] { typeof(UnityEngine.Networking.NetworkWriter) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Serialize>(typeof(global::RoR2.Networking.NetworkGuid).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[] { typeof(UnityEngine.Networking.NetworkWriter) }, null), value);
            }
        }
        /// <summary>
        /// self is passed by ref here too, so writes that the original or a hook makes to self
        /// while deserializing land in the caller's instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Deserialize(ref global::RoR2.Networking.NetworkGuid self, UnityEngine.Networking.NetworkReader reader);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Deserialize(orig_Deserialize orig, ref global::RoR2.Networking.NetworkGuid self, UnityEngine.Networking.NetworkReader reader);
        public static event hook_Deserialize Deserialize
        {
            add
            {
                // Deserialize is matched by its single NetworkReader parameter; a hook that skips
                // orig also skips every read the original body would make from the reader.
                HookEndpointManager.Add<hook_Deserialize>(typeof(global::RoR2.Networking.NetworkGuid).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[] { typeof(UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Deserialize>(typeof(global::RoR2.Networking.NetworkGuid).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[] { typeof(UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }
    }
}

namespace IL.RoR2.Networking
{
    /// <summary>
    /// This is the IL counterpart of the On class above: the same five methods and the same
    /// reflection lookups, but each event takes an ILContext.Manipulator that edits the target
    /// method's IL.
    /// </summary>
    public static class NetworkGuid
    {
        public static event ILContext.Manipulator Equals_NetworkGuid
        {
            add
            {
                // The type argument is the On hook delegate for the same method, and the value
                // passed is the manipulator; the Equals(NetworkGuid) lookup matches the one the On
                // event uses.
                HookEndpointManager.Modify<On.RoR2.Networking.NetworkGuid.hook_Equals_NetworkGuid>(typeof(global::RoR2.Networking.NetworkGuid).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[] { typeof(global::RoR2.Networking.NetworkGuid) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Networking.NetworkGuid.hook_Equals_NetworkGuid>(typeof(global::RoR2.Networking.NetworkGuid).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[] { typeof(global::RoR2.Networking.NetworkGuid) }, null), value);
            }
        }
        public static event ILContext.Manipulator Equals_object
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Networking.NetworkGuid.hook_Equals_object>(typeof(global::RoR2.Networking.NetworkGuid).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[] { typeof(System.Object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Networking.NetworkGuid.hook_Equals_object>(typeof(global::RoR2.Networking.NetworkGuid).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[] { typeof(System.Object) }, null), value);
            }
        }
        public static event ILContext.Manipulator GetHashCode
        {
            add
            {
                // The parameterless GetHashCode is resolved here; as in the On class, this event's
                // name hides object.GetHashCode on the static class.
                HookEndpointManager.Modify<On.RoR2.Networking.NetworkGuid.hook_GetHashCode>(typeof(global::RoR2.Networking.NetworkGuid).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Networking.NetworkGuid.hook_GetHashCode>(typeof(global::RoR2.Networking.NetworkGuid).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator Serialize
        {
            add
            {
                // Serialize is resolved by the same NetworkWriter signature as the On event, so IL
                // edits and detours added here land on the same method.
                HookEndpointManager.Modify<On.RoR2.Networking.NetworkGuid.hook_Serialize>(typeof(global::RoR2.Networking.NetworkGuid).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[] { typeof(UnityEngine.Networking.NetworkWriter) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Networking.NetworkGuid.hook_Serialize>(typeof(global::RoR2.Networking.NetworkGuid).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[] { typeof(UnityEngine.Networking.NetworkWriter) }, null), value);
            }
        }
        public static event ILContext.Manipulator Deserialize
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Networking.NetworkGuid.hook_Deserialize>(typeof(global::RoR2.Networking.NetworkGuid).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[] { typeof(UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove
            {
                // Unmodify must receive the manipulator that was given to Modify for Deserialize,
                // found by the same single-NetworkReader lookup.
                HookEndpointManager.Unmodify<On.RoR2.Networking.NetworkGuid.hook_Deserialize>(typeof(global::RoR2.Networking.NetworkGuid).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[] { typeof(UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }
    }
}
