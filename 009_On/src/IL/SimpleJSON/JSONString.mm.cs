/*
 * Exposes IL-level hooks for SimpleJSON.JSONString: its string constructor, Serialize,
 * WriteToStringBuilder, Equals and GetHashCode. Adding a manipulator finds the member through
 * reflection and registers it with HookEndpointManager.Modify under the matching On-side hook
 * type. Removing it repeats the same lookup and calls Unmodify. The registrations live in
 * HookEndpointManager, not in this class, so add and remove must resolve the same member for a
 * handler to be detached.
 */
namespace IL.SimpleJSON {
    public static class JSONString {
        /// <summary>
        /// Only the constructor taking a single string is targeted, chosen by the one-element Type
        /// array. Instance plus Public and NonPublic covers any access level.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SimpleJSON.JSONString.hook_ctor>(
                typeof(global::SimpleJSON.JSONString).GetConstructor(
                    System.Reflection.BindingFlags.Instance |
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] { typeof(string) }, null),
                value
            );
            // Mirrors the add lookup exactly, so Unmodify receives the same constructor the
            // manipulator was attached to.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SimpleJSON.JSONString.hook_ctor>(
                typeof(global::SimpleJSON.JSONString).GetConstructor(
                    System.Reflection.BindingFlags.Instance |
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] { typeof(string) }, null),
                value
            );
        }

        /// <summary>
        /// Serialize is matched by name and a single BinaryWriter parameter. The lookup runs
        /// against typeof(JSONString), so the method found is the one resolved on JSONString, not
        /// on JSONNumber.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Serialize {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SimpleJSON.JSONString.hook_Serialize>(
                typeof(global::SimpleJSON.JSONString).GetMethod("Serialize",
                    System.Reflection.BindingFlags.Instance |
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] { typeof(global::System.IO.BinaryWriter) }, null),
                value
            );
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SimpleJSON.JSONString.hook_Serialize>(
                typeof(global::SimpleJSON.JSONString).GetMethod("Serialize",
                    System.Reflection.BindingFlags.Instance |
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] { typeof(global::System.IO.BinaryWriter) }, null),
                value
            );
        }

        /// <summary>
        /// Matches WriteToStringBuilder by its four parameter types in order: StringBuilder, two
        /// ints and JSONTextMode. The same array appears in the remove accessor, and the two must
        /// change together.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteToStringBuilder {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SimpleJSON.JSONString.hook_WriteToStringBuilder>(
                typeof(global::SimpleJSON.JSONString).GetMethod("WriteToStringBuilder",
                    System.Reflection.BindingFlags.Instance |
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] { typeof(global::System.Text.StringBuilder), typeof(int), typeof(int), typeof(global::SimpleJSON.JSONTextMode) }, null),
                value
            );
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SimpleJSON.JSONString.hook_WriteToStringBuilder>(
                typeof(global::SimpleJSON.JSONString).GetMethod("WriteToStringBuilder",
                    System.Reflection.BindingFlags.Instance |
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] { typeof(global::System.Text.StringBuilder), typeof(int), typeof(int), typeof(global::SimpleJSON.JSONTextMode) }, null),
                value
            );
        }

        /// <summary>
        /// Equals(object) is resolved as an instance method. Without DeclaredOnly, the lookup may
        /// return an inherited public Equals(object) when JSONString declares none.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SimpleJSON.JSONString.hook_Equals>(
                typeof(global::SimpleJSON.JSONString).GetMethod("Equals",
                    System.Reflection.BindingFlags.Instance |
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] { typeof(object) }, null),
                value
            );
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SimpleJSON.JSONString.hook_Equals>(
                typeof(global::SimpleJSON.JSONString).GetMethod("Equals",
                    System.Reflection.BindingFlags.Instance |
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[] { typeof(object) }, null),
                value
            );
        }

        /// <summary>
        /// An empty Type array, not null, picks the parameterless GetHashCode; GetMethod throws on
        /// a null types argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetHashCode {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SimpleJSON.JSONString.hook_GetHashCode>(
                typeof(global::SimpleJSON.JSONString).GetMethod("GetHashCode",
                    System.Reflection.BindingFlags.Instance |
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[0], null),
                value
            );
            // Detaches by repeating that parameterless lookup and passing the same manipulator to
            // Unmodify.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SimpleJSON.JSONString.hook_GetHashCode>(
                typeof(global::SimpleJSON.JSONString).GetMethod("GetHashCode",
                    System.Reflection.BindingFlags.Instance |
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic,
                    null, new global::System.Type[0], null),
                value
            );
        }
    }
}
