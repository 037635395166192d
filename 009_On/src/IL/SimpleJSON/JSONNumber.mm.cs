/*
 * Exposes IL-level hooks for members of SimpleJSON.JSONNumber: two constructors, Serialize,
 * WriteToStringBuilder, the static IsNumeric, Equals and GetHashCode. Each add accessor finds the
 * target constructor or method by reflection. It then passes that member and the subscriber's
 * ILContext.Manipulator to HookEndpointManager.Modify, which rewrites the member's IL. The remove
 * accessor repeats the identical lookup and calls Unmodify with the same delegate. This class
 * keeps no state; HookEndpointManager holds the registrations, so removal depends on remove
 * resolving the same member that add did.
 */
namespace IL.SimpleJSON {
    public static class JSONNumber {
        /// <summary>
        /// Targets the constructor that takes one double. Instance plus both Public and NonPublic
        /// lets the lookup find it at any access level, and the one-element Type array picks this
        /// overload rather than the string one below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_double {
            // Modify is typed by the On-side hook delegate for the same constructor, which ties
            // this IL event to its matching On event. value is the manipulator that will receive
            // an ILContext for the constructor body.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SimpleJSON.JSONNumber.hook_ctor_double>(
                typeof(global::SimpleJSON.JSONNumber).GetConstructor(
                    System.Reflection.BindingFlags.Instance |
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] { typeof(double) }, null),
                value
            );
            // This lookup must stay identical to the add accessor's. Otherwise Unmodify gets a
            // different member, or null when GetConstructor finds no match, and the earlier
            // manipulator stays attached.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SimpleJSON.JSONNumber.hook_ctor_double>(
                typeof(global::SimpleJSON.JSONNumber).GetConstructor(
                    System.Reflection.BindingFlags.Instance |
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] { typeof(double) }, null),
                value
            );
        }

        /// <summary>
        /// Same pattern as ctor_double, but the Type array holds string, so it resolves the
        /// constructor overload that takes a single string argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_string {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SimpleJSON.JSONNumber.hook_ctor_string>(
                typeof(global::SimpleJSON.JSONNumber).GetConstructor(
                    System.Reflection.BindingFlags.Instance |
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] { typeof(string) }, null),
                value
            );
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SimpleJSON.JSONNumber.hook_ctor_string>(
                typeof(global::SimpleJSON.JSONNumber).GetConstructor(
                    System.Reflection.BindingFlags.Instance |
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] { typeof(string) }, null),
                value
            );
        }

        /// <summary>
        /// Finds the instance method Serialize by name and by its exact parameter list of one
        /// BinaryWriter; an overload with other parameters would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Serialize {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SimpleJSON.JSONNumber.hook_Serialize>(
                typeof(global::SimpleJSON.JSONNumber).GetMethod("Serialize",
                    System.Reflection.BindingFlags.Instance |
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] { typeof(global::System.IO.BinaryWriter) }, null),
                value
            );
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SimpleJSON.JSONNumber.hook_Serialize>(
                typeof(global::SimpleJSON.JSONNumber).GetMethod("Serialize",
                    System.Reflection.BindingFlags.Instance |
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] { typeof(global::System.IO.BinaryWriter) }, null),
                value
            );
        }

        /// <summary>
        /// Hooks WriteToStringBuilder with parameters StringBuilder, int, int and JSONTextMode, in
        /// that order. GetMethod matches types by position, so changing or reordering any entry
        /// here or in the remove accessor makes the lookup return null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteToStringBuilder {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SimpleJSON.JSONNumber.hook_WriteToStringBuilder>(
                typeof(global::SimpleJSON.JSONNumber).GetMethod("WriteToStringBuilder",
                    System.Reflection.BindingFlags.Instance |
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] { typeof(global::System.Text.StringBuilder), typeof(int), typeof(int), typeof(global::SimpleJSON.JSONTextMode) }, null),
                value
            );
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SimpleJSON.JSONNumber.hook_WriteToStringBuilder>(
                typeof(global::SimpleJSON.JSONNumber).GetMethod("WriteToStringBuilder",
                    System.Reflection.BindingFlags.Instance |
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] { typeof(global::System.Text.StringBuilder), typeof(int), typeof(int), typeof(global::SimpleJSON.JSONTextMode) }, null),
                value
            );
        }

        /// <summary>
        /// IsNumeric is looked up with BindingFlags.Static instead of Instance because the target
        /// is a static method taking object; with Instance the lookup would find no match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsNumeric {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SimpleJSON.JSONNumber.hook_IsNumeric>(
                typeof(global::SimpleJSON.JSONNumber).GetMethod("IsNumeric",
                    System.Reflection.BindingFlags.Static |
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] { typeof(object) }, null),
                value
            );
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SimpleJSON.JSONNumber.hook_IsNumeric>(
                typeof(global::SimpleJSON.JSONNumber).GetMethod("IsNumeric",
                    System.Reflection.BindingFlags.Static |
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] { typeof(object) }, null),
                value
            );
        }

        /// <summary>
        /// Hooks the instance Equals(object). DeclaredOnly is not set, so if JSONNumber declares no
        /// Equals(object) of its own, the lookup can return an inherited public one.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SimpleJSON.JSONNumber.hook_Equals>(
                typeof(global::SimpleJSON.JSONNumber).GetMethod("Equals",
                    System.Reflection.BindingFlags.Instance |
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] { typeof(object) }, null),
                value
            );
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SimpleJSON.JSONNumber.hook_Equals>(
                typeof(global::SimpleJSON.JSONNumber).GetMethod("Equals",
                    System.Reflection.BindingFlags.Instance |
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] { typeof(object) }, null),
                value
            );
        }

        /// <summary>
        /// GetHashCode is matched with an empty Type array, which selects the parameterless
        /// overload. Passing null instead would not work the same way, since GetMethod throws on a
        /// null types argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetHashCode {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SimpleJSON.JSONNumber.hook_GetHashCode>(
                typeof(global::SimpleJSON.JSONNumber).GetMethod("GetHashCode",
                    System.Reflection.BindingFlags.Instance |
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[0], null),
                value
            );
            // Detaches a GetHashCode manipulator by repeating the parameterless lookup used when
            // it was attached.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SimpleJSON.JSONNumber.hook_GetHashCode>(
                typeof(global::SimpleJSON.JSONNumber).GetMethod("GetHashCode",
                    System.Reflection.BindingFlags.Instance |
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[0], null),
                value
            );
        }
    }
}
