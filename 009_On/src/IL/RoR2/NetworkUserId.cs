/*
 * Offers static events for attaching IL manipulators to the game's NetworkUserId: its (ulong,
 * byte) constructor, the static FromIp and FromSteamId methods, both Equals overloads and
 * GetHashCode. Each add accessor finds its target with reflection and calls
 * HookEndpointManager.Modify, and each remove accessor repeats the same lookup and calls Unmodify.
 * Constructors are found with GetConstructor and methods with GetMethod. The binding flags switch
 * between Instance and Static to suit the member, so a lookup only matches a member of the right
 * kind.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.RoR2 {
    /// <summary>Contains IL hooks.</summary>
    public static class NetworkUserId {
        /// <summary>Represents methods used to modify IL.</summary>
#pragma warning disable 1591
        public static event ILContext.Manipulator ctor {
#pragma warning restore 1591
            add {
                // GetConstructor with the exact (ulong, byte) signature picks that instance
                // constructor from any others the type declares.
                HookEndpointManager.Modify<On.RoR2.NetworkUserId.hook_ctor>((MethodBase)typeof(global::RoR2.NetworkUserId).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, (Binder)null, new Type[] {
(typeof(ulong)),
(typeof(byte))
}, (ParameterModifier[])null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.NetworkUserId.hook_ctor>((MethodBase)typeof(global::RoR2.NetworkUserId).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, (Binder)null, new Type[] {
(typeof(ulong)),
(typeof(byte))
}, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>Represents methods used to modify IL.</summary>
#pragma warning disable 1591
        public static event ILContext.Manipulator FromIp {
#pragma warning restore 1591
            add {
                // FromIp is looked up with Static in place of Instance; with Instance the lookup
                // would not match a static method. The pinned parameters are a string followed by
                // a byte.
                HookEndpointManager.Modify<On.RoR2.NetworkUserId.hook_FromIp>((MethodBase)typeof(global::RoR2.NetworkUserId).GetMethod("FromIp", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, (Binder)null, new Type[] {
(typeof(string)),
(typeof(byte))
}, (ParameterModifier[])null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.NetworkUserId.hook_FromIp>((MethodBase)typeof(global::RoR2.NetworkUserId).GetMethod("FromIp", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, (Binder)null, new Type[] {
(typeof(string)),
(typeof(byte))
}, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>Represents methods used to modify IL.</summary>
#pragma warning disable 1591
        public static event ILContext.Manipulator FromSteamId {
#pragma warning restore 1591
            add {
                // Also static. Its (ulong, byte) signature is the same as the constructor's, but
                // GetMethod searches only methods, so the two lookups cannot collide.
                HookEndpointManager.Modify<On.RoR2.NetworkUserId.hook_FromSteamId>((MethodBase)typeof(global::RoR2.NetworkUserId).GetMethod("FromSteamId", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, (Binder)null, new Type[] {
(typeof(ulong)),
(typeof(byte))
}, (ParameterModifier[])null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.NetworkUserId.hook_FromSteamId>((MethodBase)typeof(global::RoR2.NetworkUserId).GetMethod("FromSteamId", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, (Binder)null, new Type[] {
(typeof(ulong)),
(typeof(byte))
}, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>Represents methods used to modify IL.</summary>
#pragma warning disable 1591
        public static event ILContext.Manipulator Equals_NetworkUserId {
#pragma warning restore 1591
            add {
                // Two methods share the name Equals, so the event name carries a suffix and the
                // Type array decides which one is edited: here, the overload taking a
                // NetworkUserId.
                HookEndpointManager.Modify<On.RoR2.NetworkUserId.hook_Equals_NetworkUserId>((MethodBase)typeof(global::RoR2.NetworkUserId).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, (Binder)null, new Type[] {
(typeof(global::RoR2.NetworkUserId))
}, (ParameterModifier[])null), (Delegate)value);
            }
            remove {
                // Removal must resolve the same overload as add. A Type array here that differs
                // from the one in add would detach from a different method than the one that was
                // modified.
                HookEndpointManager.Unmodify<On.RoR2.NetworkUserId.hook_Equals_NetworkUserId>((MethodBase)typeof(global::RoR2.NetworkUserId).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, (Binder)null, new Type[] {
(typeof(global::RoR2.NetworkUserId))
}, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>Represents methods used to modify IL.</summary>
#pragma warning disable 1591
        public static event ILContext.Manipulator Equals_object {
#pragma warning restore 1591
            add {
                // Picks the Equals overload whose parameter is object. Passing NetworkUserId here
                // would target the other event's method instead.
                HookEndpointManager.Modify<On.RoR2.NetworkUserId.hook_Equals_object>((MethodBase)typeof(global::RoR2.NetworkUserId).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, (Binder)null, new Type[] {
(typeof(object))
}, (ParameterModifier[])null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.NetworkUserId.hook_Equals_object>((MethodBase)typeof(global::RoR2.NetworkUserId).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, (Binder)null, new Type[] {
(typeof(object))
}, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>Represents methods used to modify IL.</summary>
#pragma warning disable 1591
        public static event ILContext.Manipulator GetHashCode {
#pragma warning restore 1591
            add {
                // An empty Type array matches the parameterless GetHashCode, whether it is
                // declared on NetworkUserId or inherited, since DeclaredOnly is not among the
                // flags.
                HookEndpointManager.Modify<On.RoR2.NetworkUserId.hook_GetHashCode>((MethodBase)typeof(global::RoR2.NetworkUserId).GetMethod("GetHashCode", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, (Binder)null, new Type[] {
}, (ParameterModifier[])null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.NetworkUserId.hook_GetHashCode>((MethodBase)typeof(global::RoR2.NetworkUserId).GetMethod("GetHashCode", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, (Binder)null, new Type[] {
}, (ParameterModifier[])null), (Delegate)value);
            }
        }
    }
}
