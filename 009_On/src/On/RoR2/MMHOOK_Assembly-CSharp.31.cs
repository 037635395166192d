/*
 * Lets other code wrap or rewrite methods of RoR2.Sha256Hash at run time through MonoMod's
 * HookEndpointManager. For each method, On.RoR2.Sha256Hash declares an orig_ delegate with the
 * target's signature and a hook_ delegate that receives that orig_ first. It also declares an
 * event whose add and remove accessors pass a hook_ handler to HookEndpointManager.Add and Remove.
 * IL.RoR2.Sha256Hash has events with the same names that pass an ILContext.Manipulator to Modify
 * and Unmodify instead, to edit the target's IL body. Every accessor finds its target by
 * reflection from the method name, binding flags and exact parameter types, and neither class
 * keeps any state.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
namespace On.RoR2
{
    /// <summary>
    /// Delegate signatures and hook events for methods of RoR2.Sha256Hash; each event resolves its
    /// target each time a handler is added or removed.
    /// </summary>
    public static class Sha256Hash
    {
        /// <summary>
        /// Signature pair for the type's static constructor, which takes no arguments and returns
        /// nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// A hook_ handler runs in place of the target and gets orig as its first argument; calling
        /// orig runs the target, or the next hook on it, and not calling it skips the target
        /// entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Instance methods receive their receiver as ref self ahead of their own parameters, so
        /// writes a hook makes to self go through that reference, and a hook forwards self when it
        /// calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::RoR2.Sha256Hash self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::RoR2.Sha256Hash self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::RoR2.Sha256Hash self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.Sha256Hash self);
        /// <summary>
        /// Equals has two overloads, so each gets its own delegate pair, named by the type of its
        /// second parameter: this one takes a Sha256Hash.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_Sha256Hash(ref global::RoR2.Sha256Hash self, global::RoR2.Sha256Hash other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_Sha256Hash(orig_Equals_Sha256Hash orig, ref global::RoR2.Sha256Hash self, global::RoR2.Sha256Hash other);
        /// <summary>
        /// The other Equals overload, whose parameter is object; a hook on it may receive null or a
        /// value of any type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::RoR2.Sha256Hash self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::RoR2.Sha256Hash self, object obj);
        /// <summary>
        /// FromBytes and FromHexString are static, so their delegates have no self; a hook may pass
        /// startIndex on to orig unchanged or substitute its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Sha256Hash orig_FromBytes(byte[] bytes, int startIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Sha256Hash hook_FromBytes(orig_FromBytes orig, byte[] bytes, int startIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Sha256Hash orig_FromHexString(string hexString, int startIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Sha256Hash hook_FromHexString(orig_FromHexString orig, string hexString, int startIndex);
        /// <summary>
        /// The hash parameter is ref with [In], the form an in parameter takes, so the callee
        /// treats it as read-only; the hook delegate keeps the same form so it can forward hash to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Text.StringBuilder orig_AppendSha256HashHex(global::System.Text.StringBuilder stringBuilder, [global::System.Runtime.InteropServices.In] ref global::RoR2.Sha256Hash hash);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Text.StringBuilder hook_AppendSha256HashHex(orig_AppendSha256HashHex orig, global::System.Text.StringBuilder stringBuilder, [global::System.Runtime.InteropServices.In] ref global::RoR2.Sha256Hash hash);
        /// <summary>
        /// Takes four ulong values and returns a Sha256Hash; the hook gets the same four values
        /// after orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Sha256Hash orig_FromULong4(ulong _00_07, ulong _08_15, ulong _16_23, ulong _24_31);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Sha256Hash hook_FromULong4(orig_FromULong4 orig, ulong _00_07, ulong _08_15, ulong _16_23, ulong _24_31);
        /// <summary>
        /// Because the four results are out parameters, a hook must assign every one before
        /// returning, either by calling orig with them or by setting them itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ToULong4(ref global::RoR2.Sha256Hash self, out ulong _00_07, out ulong _08_15, out ulong _16_23, out ulong _24_31);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ToULong4(orig_ToULong4 orig, ref global::RoR2.Sha256Hash self, out ulong _00_07, out ulong _08_15, out ulong _16_23, out ulong _24_31);
        /// <summary>
        /// Adding a handler registers it with HookEndpointManager against
        /// Sha256Hash.FromHexString(string, int); removing the same delegate unregisters it.
        /// </summary>
        public static event hook_FromHexString FromHexString
        {
            add
            {
                // GetMethod searches public and non-public static methods and matches parameter
                // types exactly, so only a (string, int) overload qualifies; if no such method
                // exists, GetMethod returns null.
                HookEndpointManager.Add<hook_FromHexString>(typeof(global::RoR2.Sha256Hash).GetMethod("FromHexString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::System.Int32) }, null), value);
            }

            remove
            {
                // Remove repeats the lookup done by add so both resolve the same MethodInfo; the
                // delegate passed here must be the one that was added for the hook to be found.
                HookEndpointManager.Remove<hook_FromHexString>(typeof(global::RoR2.Sha256Hash).GetMethod("FromHexString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::System.Int32) }, null), value);
            }
        }
        /// <summary>
        /// Hook event for the static FromULong4; handlers use the hook_FromULong4 signature.
        /// </summary>
        public static event hook_FromULong4 FromULong4
        {
            add
            {
                // Four typeof(UInt64) entries match a method with exactly four ulong parameters;
                // an overload with three or five would not match.
                HookEndpointManager.Add<hook_FromULong4>(typeof(global::RoR2.Sha256Hash).GetMethod("FromULong4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.UInt64), typeof(global::System.UInt64), typeof(global::System.UInt64), typeof(global::System.UInt64) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_FromULong4>(typeof(global::RoR2.Sha256Hash).GetMethod("FromULong4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.UInt64), typeof(global::System.UInt64), typeof(global::System.UInt64), typeof(global::System.UInt64) }, null), value);
            }
        }
        /// <summary>
        /// Hook event for the instance method ToULong4, whose handlers receive ref self and the
        /// four out results.
        /// </summary>
        public static event hook_ToULong4 ToULong4
        {
            add
            {
                // Out parameters appear in reflection as by-ref types, so each UInt64 goes through
                // MakeByRefType; plain typeof(UInt64) would not find ToULong4, and
                // BindingFlags.Instance is needed because it has a receiver.
                HookEndpointManager.Add<hook_ToULong4>(typeof(global::RoR2.Sha256Hash).GetMethod("ToULong4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.UInt64).MakeByRefType(), typeof(global::System.UInt64).MakeByRefType(), typeof(global::System.UInt64).MakeByRefType(), typeof(global::System.UInt64).MakeByRefType() }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ToULong4>(typeof(global::RoR2.Sha256Hash).GetMethod("ToULong4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.UInt64).MakeByRefType(), typeof(global::System.UInt64).MakeByRefType(), typeof(global::System.UInt64).MakeByRefType(), typeof(global::System.UInt64).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Hook event for the static FromBytes(byte[], int).
        /// </summary>
        public static event hook_FromBytes FromBytes
        {
            add
            {
                // typeof(Byte[]) matches a parameter declared exactly as byte[], paired with an
                // int start index.
                HookEndpointManager.Add<hook_FromBytes>(typeof(global::RoR2.Sha256Hash).GetMethod("FromBytes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Byte[]), typeof(global::System.Int32) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_FromBytes>(typeof(global::RoR2.Sha256Hash).GetMethod("FromBytes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Byte[]), typeof(global::System.Int32) }, null), value);
            }
        }
        /// <summary>
        /// Both Equals events look up the name "Equals"; only the Type[] tells them apart.
        /// </summary>
        public static event hook_Equals_Sha256Hash Equals_Sha256Hash
        {
            add
            {
                // Selects the instance Equals whose single parameter is Sha256Hash.
                HookEndpointManager.Add<hook_Equals_Sha256Hash>(typeof(global::RoR2.Sha256Hash).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Sha256Hash) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Equals_Sha256Hash>(typeof(global::RoR2.Sha256Hash).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Sha256Hash) }, null), value);
            }
        }
        /// <summary>
        /// Hook event for the Equals overload that takes object, kept apart from Equals_Sha256Hash
        /// by its parameter type.
        /// </summary>
        public static event hook_Equals_object Equals_object
        {
            add
            {
                // Selects the instance Equals whose single parameter is object.
                HookEndpointManager.Add<hook_Equals_object>(typeof(global::RoR2.Sha256Hash).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Equals_object>(typeof(global::RoR2.Sha256Hash).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// Hook event for GetHashCode; handlers receive ref self and return the int result.
        /// </summary>
        public static event hook_GetHashCode GetHashCode
        {
            add
            {
                // An empty Type[] selects only the parameterless GetHashCode.
                HookEndpointManager.Add<hook_GetHashCode>(typeof(global::RoR2.Sha256Hash).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::RoR2.Sha256Hash).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hook event for the static AppendSha256HashHex, which takes a StringBuilder and the hash
        /// by reference and returns a StringBuilder.
        /// </summary>
        public static event hook_AppendSha256HashHex AppendSha256HashHex
        {
            add
            {
                // The in parameter is a by-ref type in reflection, hence MakeByRefType on
                // Sha256Hash; the StringBuilder parameter matches as is.
                HookEndpointManager.Add<hook_AppendSha256HashHex>(typeof(global::RoR2.Sha256Hash).GetMethod("AppendSha256HashHex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Text.StringBuilder), typeof(global::RoR2.Sha256Hash).MakeByRefType() }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_AppendSha256HashHex>(typeof(global::RoR2.Sha256Hash).GetMethod("AppendSha256HashHex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Text.StringBuilder), typeof(global::RoR2.Sha256Hash).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Hook event for the parameterless instance ToString; handlers receive ref self and return
        /// the string.
        /// </summary>
        public static event hook_ToString ToString
        {
            add
            {
                // The empty Type[] picks the overload of ToString with no arguments.
                HookEndpointManager.Add<hook_ToString>(typeof(global::RoR2.Sha256Hash).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ToString>(typeof(global::RoR2.Sha256Hash).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// These delegate pairs take System.ValueType where the other pairs use a specific type;
        /// each hook_ puts orig first and then the same arguments as its orig_ counterpart, even
        /// though the parameter names differ.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteULong(orig_WriteULong orig, ulong value, System.ValueType p2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte hook_ReadByteFirst(orig_ReadByteFirst orig, System.ValueType p1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte hook_ReadByteSecond(orig_ReadByteSecond orig, System.ValueType p1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ReadULong(orig_ReadULong orig, System.ValueType p1);
        /// <summary>
        /// orig_WriteULong takes a ulong plus a ValueType and returns nothing; the three read
        /// delegates below take only a ValueType and return a byte or a ulong.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteULong(ulong value, System.ValueType p1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte orig_ReadByteFirst(System.ValueType p0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte orig_ReadByteSecond(System.ValueType p0);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_ReadULong(System.ValueType p0);
    }
}
namespace IL.RoR2
{
    /// <summary>
    /// Reaches the same target methods as On.RoR2.Sha256Hash but takes an ILContext.Manipulator,
    /// which is given the method's IL to edit, rather than a wrapper delegate.
    /// </summary>
    public static class Sha256Hash
    {
        /// <summary>
        /// The type argument of Modify and Unmodify names the matching On hook_ delegate type for
        /// the same method.
        /// </summary>
        public static event ILContext.Manipulator FromHexString
        {
            add
            {
                // Modify applies the manipulator to the body of FromHexString(string, int), found
                // by the same reflection lookup as the On event.
                HookEndpointManager.Modify<On.RoR2.Sha256Hash.hook_FromHexString>(typeof(global::RoR2.Sha256Hash).GetMethod("FromHexString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::System.Int32) }, null), value);
            }

            remove
            {
                // Unmodify removes the manipulator again; pass the same delegate that was added.
                HookEndpointManager.Unmodify<On.RoR2.Sha256Hash.hook_FromHexString>(typeof(global::RoR2.Sha256Hash).GetMethod("FromHexString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::System.Int32) }, null), value);
            }
        }
        /// <summary>
        /// IL event for FromULong4, resolved by its four ulong parameters.
        /// </summary>
        public static event ILContext.Manipulator FromULong4
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Sha256Hash.hook_FromULong4>(typeof(global::RoR2.Sha256Hash).GetMethod("FromULong4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.UInt64), typeof(global::System.UInt64), typeof(global::System.UInt64), typeof(global::System.UInt64) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Sha256Hash.hook_FromULong4>(typeof(global::RoR2.Sha256Hash).GetMethod("FromULong4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.UInt64), typeof(global::System.UInt64), typeof(global::System.UInt64), typeof(global::System.UInt64) }, null), value);
            }
        }
        /// <summary>
        /// IL event for ToULong4; the lookup again needs MakeByRefType for the out parameters.
        /// </summary>
        public static event ILContext.Manipulator ToULong4
        {
            add
            {
                // Same by-ref parameter list as the On event, so both events resolve the same
                // method.
                HookEndpointManager.Modify<On.RoR2.Sha256Hash.hook_ToULong4>(typeof(global::RoR2.Sha256Hash).GetMethod("ToULong4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.UInt64).MakeByRefType(), typeof(global::System.UInt64).MakeByRefType(), typeof(global::System.UInt64).MakeByRefType(), typeof(global::System.UInt64).MakeByRefType() }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Sha256Hash.hook_ToULong4>(typeof(global::RoR2.Sha256Hash).GetMethod("ToULong4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.UInt64).MakeByRefType(), typeof(global::System.UInt64).MakeByRefType(), typeof(global::System.UInt64).MakeByRefType(), typeof(global::System.UInt64).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// IL event for FromBytes(byte[], int).
        /// </summary>
        public static event ILContext.Manipulator FromBytes
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Sha256Hash.hook_FromBytes>(typeof(global::RoR2.Sha256Hash).GetMethod("FromBytes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Byte[]), typeof(global::System.Int32) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Sha256Hash.hook_FromBytes>(typeof(global::RoR2.Sha256Hash).GetMethod("FromBytes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Byte[]), typeof(global::System.Int32) }, null), value);
            }
        }
        /// <summary>
        /// IL event for Equals(Sha256Hash), told apart from Equals(object) only by its parameter
        /// type.
        /// </summary>
        public static event ILContext.Manipulator Equals_Sha256Hash
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Sha256Hash.hook_Equals_Sha256Hash>(typeof(global::RoR2.Sha256Hash).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Sha256Hash) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Sha256Hash.hook_Equals_Sha256Hash>(typeof(global::RoR2.Sha256Hash).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Sha256Hash) }, null), value);
            }
        }
        /// <summary>
        /// IL event for Equals(object).
        /// </summary>
        public static event ILContext.Manipulator Equals_object
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Sha256Hash.hook_Equals_object>(typeof(global::RoR2.Sha256Hash).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Sha256Hash.hook_Equals_object>(typeof(global::RoR2.Sha256Hash).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// IL event for the parameterless GetHashCode.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Sha256Hash.hook_GetHashCode>(typeof(global::RoR2.Sha256Hash).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Sha256Hash.hook_GetHashCode>(typeof(global::RoR2.Sha256Hash).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// IL event for AppendSha256HashHex, whose hash parameter must again be matched as a by-ref
        /// type.
        /// </summary>
        public static event ILContext.Manipulator AppendSha256HashHex
        {
            add
            {
                // Modify edits the static method taking a StringBuilder and a by-ref Sha256Hash.
                HookEndpointManager.Modify<On.RoR2.Sha256Hash.hook_AppendSha256HashHex>(typeof(global::RoR2.Sha256Hash).GetMethod("AppendSha256HashHex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Text.StringBuilder), typeof(global::RoR2.Sha256Hash).MakeByRefType() }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Sha256Hash.hook_AppendSha256HashHex>(typeof(global::RoR2.Sha256Hash).GetMethod("AppendSha256HashHex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Text.StringBuilder), typeof(global::RoR2.Sha256Hash).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// IL event for the parameterless instance ToString.
        /// </summary>
        public static event ILContext.Manipulator ToString
        {
            add
            {
                // Modify edits the ToString found with an empty parameter list and instance
                // binding flags.
                HookEndpointManager.Modify<On.RoR2.Sha256Hash.hook_ToString>(typeof(global::RoR2.Sha256Hash).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Sha256Hash.hook_ToString>(typeof(global::RoR2.Sha256Hash).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
