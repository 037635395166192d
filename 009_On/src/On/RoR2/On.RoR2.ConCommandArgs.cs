/*
 * Exposes the listed methods of RoR2.ConCommandArgs as static C# events, so that handlers can wrap
 * them at runtime through MonoMod's HookEndpointManager. Each target method has three parts. An
 * orig delegate matches the method's own signature, with the instance as a leading ref parameter.
 * A hook delegate takes that orig plus the same arguments. An event's add and remove accessors
 * find the method by reflection and register or unregister the handler. The classes keep no state
 * of their own, and bookkeeping of live hooks is left to HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2 {
    /// <summary>
    /// Inside namespace On.RoR2, a bare RoR2.ConCommandArgs would resolve to this class rather than
    /// the game type. That is why every reference to the hooked type is spelled
    /// global::RoR2.ConCommandArgs.
    /// </summary>
    public static class ConCommandArgs {
        /// <summary>
        /// Matches the original CheckArgumentCount: the instance by ref, then an int count, with no
        /// result. A handler receives one of these and calls it to run the rest of the hook chain
        /// and, at its end, the original body. EditorBrowsable(Never) hides this type from
        /// completion lists in editors that honor it, but code can still name it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckArgumentCount(ref global::RoR2.ConCommandArgs self, int count);

        /// <summary>
        /// The handler gets orig first and decides whether to call it. If it never calls orig, the
        /// original CheckArgumentCount does not run for that call. Because the method returns
        /// nothing, any effect the handler wants must happen before, after or instead of that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckArgumentCount(orig_CheckArgumentCount orig, ref global::RoR2.ConCommandArgs self, int count);
        /// <summary>
        /// The event has custom accessors and no backing field, so += and -= only forward to
        /// HookEndpointManager. C# code cannot raise this event. Handlers run when the game itself
        /// calls the hooked method.
        /// </summary>
        public static event hook_CheckArgumentCount CheckArgumentCount {
            add {
                // GetMethod matches the name, public or non-public instance members, and the exact
                // parameter list {int}, with no custom binder and no modifiers. If no method
                // matches, GetMethod returns null. The lookup is repeated on every add rather than
                // cached.
                HookEndpointManager.Add<hook_CheckArgumentCount>(typeof(global::RoR2.ConCommandArgs).GetMethod("CheckArgumentCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                // Remove repeats the same lookup so it reaches the same method. The handler passed
                // here should be the same delegate instance given to add, so keep a reference to
                // any handler you plan to remove instead of writing a fresh lambda.
                HookEndpointManager.Remove<hook_CheckArgumentCount>(typeof(global::RoR2.ConCommandArgs).GetMethod("CheckArgumentCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Matches TryGetArgBool: ref instance plus an int index, returning bool?. Its lookup uses
        /// the same {int} parameter list as CheckArgumentCount; only the name string differs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Nullable<bool> orig_TryGetArgBool(ref global::RoR2.ConCommandArgs self, int index);

        /// <summary>
        /// Whatever bool? the handler returns reaches the caller unchanged. A hook can return null
        /// or a fixed value without calling orig. Calling orig and adjusting its result keeps the
        /// original behaviour for cases the hook does not change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Nullable<bool> hook_TryGetArgBool(orig_TryGetArgBool orig, ref global::RoR2.ConCommandArgs self, int index);
        public static event hook_TryGetArgBool TryGetArgBool {
            add {
                HookEndpointManager.Add<hook_TryGetArgBool>(typeof(global::RoR2.ConCommandArgs).GetMethod("TryGetArgBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TryGetArgBool>(typeof(global::RoR2.ConCommandArgs).GetMethod("TryGetArgBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// TryGetArgString returns a plain string rather than a Nullable. A handler may return null
        /// or any string, and the caller sees exactly that value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_TryGetArgString(ref global::RoR2.ConCommandArgs self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_TryGetArgString(orig_TryGetArgString orig, ref global::RoR2.ConCommandArgs self, int index);
        /// <summary>
        /// Both accessors find the target by the literal name "TryGetArgString". If the game method
        /// carries a different name, the lookup finds nothing.
        /// </summary>
        public static event hook_TryGetArgString TryGetArgString {
            add {
                HookEndpointManager.Add<hook_TryGetArgString>(typeof(global::RoR2.ConCommandArgs).GetMethod("TryGetArgString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TryGetArgString>(typeof(global::RoR2.ConCommandArgs).GetMethod("TryGetArgString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// GetArgString has the same shape as TryGetArgString (ref instance, int index, string
        /// result), but the two are distinct delegate types. A handler typed for one cannot be
        /// attached to the other's event without wrapping it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetArgString(ref global::RoR2.ConCommandArgs self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetArgString(orig_GetArgString orig, ref global::RoR2.ConCommandArgs self, int index);
        public static event hook_GetArgString GetArgString {
            add {
                HookEndpointManager.Add<hook_GetArgString>(typeof(global::RoR2.ConCommandArgs).GetMethod("GetArgString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetArgString>(typeof(global::RoR2.ConCommandArgs).GetMethod("GetArgString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Matches TryGetArgUlong: ref instance plus an int index, returning ulong?. Note the
        /// lower-case "long" in this name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Nullable<ulong> orig_TryGetArgUlong(ref global::RoR2.ConCommandArgs self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Nullable<ulong> hook_TryGetArgUlong(orig_TryGetArgUlong orig, ref global::RoR2.ConCommandArgs self, int index);
        public static event hook_TryGetArgUlong TryGetArgUlong {
            add {
                HookEndpointManager.Add<hook_TryGetArgUlong>(typeof(global::RoR2.ConCommandArgs).GetMethod("TryGetArgUlong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TryGetArgUlong>(typeof(global::RoR2.ConCommandArgs).GetMethod("TryGetArgUlong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// GetArgULong is spelled with a capital U and L, unlike TryGetArgUlong. GetMethod compares
        /// names case-sensitively unless IgnoreCase is among the flags, and it is not here, so each
        /// lookup string must match the target's exact spelling.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_GetArgULong(ref global::RoR2.ConCommandArgs self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_GetArgULong(orig_GetArgULong orig, ref global::RoR2.ConCommandArgs self, int index);
        /// <summary>
        /// This event is separate from TryGetArgUlong's, so hooking one leaves the other method
        /// untouched.
        /// </summary>
        public static event hook_GetArgULong GetArgULong {
            add {
                HookEndpointManager.Add<hook_GetArgULong>(typeof(global::RoR2.ConCommandArgs).GetMethod("GetArgULong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetArgULong>(typeof(global::RoR2.ConCommandArgs).GetMethod("GetArgULong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Matches TryGetArgInt: ref instance plus an int index, returning int?.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Nullable<int> orig_TryGetArgInt(ref global::RoR2.ConCommandArgs self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Nullable<int> hook_TryGetArgInt(orig_TryGetArgInt orig, ref global::RoR2.ConCommandArgs self, int index);
        public static event hook_TryGetArgInt TryGetArgInt {
            add {
                HookEndpointManager.Add<hook_TryGetArgInt>(typeof(global::RoR2.ConCommandArgs).GetMethod("TryGetArgInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TryGetArgInt>(typeof(global::RoR2.ConCommandArgs).GetMethod("TryGetArgInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// GetArgInt takes an int index and returns an int. For example, a hook returning orig(ref
        /// self, index) + 1 turns an original result of 4 into 5 for every caller while it is
        /// attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetArgInt(ref global::RoR2.ConCommandArgs self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetArgInt(orig_GetArgInt orig, ref global::RoR2.ConCommandArgs self, int index);
        /// <summary>
        /// Adding the same handler twice passes two registrations to HookEndpointManager. Each
        /// needs its own remove.
        /// </summary>
        public static event hook_GetArgInt GetArgInt {
            add {
                HookEndpointManager.Add<hook_GetArgInt>(typeof(global::RoR2.ConCommandArgs).GetMethod("GetArgInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetArgInt>(typeof(global::RoR2.ConCommandArgs).GetMethod("GetArgInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Matches GetArgBool: ref instance plus an int index, returning a plain bool rather than
        /// the bool? of TryGetArgBool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetArgBool(ref global::RoR2.ConCommandArgs self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetArgBool(orig_GetArgBool orig, ref global::RoR2.ConCommandArgs self, int index);
        public static event hook_GetArgBool GetArgBool {
            add {
                HookEndpointManager.Add<hook_GetArgBool>(typeof(global::RoR2.ConCommandArgs).GetMethod("GetArgBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetArgBool>(typeof(global::RoR2.ConCommandArgs).GetMethod("GetArgBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Matches TryGetArgFloat: ref instance plus an int index, returning float?.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Nullable<float> orig_TryGetArgFloat(ref global::RoR2.ConCommandArgs self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Nullable<float> hook_TryGetArgFloat(orig_TryGetArgFloat orig, ref global::RoR2.ConCommandArgs self, int index);
        public static event hook_TryGetArgFloat TryGetArgFloat {
            add {
                HookEndpointManager.Add<hook_TryGetArgFloat>(typeof(global::RoR2.ConCommandArgs).GetMethod("TryGetArgFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TryGetArgFloat>(typeof(global::RoR2.ConCommandArgs).GetMethod("TryGetArgFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Matches GetArgFloat: ref instance plus an int index, returning a plain float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetArgFloat(ref global::RoR2.ConCommandArgs self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetArgFloat(orig_GetArgFloat orig, ref global::RoR2.ConCommandArgs self, int index);
        public static event hook_GetArgFloat GetArgFloat {
            add {
                HookEndpointManager.Add<hook_GetArgFloat>(typeof(global::RoR2.ConCommandArgs).GetMethod("GetArgFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetArgFloat>(typeof(global::RoR2.ConCommandArgs).GetMethod("GetArgFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Matches TryGetArgDouble: ref instance plus an int index, returning double?.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Nullable<double> orig_TryGetArgDouble(ref global::RoR2.ConCommandArgs self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Nullable<double> hook_TryGetArgDouble(orig_TryGetArgDouble orig, ref global::RoR2.ConCommandArgs self, int index);
        public static event hook_TryGetArgDouble TryGetArgDouble {
            add {
                HookEndpointManager.Add<hook_TryGetArgDouble>(typeof(global::RoR2.ConCommandArgs).GetMethod("TryGetArgDouble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TryGetArgDouble>(typeof(global::RoR2.ConCommandArgs).GetMethod("TryGetArgDouble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Matches GetArgDouble: ref instance plus an int index, returning a plain double.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_GetArgDouble(ref global::RoR2.ConCommandArgs self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_GetArgDouble(orig_GetArgDouble orig, ref global::RoR2.ConCommandArgs self, int index);
        public static event hook_GetArgDouble GetArgDouble {
            add {
                HookEndpointManager.Add<hook_GetArgDouble>(typeof(global::RoR2.ConCommandArgs).GetMethod("GetArgDouble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetArgDouble>(typeof(global::RoR2.ConCommandArgs).GetMethod("GetArgDouble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// CSteamID is named through global::, so it lives in the global namespace. Because
        /// Nullable&lt;CSteamID&gt; compiles, the language guarantees CSteamID is a value type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::CSteamID> orig_TryGetArgSteamID(ref global::RoR2.ConCommandArgs self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::CSteamID> hook_TryGetArgSteamID(orig_TryGetArgSteamID orig, ref global::RoR2.ConCommandArgs self, int index);
        /// <summary>
        /// The lookup here, as for every index-based method in this class, matches on the single
        /// int parameter only. The return type plays no part in choosing the method.
        /// </summary>
        public static event hook_TryGetArgSteamID TryGetArgSteamID {
            add {
                HookEndpointManager.Add<hook_TryGetArgSteamID>(typeof(global::RoR2.ConCommandArgs).GetMethod("TryGetArgSteamID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TryGetArgSteamID>(typeof(global::RoR2.ConCommandArgs).GetMethod("TryGetArgSteamID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Matches GetArgSteamID: ref instance plus an int index, returning a CSteamID value
        /// directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::CSteamID orig_GetArgSteamID(ref global::RoR2.ConCommandArgs self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::CSteamID hook_GetArgSteamID(orig_GetArgSteamID orig, ref global::RoR2.ConCommandArgs self, int index);
        public static event hook_GetArgSteamID GetArgSteamID {
            add {
                HookEndpointManager.Add<hook_GetArgSteamID>(typeof(global::RoR2.ConCommandArgs).GetMethod("GetArgSteamID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetArgSteamID>(typeof(global::RoR2.ConCommandArgs).GetMethod("GetArgSteamID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// AddressPortPair comes from RoR2.Networking. Because it is wrapped in Nullable&lt;&gt;,
        /// the language requires it to be a value type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::RoR2.Networking.AddressPortPair> orig_TryGetArgAddressPortPair(ref global::RoR2.ConCommandArgs self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::RoR2.Networking.AddressPortPair> hook_TryGetArgAddressPortPair(orig_TryGetArgAddressPortPair orig, ref global::RoR2.ConCommandArgs self, int index);
        public static event hook_TryGetArgAddressPortPair TryGetArgAddressPortPair {
            add {
                HookEndpointManager.Add<hook_TryGetArgAddressPortPair>(typeof(global::RoR2.ConCommandArgs).GetMethod("TryGetArgAddressPortPair", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TryGetArgAddressPortPair>(typeof(global::RoR2.ConCommandArgs).GetMethod("TryGetArgAddressPortPair", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Matches GetArgAddressPortPair: ref instance plus an int index, returning the pair
        /// directly rather than wrapped in Nullable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Networking.AddressPortPair orig_GetArgAddressPortPair(ref global::RoR2.ConCommandArgs self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Networking.AddressPortPair hook_GetArgAddressPortPair(orig_GetArgAddressPortPair orig, ref global::RoR2.ConCommandArgs self, int index);
        public static event hook_GetArgAddressPortPair GetArgAddressPortPair {
            add {
                HookEndpointManager.Add<hook_GetArgAddressPortPair>(typeof(global::RoR2.ConCommandArgs).GetMethod("GetArgAddressPortPair", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetArgAddressPortPair>(typeof(global::RoR2.ConCommandArgs).GetMethod("GetArgAddressPortPair", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// GetArgPickupIndex has only this non-Try event in this class. It takes an int index and
        /// returns a RoR2.PickupIndex.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex orig_GetArgPickupIndex(ref global::RoR2.ConCommandArgs self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex hook_GetArgPickupIndex(orig_GetArgPickupIndex orig, ref global::RoR2.ConCommandArgs self, int index);
        public static event hook_GetArgPickupIndex GetArgPickupIndex {
            add {
                HookEndpointManager.Add<hook_GetArgPickupIndex>(typeof(global::RoR2.ConCommandArgs).GetMethod("GetArgPickupIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetArgPickupIndex>(typeof(global::RoR2.ConCommandArgs).GetMethod("GetArgPickupIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// GetSenderLocalUser takes nothing but the instance, so both delegates carry only the ref
        /// self parameter besides orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.LocalUser orig_GetSenderLocalUser(ref global::RoR2.ConCommandArgs self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.LocalUser hook_GetSenderLocalUser(orig_GetSenderLocalUser orig, ref global::RoR2.ConCommandArgs self);
        public static event hook_GetSenderLocalUser GetSenderLocalUser {
            add {
                // An empty Type[] matches only an instance overload with no parameters. Passing
                // null instead of the empty array would make GetMethod throw
                // ArgumentNullException.
                HookEndpointManager.Add<hook_GetSenderLocalUser>(typeof(global::RoR2.ConCommandArgs).GetMethod("GetSenderLocalUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetSenderLocalUser>(typeof(global::RoR2.ConCommandArgs).GetMethod("GetSenderLocalUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// TryGetSenderBody takes only the instance and returns a CharacterBody directly, with no
        /// Nullable wrapper around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterBody orig_TryGetSenderBody(ref global::RoR2.ConCommandArgs self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterBody hook_TryGetSenderBody(orig_TryGetSenderBody orig, ref global::RoR2.ConCommandArgs self);
        public static event hook_TryGetSenderBody TryGetSenderBody {
            add {
                // Like GetSenderLocalUser, this lookup uses an empty parameter list.
                HookEndpointManager.Add<hook_TryGetSenderBody>(typeof(global::RoR2.ConCommandArgs).GetMethod("TryGetSenderBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TryGetSenderBody>(typeof(global::RoR2.ConCommandArgs).GetMethod("TryGetSenderBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// GetSenderBody has the same shape as TryGetSenderBody, but the two use distinct delegate
        /// types, so each needs its own handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterBody orig_GetSenderBody(ref global::RoR2.ConCommandArgs self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterBody hook_GetSenderBody(orig_GetSenderBody orig, ref global::RoR2.ConCommandArgs self);
        public static event hook_GetSenderBody GetSenderBody {
            add {
                HookEndpointManager.Add<hook_GetSenderBody>(typeof(global::RoR2.ConCommandArgs).GetMethod("GetSenderBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetSenderBody>(typeof(global::RoR2.ConCommandArgs).GetMethod("GetSenderBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// GetSenderMaster takes only the instance and returns a RoR2.CharacterMaster.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterMaster orig_GetSenderMaster(ref global::RoR2.ConCommandArgs self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterMaster hook_GetSenderMaster(orig_GetSenderMaster orig, ref global::RoR2.ConCommandArgs self);
        public static event hook_GetSenderMaster GetSenderMaster {
            add {
                // The empty parameter list here matches the no-argument GetSenderMaster, as for
                // the other sender lookups.
                HookEndpointManager.Add<hook_GetSenderMaster>(typeof(global::RoR2.ConCommandArgs).GetMethod("GetSenderMaster", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetSenderMaster>(typeof(global::RoR2.ConCommandArgs).GetMethod("GetSenderMaster", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Log takes the instance and a string message and returns nothing. A handler that skips
        /// orig stops the original Log body from running for that message.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Log(ref global::RoR2.ConCommandArgs self, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Log(orig_Log orig, ref global::RoR2.ConCommandArgs self, string message);
        public static event hook_Log Log {
            add {
                // This is the only lookup in the class whose parameter list is {string}. Every
                // other one is {int} or empty, so copying another event's Type[] here would match
                // a different overload or none.
                HookEndpointManager.Add<hook_Log>(typeof(global::RoR2.ConCommandArgs).GetMethod("Log", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                // As with every remove in this class, the method is found again here rather than
                // reused from add. The handler must be the same instance that was added.
                HookEndpointManager.Remove<hook_Log>(typeof(global::RoR2.ConCommandArgs).GetMethod("Log", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

    }
}
