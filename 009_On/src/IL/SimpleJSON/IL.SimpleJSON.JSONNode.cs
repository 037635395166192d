/*
 * Exposes one static event per member of SimpleJSON.JSONNode so that callers can attach IL
 * manipulators to that member's body. Each add accessor finds the target method or constructor by
 * reflection, using its name, binding flags that include non-public members, and an exact
 * parameter-type array. It then passes the result and the caller's ILContext.Manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the identical lookup and calls
 * HookEndpointManager.Unmodify, so an add and its matching remove always name the same member. No
 * state is kept here: every add or remove does a fresh reflection lookup, and the generic argument
 * is the matching hook delegate type from On.SimpleJSON.JSONNode.
 */
using System;
using System.Reflection;
using System.IO;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using On;
using SimpleJSON;

namespace IL.SimpleJSON {
    /// <summary>
    /// Contains helpers to edit MethodIL instances for the methods of SimpleJSON.JSONNode.
    /// </summary>
    public static class JSONNode {
        /// <summary>
        /// Modify the IL code of JSONNode.Add(System.String,SimpleJSON.JSONNode) with the specified delegate.
        /// </summary>
        public static event ILContext.Manipulator Add_string_JSONNode {
            // The global:: prefix is needed because, inside namespace IL.SimpleJSON, a bare
            // SimpleJSON.JSONNode would resolve to this static class rather than the real node
            // type. The two-entry array (String, JSONNode) separates this Add from the
            // single-argument Add targeted by the next event.
            add => HookEndpointManager.Modify<On.SimpleJSON.JSONNode.hook_Add_string_JSONNode>(typeof(global::SimpleJSON.JSONNode).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(global::SimpleJSON.JSONNode) }, null), value);
            // Repeats the add accessor's lookup character for character, so Unmodify receives the
            // same Add(String, JSONNode) method and the same hook delegate type argument that
            // Modify was given.
            remove => HookEndpointManager.Unmodify<On.SimpleJSON.JSONNode.hook_Add_string_JSONNode>(typeof(global::SimpleJSON.JSONNode).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(global::SimpleJSON.JSONNode) }, null), value);
        }

        /// <summary>
        /// Modify the IL code of JSONNode.Add(SimpleJSON.JSONNode) with the specified delegate.
        /// </summary>
        public static event ILContext.Manipulator Add_JSONNode {
            // A one-element array holding only JSONNode selects the single-argument Add. Putting
            // String in front would silently bind the manipulator to the keyed overload instead.
            add => HookEndpointManager.Modify<On.SimpleJSON.JSONNode.hook_Add_JSONNode>(typeof(global::SimpleJSON.JSONNode).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SimpleJSON.JSONNode) }, null), value);
            // If this array ever differed from the add accessor's, removal would target a
            // different Add than the one that was modified, and the original manipulator would
            // stay in place.
            remove => HookEndpointManager.Unmodify<On.SimpleJSON.JSONNode.hook_Add_JSONNode>(typeof(global::SimpleJSON.JSONNode).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SimpleJSON.JSONNode) }, null), value);
        }

        /// <summary>
        /// Modify the IL code of JSONNode.Remove(System.String) with the specified delegate.
        /// </summary>
        public static event ILContext.Manipulator Remove_string {
            // Remove is looked up three times in this class with different arrays. The String-only
            // array picks the key-based overload, and the NonPublic flag means the lookup does not
            // depend on the member's visibility.
            add => HookEndpointManager.Modify<On.SimpleJSON.JSONNode.hook_Remove_string>(typeof(global::SimpleJSON.JSONNode).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
            // Same Remove(String) lookup as the add accessor, paired with Unmodify.
            remove => HookEndpointManager.Unmodify<On.SimpleJSON.JSONNode.hook_Remove_string>(typeof(global::SimpleJSON.JSONNode).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
        }

        /// <summary>
        /// Modify the IL code of JSONNode.Remove(System.Int32) with the specified delegate.
        /// </summary>
        public static event ILContext.Manipulator Remove_int {
            // Int32 in the type array is the only thing that sends this event to the index-based
            // Remove rather than the String or JSONNode overloads.
            add => HookEndpointManager.Modify<On.SimpleJSON.JSONNode.hook_Remove_int>(typeof(global::SimpleJSON.JSONNode).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null), value);
            // Identical Remove(Int32) lookup, handed to Unmodify together with the caller's
            // delegate.
            remove => HookEndpointManager.Unmodify<On.SimpleJSON.JSONNode.hook_Remove_int>(typeof(global::SimpleJSON.JSONNode).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null), value);
        }

        /// <summary>
        /// Modify the IL code of JSONNode.Remove(SimpleJSON.JSONNode) with the specified delegate.
        /// </summary>
        public static event ILContext.Manipulator Remove_JSONNode {
            // The JSONNode entry picks the node-argument Remove. The instance flag matches the
            // other Remove lookups, so the three events differ only in their type arrays.
            add => HookEndpointManager.Modify<On.SimpleJSON.JSONNode.hook_Remove_JSONNode>(typeof(global::SimpleJSON.JSONNode).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SimpleJSON.JSONNode) }, null), value);
            // Mirrors the add accessor for Remove(JSONNode), so both calls refer to one method.
            remove => HookEndpointManager.Unmodify<On.SimpleJSON.JSONNode.hook_Remove_JSONNode>(typeof(global::SimpleJSON.JSONNode).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SimpleJSON.JSONNode) }, null), value);
        }

        /// <summary>
        /// Modify the IL code of JSONNode.ToString() with the specified delegate.
        /// </summary>
        public static event ILContext.Manipulator ToString {
            // An empty Type array selects the parameterless ToString, which keeps this event apart
            // from the ToString(Int32) event below even though both use the same name string.
            add => HookEndpointManager.Modify<On.SimpleJSON.JSONNode.hook_ToString>(typeof(global::SimpleJSON.JSONNode).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // The same empty array is needed here, or Unmodify would be pointed at a different
            // ToString overload than Modify was.
            remove => HookEndpointManager.Unmodify<On.SimpleJSON.JSONNode.hook_ToString>(typeof(global::SimpleJSON.JSONNode).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Modify the IL code of JSONNode.ToString(System.Int32) with the specified delegate.
        /// </summary>
        public static event ILContext.Manipulator ToString_int {
            // The single Int32 entry selects ToString(Int32). The two ToString events differ only
            // in this array, so editing it changes which overload a manipulator reaches.
            add => HookEndpointManager.Modify<On.SimpleJSON.JSONNode.hook_ToString_int>(typeof(global::SimpleJSON.JSONNode).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null), value);
            // Same ToString(Int32) lookup as the add accessor, paired with Unmodify.
            remove => HookEndpointManager.Unmodify<On.SimpleJSON.JSONNode.hook_ToString_int>(typeof(global::SimpleJSON.JSONNode).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null), value);
        }

        /// <summary>
        /// Modify the IL code of JSONNode.Equals(System.Object) with the specified delegate.
        /// </summary>
        public static event ILContext.Manipulator Equals {
            // The lookup asks for an instance Equals taking exactly one Object argument.
            add => HookEndpointManager.Modify<On.SimpleJSON.JSONNode.hook_Equals>(typeof(global::SimpleJSON.JSONNode).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Object) }, null), value);
            // Repeats the Equals(Object) lookup so removal targets the method that was modified.
            remove => HookEndpointManager.Unmodify<On.SimpleJSON.JSONNode.hook_Equals>(typeof(global::SimpleJSON.JSONNode).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Object) }, null), value);
        }

        /// <summary>
        /// Modify the IL code of JSONNode.GetHashCode() with the specified delegate.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode {
            // An empty array requests the parameterless instance GetHashCode.
            add => HookEndpointManager.Modify<On.SimpleJSON.JSONNode.hook_GetHashCode>(typeof(global::SimpleJSON.JSONNode).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Same parameterless GetHashCode lookup, handed to Unmodify.
            remove => HookEndpointManager.Unmodify<On.SimpleJSON.JSONNode.hook_GetHashCode>(typeof(global::SimpleJSON.JSONNode).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Modify the IL code of JSONNode.Escape(System.String) with the specified delegate.
        /// </summary>
        public static event ILContext.Manipulator Escape {
            // Escape is looked up with Static in place of Instance. Reflection filters on these
            // flags, so Instance alone would not find a static method.
            add => HookEndpointManager.Modify<On.SimpleJSON.JSONNode.hook_Escape>(typeof(global::SimpleJSON.JSONNode).GetMethod("Escape", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.String) }, null), value);
            // Keeps the Static flag and String array of the add accessor so Unmodify sees the same
            // Escape method.
            remove => HookEndpointManager.Unmodify<On.SimpleJSON.JSONNode.hook_Escape>(typeof(global::SimpleJSON.JSONNode).GetMethod("Escape", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.String) }, null), value);
        }

        /// <summary>
        /// Modify the IL code of JSONNode.ParseElement(SimpleJSON.JSONNode,System.String,System.String,System.Boolean) with the specified delegate.
        /// </summary>
        public static event ILContext.Manipulator ParseElement {
            // ParseElement is static and takes four arguments. The array lists them in order
            // (JSONNode, String, String, Boolean), and a reordered or shortened array would not
            // match this signature.
            add => HookEndpointManager.Modify<On.SimpleJSON.JSONNode.hook_ParseElement>(typeof(global::SimpleJSON.JSONNode).GetMethod("ParseElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::SimpleJSON.JSONNode), typeof(System.String), typeof(System.String), typeof(System.Boolean) }, null), value);
            // Must reproduce all four parameter types and the Static flag exactly, or removal
            // would look up a different member than the add did.
            remove => HookEndpointManager.Unmodify<On.SimpleJSON.JSONNode.hook_ParseElement>(typeof(global::SimpleJSON.JSONNode).GetMethod("ParseElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::SimpleJSON.JSONNode), typeof(System.String), typeof(System.String), typeof(System.Boolean) }, null), value);
        }

        /// <summary>
        /// Modify the IL code of JSONNode.Parse(System.String) with the specified delegate.
        /// </summary>
        public static event ILContext.Manipulator Parse {
            // Parse is a static lookup with one String parameter. Changing the flag to Instance
            // would make the lookup miss it.
            add => HookEndpointManager.Modify<On.SimpleJSON.JSONNode.hook_Parse>(typeof(global::SimpleJSON.JSONNode).GetMethod("Parse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.String) }, null), value);
            // Same static Parse(String) lookup, paired with Unmodify.
            remove => HookEndpointManager.Unmodify<On.SimpleJSON.JSONNode.hook_Parse>(typeof(global::SimpleJSON.JSONNode).GetMethod("Parse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.String) }, null), value);
        }

        /// <summary>
        /// Modify the IL code of JSONNode.Serialize(System.IO.BinaryWriter) with the specified delegate.
        /// </summary>
        public static event ILContext.Manipulator Serialize {
            // Serialize is an instance method taking System.IO.BinaryWriter. The global::
            // qualifier makes the type name resolve from the root namespace, whatever names the
            // enclosing namespaces declare.
            add => HookEndpointManager.Modify<On.SimpleJSON.JSONNode.hook_Serialize>(typeof(global::SimpleJSON.JSONNode).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IO.BinaryWriter) }, null), value);
            // Identical Serialize(BinaryWriter) lookup for Unmodify.
            remove => HookEndpointManager.Unmodify<On.SimpleJSON.JSONNode.hook_Serialize>(typeof(global::SimpleJSON.JSONNode).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IO.BinaryWriter) }, null), value);
        }

        /// <summary>
        /// Modify the IL code of JSONNode.SaveToStream(System.IO.Stream) with the specified delegate.
        /// </summary>
        public static event ILContext.Manipulator SaveToStream {
            // Instance SaveToStream with a single Stream parameter.
            add => HookEndpointManager.Modify<On.SimpleJSON.JSONNode.hook_SaveToStream>(typeof(global::SimpleJSON.JSONNode).GetMethod("SaveToStream", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IO.Stream) }, null), value);
            // Same SaveToStream(Stream) lookup as the add accessor.
            remove => HookEndpointManager.Unmodify<On.SimpleJSON.JSONNode.hook_SaveToStream>(typeof(global::SimpleJSON.JSONNode).GetMethod("SaveToStream", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IO.Stream) }, null), value);
        }

        /// <summary>
        /// Modify the IL code of JSONNode.SaveToCompressedStream(System.IO.Stream) with the specified delegate.
        /// </summary>
        public static event ILContext.Manipulator SaveToCompressedStream {
            // SaveToCompressedStream also takes a single Stream. It is told apart from
            // SaveToStream only by the name string, since the type arrays are equal.
            add => HookEndpointManager.Modify<On.SimpleJSON.JSONNode.hook_SaveToCompressedStream>(typeof(global::SimpleJSON.JSONNode).GetMethod("SaveToCompressedStream", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IO.Stream) }, null), value);
            // Repeats the SaveToCompressedStream(Stream) lookup for removal.
            remove => HookEndpointManager.Unmodify<On.SimpleJSON.JSONNode.hook_SaveToCompressedStream>(typeof(global::SimpleJSON.JSONNode).GetMethod("SaveToCompressedStream", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IO.Stream) }, null), value);
        }

        /// <summary>
        /// Modify the IL code of JSONNode.SaveToCompressedFile(System.String) with the specified delegate.
        /// </summary>
        public static event ILContext.Manipulator SaveToCompressedFile {
            // Instance SaveToCompressedFile taking a String; the name string alone separates it
            // from SaveToFile, which has the same parameter list.
            add => HookEndpointManager.Modify<On.SimpleJSON.JSONNode.hook_SaveToCompressedFile>(typeof(global::SimpleJSON.JSONNode).GetMethod("SaveToCompressedFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
            // Same SaveToCompressedFile(String) lookup, paired with Unmodify.
            remove => HookEndpointManager.Unmodify<On.SimpleJSON.JSONNode.hook_SaveToCompressedFile>(typeof(global::SimpleJSON.JSONNode).GetMethod("SaveToCompressedFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
        }

        /// <summary>
        /// Modify the IL code of JSONNode.SaveToCompressedBase64() with the specified delegate.
        /// </summary>
        public static event ILContext.Manipulator SaveToCompressedBase64 {
            // An empty array selects the parameterless instance SaveToCompressedBase64.
            add => HookEndpointManager.Modify<On.SimpleJSON.JSONNode.hook_SaveToCompressedBase64>(typeof(global::SimpleJSON.JSONNode).GetMethod("SaveToCompressedBase64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Same parameterless lookup so Unmodify targets the method that was modified.
            remove => HookEndpointManager.Unmodify<On.SimpleJSON.JSONNode.hook_SaveToCompressedBase64>(typeof(global::SimpleJSON.JSONNode).GetMethod("SaveToCompressedBase64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Modify the IL code of JSONNode.SaveToFile(System.String) with the specified delegate.
        /// </summary>
        public static event ILContext.Manipulator SaveToFile {
            // Instance SaveToFile with one String parameter.
            add => HookEndpointManager.Modify<On.SimpleJSON.JSONNode.hook_SaveToFile>(typeof(global::SimpleJSON.JSONNode).GetMethod("SaveToFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
            // Identical SaveToFile(String) lookup for removal.
            remove => HookEndpointManager.Unmodify<On.SimpleJSON.JSONNode.hook_SaveToFile>(typeof(global::SimpleJSON.JSONNode).GetMethod("SaveToFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
        }

        /// <summary>
        /// Modify the IL code of JSONNode.SaveToBase64() with the specified delegate.
        /// </summary>
        public static event ILContext.Manipulator SaveToBase64 {
            // Parameterless instance SaveToBase64, matched by an empty type array.
            add => HookEndpointManager.Modify<On.SimpleJSON.JSONNode.hook_SaveToBase64>(typeof(global::SimpleJSON.JSONNode).GetMethod("SaveToBase64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Same SaveToBase64 lookup, handed to Unmodify.
            remove => HookEndpointManager.Unmodify<On.SimpleJSON.JSONNode.hook_SaveToBase64>(typeof(global::SimpleJSON.JSONNode).GetMethod("SaveToBase64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Modify the IL code of JSONNode.Deserialize(System.IO.BinaryReader) with the specified delegate.
        /// </summary>
        public static event ILContext.Manipulator Deserialize {
            // Deserialize is static, unlike Serialize above, so this lookup switches to the Static
            // flag while taking a BinaryReader.
            add => HookEndpointManager.Modify<On.SimpleJSON.JSONNode.hook_Deserialize>(typeof(global::SimpleJSON.JSONNode).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.IO.BinaryReader) }, null), value);
            // Keeps the Static flag and BinaryReader array so removal finds the same Deserialize.
            remove => HookEndpointManager.Unmodify<On.SimpleJSON.JSONNode.hook_Deserialize>(typeof(global::SimpleJSON.JSONNode).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.IO.BinaryReader) }, null), value);
        }

        /// <summary>
        /// Modify the IL code of JSONNode.LoadFromCompressedFile(System.String) with the specified delegate.
        /// </summary>
        public static event ILContext.Manipulator LoadFromCompressedFile {
            // The Load members from here down are all looked up as static. LoadFromCompressedFile
            // takes a single String.
            add => HookEndpointManager.Modify<On.SimpleJSON.JSONNode.hook_LoadFromCompressedFile>(typeof(global::SimpleJSON.JSONNode).GetMethod("LoadFromCompressedFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.String) }, null), value);
            // Same static LoadFromCompressedFile(String) lookup, paired with Unmodify.
            remove => HookEndpointManager.Unmodify<On.SimpleJSON.JSONNode.hook_LoadFromCompressedFile>(typeof(global::SimpleJSON.JSONNode).GetMethod("LoadFromCompressedFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.String) }, null), value);
        }

        /// <summary>
        /// Modify the IL code of JSONNode.LoadFromCompressedStream(System.IO.Stream) with the specified delegate.
        /// </summary>
        public static event ILContext.Manipulator LoadFromCompressedStream {
            // Static LoadFromCompressedStream with one Stream parameter.
            add => HookEndpointManager.Modify<On.SimpleJSON.JSONNode.hook_LoadFromCompressedStream>(typeof(global::SimpleJSON.JSONNode).GetMethod("LoadFromCompressedStream", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.IO.Stream) }, null), value);
            // Repeats the static LoadFromCompressedStream(Stream) lookup.
            remove => HookEndpointManager.Unmodify<On.SimpleJSON.JSONNode.hook_LoadFromCompressedStream>(typeof(global::SimpleJSON.JSONNode).GetMethod("LoadFromCompressedStream", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.IO.Stream) }, null), value);
        }

        /// <summary>
        /// Modify the IL code of JSONNode.LoadFromCompressedBase64(System.String) with the specified delegate.
        /// </summary>
        public static event ILContext.Manipulator LoadFromCompressedBase64 {
            // Static LoadFromCompressedBase64 taking a String; only the name separates it from the
            // other String-taking loaders.
            add => HookEndpointManager.Modify<On.SimpleJSON.JSONNode.hook_LoadFromCompressedBase64>(typeof(global::SimpleJSON.JSONNode).GetMethod("LoadFromCompressedBase64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.String) }, null), value);
            // Identical lookup for removal of the LoadFromCompressedBase64 manipulator.
            remove => HookEndpointManager.Unmodify<On.SimpleJSON.JSONNode.hook_LoadFromCompressedBase64>(typeof(global::SimpleJSON.JSONNode).GetMethod("LoadFromCompressedBase64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.String) }, null), value);
        }

        /// <summary>
        /// Modify the IL code of JSONNode.LoadFromStream(System.IO.Stream) with the specified delegate.
        /// </summary>
        public static event ILContext.Manipulator LoadFromStream {
            // Static LoadFromStream with a single Stream parameter.
            add => HookEndpointManager.Modify<On.SimpleJSON.JSONNode.hook_LoadFromStream>(typeof(global::SimpleJSON.JSONNode).GetMethod("LoadFromStream", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.IO.Stream) }, null), value);
            // Same static LoadFromStream(Stream) lookup, handed to Unmodify.
            remove => HookEndpointManager.Unmodify<On.SimpleJSON.JSONNode.hook_LoadFromStream>(typeof(global::SimpleJSON.JSONNode).GetMethod("LoadFromStream", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.IO.Stream) }, null), value);
        }

        /// <summary>
        /// Modify the IL code of JSONNode.LoadFromFile(System.String) with the specified delegate.
        /// </summary>
        public static event ILContext.Manipulator LoadFromFile {
            // Static LoadFromFile taking one String.
            add => HookEndpointManager.Modify<On.SimpleJSON.JSONNode.hook_LoadFromFile>(typeof(global::SimpleJSON.JSONNode).GetMethod("LoadFromFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.String) }, null), value);
            // Repeats the LoadFromFile(String) lookup so Unmodify receives the same method.
            remove => HookEndpointManager.Unmodify<On.SimpleJSON.JSONNode.hook_LoadFromFile>(typeof(global::SimpleJSON.JSONNode).GetMethod("LoadFromFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.String) }, null), value);
        }

        /// <summary>
        /// Modify the IL code of JSONNode.LoadFromBase64(System.String) with the specified delegate.
        /// </summary>
        public static event ILContext.Manipulator LoadFromBase64 {
            // Static LoadFromBase64 taking one String.
            add => HookEndpointManager.Modify<On.SimpleJSON.JSONNode.hook_LoadFromBase64>(typeof(global::SimpleJSON.JSONNode).GetMethod("LoadFromBase64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.String) }, null), value);
            // Same static LoadFromBase64(String) lookup for removal.
            remove => HookEndpointManager.Unmodify<On.SimpleJSON.JSONNode.hook_LoadFromBase64>(typeof(global::SimpleJSON.JSONNode).GetMethod("LoadFromBase64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.String) }, null), value);
        }

        /// <summary>
        /// Modify the IL code of JSONNode..ctor() with the specified delegate.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Constructors are found with GetConstructor, which takes no name. The Instance flag
            // and empty array pick the parameterless instance constructor, not a static type
            // initializer.
            add => HookEndpointManager.Modify<On.SimpleJSON.JSONNode.hook_ctor>(typeof(global::SimpleJSON.JSONNode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Same GetConstructor lookup as the add accessor, so Unmodify is given the
            // parameterless constructor that Modify received.
            remove => HookEndpointManager.Unmodify<On.SimpleJSON.JSONNode.hook_ctor>(typeof(global::SimpleJSON.JSONNode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
