/*
 * Lets callers detour members of RoR2.NetworkUserId: the constructor taking a UInt64 and a Byte,
 * the static FromIp and FromSteamId factories, both Equals overloads, and GetHashCode. Each
 * event's add accessor resolves its target by reflection and registers the hook with
 * HookEndpointManager.Add; the remove accessor repeats the lookup and calls Remove.
 * Instance-member hooks receive self by ref, so assigning to self inside a hook changes the value
 * the original call works on. The static factories receive only their arguments and return a
 * NetworkUserId. A hook's return value is what the caller receives.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.RoR2
{
    public static class NetworkUserId
    {
        /// <summary>
        /// The types array (UInt64, Byte) picks the two-argument constructor, and any other
        /// constructor of NetworkUserId is left unhooked.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.NetworkUserId).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(global::System.UInt64), typeof(global::System.Byte) }, modifiers: null), value);
            }

            // This must repeat the add lookup exactly, with the same delegate, so that Remove
            // addresses the same constructor registration.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.NetworkUserId).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(global::System.UInt64), typeof(global::System.Byte) }, modifiers: null), value);
            }
        }

        /// <summary>
        /// FromIp is static, hence Static in the BindingFlags, and it is matched by a String
        /// parameter followed by a Byte.
        /// </summary>
        public static event hook_FromIp FromIp {
            add {
                HookEndpointManager.Add<hook_FromIp>(typeof(global::RoR2.NetworkUserId).GetMethod(name: "FromIp", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, binder: null, types: new global::System.Type[] { typeof(global::System.String), typeof(global::System.Byte) }, modifiers: null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_FromIp>(typeof(global::RoR2.NetworkUserId).GetMethod(name: "FromIp", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, binder: null, types: new global::System.Type[] { typeof(global::System.String), typeof(global::System.Byte) }, modifiers: null), value);
            }
        }

        /// <summary>
        /// FromSteamId also takes two arguments, UInt64 then Byte; a hook sees the same steamId and
        /// subId the caller passed and may forward altered ones to orig.
        /// </summary>
        public static event hook_FromSteamId FromSteamId {
            add {
                HookEndpointManager.Add<hook_FromSteamId>(typeof(global::RoR2.NetworkUserId).GetMethod(name: "FromSteamId", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, binder: null, types: new global::System.Type[] { typeof(global::System.UInt64), typeof(global::System.Byte) }, modifiers: null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_FromSteamId>(typeof(global::RoR2.NetworkUserId).GetMethod(name: "FromSteamId", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, binder: null, types: new global::System.Type[] { typeof(global::System.UInt64), typeof(global::System.Byte) }, modifiers: null), value);
            }
        }

        /// <summary>
        /// Equals exists in two overloads, so this event and Equals_object differ only in their
        /// types array, which here is a single NetworkUserId parameter.
        /// </summary>
        public static event hook_Equals_NetworkUserId Equals_NetworkUserId {
            add {
                HookEndpointManager.Add<hook_Equals_NetworkUserId>(typeof(global::RoR2.NetworkUserId).GetMethod(name: "Equals", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(global::RoR2.NetworkUserId) }, modifiers: null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_Equals_NetworkUserId>(typeof(global::RoR2.NetworkUserId).GetMethod(name: "Equals", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(global::RoR2.NetworkUserId) }, modifiers: null), value);
            }
        }

        /// <summary>
        /// This selects Equals(Object); the exact types array is what keeps a lookup on the name
        /// Equals from being ambiguous between the two overloads.
        /// </summary>
        public static event hook_Equals_object Equals_object {
            add {
                HookEndpointManager.Add<hook_Equals_object>(typeof(global::RoR2.NetworkUserId).GetMethod(name: "Equals", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(global::System.Object) }, modifiers: null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_Equals_object>(typeof(global::RoR2.NetworkUserId).GetMethod(name: "Equals", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(global::System.Object) }, modifiers: null), value);
            }
        }

        /// <summary>
        /// GetHashCode is matched as a parameterless instance method visible on NetworkUserId. A
        /// hook that changes its result should stay consistent with any Equals hooks, since values
        /// that compare equal must produce the same hash code.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            add {
                HookEndpointManager.Add<hook_GetHashCode>(typeof(global::RoR2.NetworkUserId).GetMethod(name: "GetHashCode", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { }, modifiers: null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::RoR2.NetworkUserId).GetMethod(name: "GetHashCode", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { }, modifiers: null), value);
            }
        }

        /// <summary>
        /// The bool returned is what the caller of Equals sees; self is passed by ref while other
        /// is passed by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_NetworkUserId(orig_Equals_NetworkUserId orig, ref global::RoR2.NetworkUserId self, global::RoR2.NetworkUserId other);

        /// <summary>
        /// In the object overload, obj may be null or of any type, and the hook gets it unchanged
        /// before deciding whether to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::RoR2.NetworkUserId self, object obj);

        /// <summary>
        /// This static factory hook has no self argument, and the NetworkUserId it returns replaces
        /// the result of FromIp.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.NetworkUserId hook_FromIp(orig_FromIp orig, string ip, byte subId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.NetworkUserId hook_FromSteamId(orig_FromSteamId orig, ulong steamId, byte subId);

        /// <summary>
        /// The int returned is the hash code callers get, whether it is taken from orig or computed
        /// by the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.NetworkUserId self);

        /// <summary>
        /// In the constructor hook, self is the value being built, passed by ref, and value and
        /// subId are the constructor arguments to pass on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.NetworkUserId self, ulong value, byte subId);

        /// <summary>
        /// The orig_ delegates mirror the hooks minus their first parameter; invoking one runs the
        /// original member or the next hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_NetworkUserId(ref global::RoR2.NetworkUserId self, global::RoR2.NetworkUserId other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::RoR2.NetworkUserId self, object obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.NetworkUserId orig_FromIp(string ip, byte subId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.NetworkUserId orig_FromSteamId(ulong steamId, byte subId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::RoR2.NetworkUserId self);

        /// <summary>
        /// Calling orig_ctor with self and the arguments runs the original constructor body on that
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::RoR2.NetworkUserId self, ulong value, byte subId);
    }
}
