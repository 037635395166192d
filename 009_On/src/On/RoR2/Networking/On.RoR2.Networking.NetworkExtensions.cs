/*
 * Lets callers wrap six static read and write helpers of RoR2.Networking.NetworkExtensions, which
 * move NetworkDateTime, NetworkGuid and System.Guid values through Unity's NetworkWriter and
 * NetworkReader. For each target there is an orig delegate matching its signature, a hook delegate
 * taking that orig plus the same arguments, and a static event. Adding a handler finds the method
 * by reflection and registers it with HookEndpointManager.Add; removing repeats the same lookup
 * and calls Remove. A handler runs in place of the target and chooses whether and when to call
 * orig, and a read hook's return value is what callers receive.
 */
namespace On.RoR2.Networking
{
    using System;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;

    #pragma warning disable 108 // new keyword hiding

    /// <summary>
    /// Each event is named after the method it wraps, so a handler is attached as, for example,
    /// NetworkExtensions.ReadGuid += handler, and detached with -= and the same delegate.
    /// </summary>
    public static class NetworkExtensions
    {
        /// <summary>
        /// EditorBrowsable Never only hides these delegate types from editor completion; they stay
        /// public because handlers must name them. The [In] ref parameter stands for Write's
        /// by-reference NetworkDateTime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Write(global::UnityEngine.Networking.NetworkWriter writer, [In] ref global::RoR2.Networking.NetworkDateTime networkDateTime);
        /// <summary>
        /// The handler gets orig first; calling orig(writer, ref networkDateTime) runs the rest of
        /// the hook chain and then the hooked Write, and a handler that never calls it leaves
        /// Write's own output unwritten.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Write(orig_Write orig, global::UnityEngine.Networking.NetworkWriter writer, [In] ref global::RoR2.Networking.NetworkDateTime networkDateTime);

