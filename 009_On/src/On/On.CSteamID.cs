using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    /// <summary>
    /// Hooks that replace CSteamID methods outright: a handler receives the original as a delegate
    /// and decides whether and when to call it, and several handlers on one method chain in the
    /// order they are added.
    /// </summary>
    public static class CSteamID {

        #region Hooks

        /// <summary>
        /// Delegate type for CSteamID.Equals.
        /// </summary>
        /// <param name="orig">The method which the hook is replacing. Call it to run default behavior.</param>
        /// <param name="self">An instance of CSteamID.</param>
        /// <param name="other">Parameter of type global::CSteamID.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_CSteamID(orig_Equals_CSteamID orig, ref global::CSteamID self, global::CSteamID other);
        /// <summary>
        /// Delegate type for CSteamID.Equals.
        /// </summary>
        /// <param name="orig">The method which the hook is replacing. Call it to run default behavior.</param>
        /// <param name="self">An instance of CSteamID.</param>
        /// <param name="obj">Parameter of type object.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::CSteamID self, object obj);
        /// <summary>
        /// Delegate type for CSteamID.GetBitField.
        /// </summary>
        /// <param name="orig">The method which the hook is replacing. Call it to run default behavior.</param>
        /// <param name="self">An instance of CSteamID.</param>
        /// <param name="bitOffset">Parameter of type int.</param>
        /// <param name="bitCount">Parameter of type int.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetBitField(orig_GetBitField orig, ref global::CSteamID self, int bitOffset, int bitCount);
        /// <summary>
        /// Delegate type for CSteamID.GetHashCode.
        /// </summary>
        /// <param name="orig">The method which the hook is replacing. Call it to run default behavior.</param>
        /// <param name="self">An instance of CSteamID.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::CSteamID self);
        /// <summary>
        /// Delegate type for CSteamID.ToCommunityID.
        /// </summary>
        /// <param name="orig">The method which the hook is replacing. Call it to run default behavior.</param>
        /// <param name="self">An instance of CSteamID.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToCommunityID(orig_ToCommunityID orig, ref global::CSteamID self);
        /// <summary>
        /// Delegate type for CSteamID.ToSteamID.
        /// </summary>
        /// <param name="orig">The method which the hook is replacing. Call it to run default behavior.</param>
        /// <param name="self">An instance of CSteamID.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToSteamID(orig_ToSteamID orig, ref global::CSteamID self);
        /// <summary>
        /// Delegate type for CSteamID.ToString.
        /// </summary>
        /// <param name="orig">The method which the hook is replacing. Call it to run default behavior.</param>
        /// <param name="self">An instance of CSteamID.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::CSteamID self);
        /// <summary>
        /// Delegate type for CSteamID.TryParse.
        /// </summary>
        /// <param name="orig">The method which the hook is replacing. Call it to run default behavior.</param>
        /// <param name="str">Parameter of type string.</param>
        /// <param name="result">Parameter of type global::CSteamID.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryParse(orig_TryParse orig, string str, out global::CSteamID result);
        /// <summary>
        /// Delegate type for CSteamID.cctor.
        /// </summary>
        /// <param name="orig">The method which the hook is replacing. Call it to run default behavior.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Delegate type for CSteamID..ctor.
        /// </summary>
        /// <param name="orig">The method which the hook is replacing. Call it to run default behavior.</param>
        /// <param name="self">An instance of CSteamID.</param>
        /// <param name="value">Parameter of type ulong.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::CSteamID self, ulong value);

        #endregion

        #region Original method types

        /// <summary>
        /// Type of the CSteamID.Equals method.
        /// </summary>
        /// <param name="self">An instance of CSteamID.</param>
        /// <param name="other">Parameter of type global::CSteamID.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_CSteamID(ref global::CSteamID self, global::CSteamID other);
        /// <summary>
        /// Type of the CSteamID.Equals method.
        /// </summary>
        /// <param name="self">An instance of CSteamID.</param>
        /// <param name="obj">Parameter of type object.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::CSteamID self, object obj);
        /// <summary>
        /// Type of the CSteamID.GetBitField method.
        /// </summary>
        /// <param name="self">An instance of CSteamID.</param>
        /// <param name="bitOffset">Parameter of type int.</param>
        /// <param name="bitCount">Parameter of type int.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetBitField(ref global::CSteamID self, int bitOffset, int bitCount);
        /// <summary>
        /// Type of the CSteamID.GetHashCode method.
        /// </summary>
        /// <param name="self">An instance of CSteamID.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::CSteamID self);
        /// <summary>
        /// Type of the CSteamID.ToCommunityID method.
        /// </summary>
        /// <param name="self">An instance of CSteamID.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToCommunityID(ref global::CSteamID self);
        /// <summary>
        /// Type of the CSteamID.ToSteamID method.
        /// </summary>
        /// <param name="self">An instance of CSteamID.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToSteamID(ref global::CSteamID self);
        /// <summary>
        /// Type of the CSteamID.ToString method.
        /// </summary>
        /// <param name="self">An instance of CSteamID.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::CSteamID self);
        /// <summary>
        /// Type of the CSteamID.TryParse method.
        /// </summary>
        /// <param name="str">Parameter of type string.</param>
        /// <param name="result">Parameter of type global::CSteamID.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryParse(string str, out global::CSteamID result);
        /// <summary>
        /// Type of the CSteamID.cctor method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Type of the CSteamID..ctor method.
        /// </summary>
        /// <param name="self">An instance of CSteamID.</param>
        /// <param name="value">Parameter of type ulong.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::CSteamID self, ulong value);

        #endregion

        #region Event definitions

        /// <summary>
        /// Equals has two overloads, so the event name carries the parameter type and the lookup
        /// passes that type; without it GetMethod would match both overloads and throw an ambiguous
        /// match exception.
        /// </summary>
        public static event hook_Equals_CSteamID Equals_CSteamID {
            // Because CSteamID is a value type, every hook delegate takes self by ref, so a
            // handler that writes to self changes the caller's instance rather than a copy.
            add => HookEndpointManager.Add<hook_Equals_CSteamID>(typeof(global::CSteamID).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::CSteamID) }, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_CSteamID>(typeof(global::CSteamID).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::CSteamID) }, null), value);
        }
        /// <summary>
        /// This hook runs only when Equals is called with an object argument, for example through
        /// boxing or a non-generic collection; typed comparisons reach the CSteamID overload
        /// instead.
        /// </summary>
        public static event hook_Equals_object Equals_object {
            add => HookEndpointManager.Add<hook_Equals_object>(typeof(global::CSteamID).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_object>(typeof(global::CSteamID).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object) }, null), value);
        }
        /// <summary>
        /// Both int types must be listed in order; a signature change in the game leaves GetMethod
        /// returning null, and the add then fails at attach time rather than at compile time.
        /// </summary>
        public static event hook_GetBitField GetBitField {
            add => HookEndpointManager.Add<hook_GetBitField>(typeof(global::CSteamID).GetMethod("GetBitField", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetBitField>(typeof(global::CSteamID).GetMethod("GetBitField", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// A handler that changes the hash result must stay consistent with the Equals hooks, or
        /// dictionaries and hash sets keyed by CSteamID stop finding entries.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::CSteamID).GetMethod("GetHashCode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::CSteamID).GetMethod("GetHashCode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Parameterless instance lookup; the returned string from the handler replaces the
        /// original result entirely unless the handler calls orig.
        /// </summary>
        public static event hook_ToCommunityID ToCommunityID {
            add => HookEndpointManager.Add<hook_ToCommunityID>(typeof(global::CSteamID).GetMethod("ToCommunityID", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ToCommunityID>(typeof(global::CSteamID).GetMethod("ToCommunityID", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
        public static event hook_ToSteamID ToSteamID {
            add => HookEndpointManager.Add<hook_ToSteamID>(typeof(global::CSteamID).GetMethod("ToSteamID", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ToSteamID>(typeof(global::CSteamID).GetMethod("ToSteamID", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
        /// <summary>
        /// The event named ToString hides object.ToString inside this static class, so code here
        /// that means the inherited member must qualify it.
        /// </summary>
        public static event hook_ToString ToString {
            add => HookEndpointManager.Add<hook_ToString>(typeof(global::CSteamID).GetMethod("ToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::CSteamID).GetMethod("ToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
        /// <summary>
        /// TryParse is static, so the flags switch to Static and there is no self parameter;
        /// MakeByRefType is needed because an out parameter is a by-ref type in reflection.
        /// </summary>
        public static event hook_TryParse TryParse {
            // A handler that returns without calling orig must still assign result itself, since
            // the out parameter has to be definitely assigned.
            add => HookEndpointManager.Add<hook_TryParse>(typeof(global::CSteamID).GetMethod("TryParse", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(global::CSteamID).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_TryParse>(typeof(global::CSteamID).GetMethod("TryParse", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(global::CSteamID).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// The hook_cctor delegate has no matching event here, so the static constructor can be
        /// typed but not hooked through this class.
        /// </summary>
        public static event hook_ctor ctor {
            // Only the constructor taking a ulong is matched; for a struct, self refers to the
            // storage being initialised, so changes to it become the constructed value.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::CSteamID).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ulong) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::CSteamID).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ulong) }, null), value);
        }

        #endregion
    }
}
