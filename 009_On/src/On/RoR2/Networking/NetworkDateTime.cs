/*
 * Declares On-style hook events for the RoR2.Networking.NetworkDateTime type: its static Serialize
 * and Deserialize and its instance Equals overloads and GetHashCode. Each event pairs an orig_
 * delegate, shaped like the target, with a hook_ delegate that takes orig first, and it registers
 * or unregisters the handler through HookEndpointManager.Add and Remove. For the instance members,
 * the receiver reaches the delegates as ref self, so a hook works on the value the method was
 * called on instead of a copy.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using UnityEngine.Networking;

namespace On.RoR2.Networking
{

    /// <summary>
    /// Every game-type reference uses a global:: prefix, because inside On.RoR2.Networking the bare
    /// name NetworkDateTime would mean this static class.
    /// </summary>
    public static class NetworkDateTime
    {
        /// <summary>
        /// networkDateTime is passed by reference and marked with InAttribute, matching how the
        /// target declares it. The hook delegate keeps the same modifier so that its shape lines up
        /// with orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Serialize([System.Runtime.InteropServices.In] ref global::RoR2.Networking.NetworkDateTime networkDateTime, NetworkWriter writer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Serialize(orig_Serialize orig, [System.Runtime.InteropServices.In] ref global::RoR2.Networking.NetworkDateTime networkDateTime, NetworkWriter writer);
        public static event hook_Serialize Serialize
        {
            add
            {
                // Serialize is static, so the flags use Static in place of Instance. The
                // by-reference parameter is matched with MakeByRefType, because a plain
                // typeof(NetworkDateTime) would not match it.
                HookEndpointManager.Add<hook_Serialize>(typeof(global::RoR2.Networking.NetworkDateTime).GetMethod("Serialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Networking.NetworkDateTime).MakeByRefType(), typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Serialize>(typeof(global::RoR2.Networking.NetworkDateTime).GetMethod("Serialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Networking.NetworkDateTime).MakeByRefType(), typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
        }

        /// <summary>
        /// Deserialize delivers its result through an out parameter. A hook that does not call orig
        /// must therefore assign networkDateTime itself before returning, as C# requires for out
        /// parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Deserialize(out global::RoR2.Networking.NetworkDateTime networkDateTime, NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Deserialize(orig_Deserialize orig, out global::RoR2.Networking.NetworkDateTime networkDateTime, NetworkReader reader);
        public static event hook_Deserialize Deserialize
        {
            add
            {
                // The out parameter is also matched with MakeByRefType, since reflection parameter
                // lists do not tell out apart from ref.
                HookEndpointManager.Add<hook_Deserialize>(typeof(global::RoR2.Networking.NetworkDateTime).GetMethod("Deserialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Networking.NetworkDateTime).MakeByRefType(), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Deserialize>(typeof(global::RoR2.Networking.NetworkDateTime).GetMethod("Deserialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Networking.NetworkDateTime).MakeByRefType(), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }

        /// <summary>
        /// Both Equals overloads share the name Equals, so the suffix after the underscore keeps
        /// their events and delegates apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_NetworkDateTime(ref global::RoR2.Networking.NetworkDateTime self, global::RoR2.Networking.NetworkDateTime other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_NetworkDateTime(orig_Equals_NetworkDateTime orig, ref global::RoR2.Networking.NetworkDateTime self, global::RoR2.Networking.NetworkDateTime other);
        public static event hook_Equals_NetworkDateTime Equals_NetworkDateTime
        {
            add
            {
                // A Type[] holding NetworkDateTime selects the typed Equals overload. The object
                // overload is picked by the next event's lookup.
                HookEndpointManager.Add<hook_Equals_NetworkDateTime>(typeof(global::RoR2.Networking.NetworkDateTime).GetMethod("Equals", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Networking.NetworkDateTime) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Equals_NetworkDateTime>(typeof(global::RoR2.Networking.NetworkDateTime).GetMethod("Equals", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Networking.NetworkDateTime) }, null), value);
            }
        }

        /// <summary>
        /// obj may be null or of another type. Whatever orig does in those cases is kept only if
        /// the hook forwards the call to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::RoR2.Networking.NetworkDateTime self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::RoR2.Networking.NetworkDateTime self, object obj);
        public static event hook_Equals_object Equals_object
        {
            add
            {
                // typeof(System.Object) selects the object overload, which keeps this lookup from
                // being ambiguous with the typed Equals.
                HookEndpointManager.Add<hook_Equals_object>(typeof(global::RoR2.Networking.NetworkDateTime).GetMethod("Equals", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(System.Object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Equals_object>(typeof(global::RoR2.Networking.NetworkDateTime).GetMethod("Equals", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(System.Object) }, null), value);
            }
        }

        /// <summary>
        /// GetHashCode hooks should stay consistent with the Equals hooks: values reported equal
        /// need the same hash code, or hash-based collections keyed by NetworkDateTime will
        /// misbehave.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::RoR2.Networking.NetworkDateTime self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.Networking.NetworkDateTime self);
        public static event hook_GetHashCode GetHashCode
        {
            add
            {
                // There is no DeclaredOnly flag, so this parameterless instance lookup can also
                // match a GetHashCode inherited from a base type.
                HookEndpointManager.Add<hook_GetHashCode>(typeof(global::RoR2.Networking.NetworkDateTime).GetMethod("GetHashCode", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::RoR2.Networking.NetworkDateTime).GetMethod("GetHashCode", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

    }
}