        public static event hook_Write Write
        {
            add
            {
                // The parameter array must match Write exactly, including the by-ref
                // NetworkDateTime; without MakeByRefType GetMethod would look for a by-value
                // overload and return no method.
                HookEndpointManager.Add<hook_Write>(
                    (MethodBase)typeof(global::RoR2.Networking.NetworkExtensions).GetMethod(
                        "Write",
                        BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                        null,
                        new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.Networking.NetworkDateTime).MakeByRefType() },
                        null
                    ),
                    value
                );
            }
            remove
            {
                // Remove needs the same delegate that was added and the same method, which is why
                // the lookup here copies the one in add.
                HookEndpointManager.Remove<hook_Write>(
                    (MethodBase)typeof(global::RoR2.Networking.NetworkExtensions).GetMethod(
                        "Write",
                        BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                        null,
                        new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.Networking.NetworkDateTime).MakeByRefType() },
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Read helpers take only the reader, so their lookups pass a one-element Type array and
        /// the result comes back as the return value, not through a by-ref argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Networking.NetworkDateTime orig_ReadNetworkDateTime(global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Whatever this handler returns becomes the NetworkDateTime seen by every caller of
        /// ReadNetworkDateTime, whether it forwards orig(reader), changes that value or makes its
        /// own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Networking.NetworkDateTime hook_ReadNetworkDateTime(orig_ReadNetworkDateTime orig, global::UnityEngine.Networking.NetworkReader reader);

        public static event hook_ReadNetworkDateTime ReadNetworkDateTime
        {
            add
            {
                // Static binding flags are used because every target in this class is a static
                // method; an instance lookup would not find them.
                HookEndpointManager.Add<hook_ReadNetworkDateTime>(
                    (MethodBase)typeof(global::RoR2.Networking.NetworkExtensions).GetMethod(
                        "ReadNetworkDateTime",
                        BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                        null,
                        new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) },
                        null
                    ),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReadNetworkDateTime>(
                    (MethodBase)typeof(global::RoR2.Networking.NetworkExtensions).GetMethod(
                        "ReadNetworkDateTime",
                        BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                        null,
                        new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) },
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Wraps the writer for RoR2's NetworkGuid, passed by reference; WriteGuid below handles
        /// System.Guid, and the two are told apart by both name and parameter type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteNetworkGuid(global::UnityEngine.Networking.NetworkWriter networkWriter, [In] ref global::RoR2.Networking.NetworkGuid guid);
        /// <summary>
        /// A handler can change the guid only through what it passes on to orig, since the
        /// parameter is marked [In].
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteNetworkGuid(orig_WriteNetworkGuid orig, global::UnityEngine.Networking.NetworkWriter networkWriter, [In] ref global::RoR2.Networking.NetworkGuid guid);

        public static event hook_WriteNetworkGuid WriteNetworkGuid
        {
            add
            {
                // NetworkGuid is made by-ref here for the same reason as NetworkDateTime in Write;
                // the reader and writer types are by value.
                HookEndpointManager.Add<hook_WriteNetworkGuid>(
                    (MethodBase)typeof(global::RoR2.Networking.NetworkExtensions).GetMethod(
                        "WriteNetworkGuid",
                        BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                        null,
                        new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.Networking.NetworkGuid).MakeByRefType() },
                        null
                    ),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_WriteNetworkGuid>(
                    (MethodBase)typeof(global::RoR2.Networking.NetworkExtensions).GetMethod(
                        "WriteNetworkGuid",
                        BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                        null,
                        new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.Networking.NetworkGuid).MakeByRefType() },
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Same shape as WriteNetworkGuid, but the by-ref parameter is System.Guid.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteGuid(global::UnityEngine.Networking.NetworkWriter networkWriter, [In] ref global::System.Guid guid);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteGuid(orig_WriteGuid orig, global::UnityEngine.Networking.NetworkWriter networkWriter, [In] ref global::System.Guid guid);

        public static event hook_WriteGuid WriteGuid
        {
            add
            {
                // The lookup names System.Guid in full so it cannot resolve to another type called
                // Guid.
                HookEndpointManager.Add<hook_WriteGuid>(
                    (MethodBase)typeof(global::RoR2.Networking.NetworkExtensions).GetMethod(
                        "WriteGuid",
                        BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                        null,
                        new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::System.Guid).MakeByRefType() },
                        null
                    ),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_WriteGuid>(
                    (MethodBase)typeof(global::RoR2.Networking.NetworkExtensions).GetMethod(
                        "WriteGuid",
                        BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                        null,
                        new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::System.Guid).MakeByRefType() },
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Returns the NetworkGuid read from networkReader; a hook's result replaces it for
        /// callers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Networking.NetworkGuid orig_ReadNetworkGuid(global::UnityEngine.Networking.NetworkReader networkReader);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Networking.NetworkGuid hook_ReadNetworkGuid(orig_ReadNetworkGuid orig, global::UnityEngine.Networking.NetworkReader networkReader);

        public static event hook_ReadNetworkGuid ReadNetworkGuid
        {
            add
            {
                // Only the name and the NetworkReader parameter identify ReadNetworkGuid; the
                // return type plays no part in GetMethod's match.
                HookEndpointManager.Add<hook_ReadNetworkGuid>(
                    (MethodBase)typeof(global::RoR2.Networking.NetworkExtensions).GetMethod(
                        "ReadNetworkGuid",
                        BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                        null,
                        new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) },
                        null
                    ),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReadNetworkGuid>(
                    (MethodBase)typeof(global::RoR2.Networking.NetworkExtensions).GetMethod(
                        "ReadNetworkGuid",
                        BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                        null,
                        new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) },
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Reads a System.Guid; pairs with WriteGuid, so a hook that changes how one side encodes
        /// the value would need a matching hook on the other for reads to line up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Guid orig_ReadGuid(global::UnityEngine.Networking.NetworkReader networkReader);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Guid hook_ReadGuid(orig_ReadGuid orig, global::UnityEngine.Networking.NetworkReader networkReader);

        public static event hook_ReadGuid ReadGuid
        {
            add
            {
                // Name plus the single NetworkReader parameter is enough to separate ReadGuid from
                // ReadNetworkGuid, which has the same parameter list.
                HookEndpointManager.Add<hook_ReadGuid>(
                    (MethodBase)typeof(global::RoR2.Networking.NetworkExtensions).GetMethod(
                        "ReadGuid",
                        BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                        null,
                        new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) },
                        null
                    ),
                    value
                );
            }
            remove
            {
                // Removal mirrors add so the handler comes off the same ReadGuid it was attached
                // to.
                HookEndpointManager.Remove<hook_ReadGuid>(
                    (MethodBase)typeof(global::RoR2.Networking.NetworkExtensions).GetMethod(
                        "ReadGuid",
                        BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                        null,
                        new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) },
                        null
                    ),
                    value
                );
            }
        }
    }
}
