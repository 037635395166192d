/*
 * Routes IL manipulators onto eight members of SimpleJSON.JSONLazyCreator: two constructors, Set,
 * two Add overloads, Equals, GetHashCode and WriteToStringBuilder. Every event has the same shape.
 * Its add accessor looks up the member by name, instance binding and an exact list of parameter
 * types, then hands the member and the manipulator to HookEndpointManager.Modify. Its remove
 * accessor repeats the identical lookup and calls Unmodify. The generic argument ties each event
 * to the hook delegate of the same name in On.SimpleJSON.JSONLazyCreator. The class has no fields;
 * all registration is held by HookEndpointManager.
 */
using System;
using System.Text;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
namespace IL.SimpleJSON
{
    public static class JSONLazyCreator
    {
        public static event ILContext.Manipulator ctor_JSONNode
        {
            // This targets the constructor that takes a single JSONNode. GetConstructor takes no
            // name, so only the Type array tells this constructor apart from the two-argument one
            // below.
            add => HookEndpointManager.Modify<On.SimpleJSON.JSONLazyCreator.hook_ctor_JSONNode>(typeof(global::SimpleJSON.JSONLazyCreator).GetConstructor(
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new Type[] { typeof(global::SimpleJSON.JSONNode) }, null), value);
            // Remove must receive the same manipulator delegate that was added. The lookup must
            // also equal the one in add so that Unmodify targets the same constructor.
            remove => HookEndpointManager.Unmodify<On.SimpleJSON.JSONLazyCreator.hook_ctor_JSONNode>(typeof(global::SimpleJSON.JSONLazyCreator).GetConstructor(
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new Type[] { typeof(global::SimpleJSON.JSONNode) }, null), value);
        }
        public static event ILContext.Manipulator ctor_JSONNode_string
        {
            // Selects the constructor taking a JSONNode and then a string. The entries in the Type
            // array must follow the parameter order.
            add => HookEndpointManager.Modify<On.SimpleJSON.JSONLazyCreator.hook_ctor_JSONNode_string>(typeof(global::SimpleJSON.JSONLazyCreator).GetConstructor(
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new Type[] { typeof(global::SimpleJSON.JSONNode), typeof(System.String) }, null), value);
            remove => HookEndpointManager.Unmodify<On.SimpleJSON.JSONLazyCreator.hook_ctor_JSONNode_string>(typeof(global::SimpleJSON.JSONLazyCreator).GetConstructor(
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new Type[] { typeof(global::SimpleJSON.JSONNode), typeof(System.String) }, null), value);
        }
        public static event ILContext.Manipulator Set
        {
            // Set is matched by its single JSONNode parameter. If no member matches this list,
            // GetMethod returns null, and that null is what gets passed on.
            add => HookEndpointManager.Modify<On.SimpleJSON.JSONLazyCreator.hook_Set>(typeof(global::SimpleJSON.JSONLazyCreator).GetMethod("Set",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new Type[] { typeof(global::SimpleJSON.JSONNode) }, null), value);
            remove => HookEndpointManager.Unmodify<On.SimpleJSON.JSONLazyCreator.hook_Set>(typeof(global::SimpleJSON.JSONLazyCreator).GetMethod("Set",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new Type[] { typeof(global::SimpleJSON.JSONNode) }, null), value);
        }
        public static event ILContext.Manipulator Add_JSONNode
        {
            // Add is overloaded, so the Type array decides the target: this event matches
            // Add(JSONNode). The event name carries the parameter type to keep it apart from
            // Add_string_JSONNode.
            add => HookEndpointManager.Modify<On.SimpleJSON.JSONLazyCreator.hook_Add_JSONNode>(typeof(global::SimpleJSON.JSONLazyCreator).GetMethod("Add",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new Type[] { typeof(global::SimpleJSON.JSONNode) }, null), value);
            remove => HookEndpointManager.Unmodify<On.SimpleJSON.JSONLazyCreator.hook_Add_JSONNode>(typeof(global::SimpleJSON.JSONLazyCreator).GetMethod("Add",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new Type[] { typeof(global::SimpleJSON.JSONNode) }, null), value);
        }
        public static event ILContext.Manipulator Add_string_JSONNode
        {
            // Matches Add(string, JSONNode), the overload that takes a key and then an item, as
            // named in the On hook delegate.
            add => HookEndpointManager.Modify<On.SimpleJSON.JSONLazyCreator.hook_Add_string_JSONNode>(typeof(global::SimpleJSON.JSONLazyCreator).GetMethod("Add",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new Type[] { typeof(System.String), typeof(global::SimpleJSON.JSONNode) }, null), value);
            remove => HookEndpointManager.Unmodify<On.SimpleJSON.JSONLazyCreator.hook_Add_string_JSONNode>(typeof(global::SimpleJSON.JSONLazyCreator).GetMethod("Add",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new Type[] { typeof(System.String), typeof(global::SimpleJSON.JSONNode) }, null), value);
        }
        /// <summary>
        /// The Type array with one object entry picks the Equals that takes a single object.
        /// </summary>
        public static event ILContext.Manipulator Equals
        {
            add => HookEndpointManager.Modify<On.SimpleJSON.JSONLazyCreator.hook_Equals>(typeof(global::SimpleJSON.JSONLazyCreator).GetMethod("Equals",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new Type[] { typeof(System.Object) }, null), value);
            remove => HookEndpointManager.Unmodify<On.SimpleJSON.JSONLazyCreator.hook_Equals>(typeof(global::SimpleJSON.JSONLazyCreator).GetMethod("Equals",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new Type[] { typeof(System.Object) }, null), value);
        }
        public static event ILContext.Manipulator GetHashCode
        {
            // GetHashCode takes no arguments, so the array is empty, and an empty array matches
            // only a parameterless overload.
            add => HookEndpointManager.Modify<On.SimpleJSON.JSONLazyCreator.hook_GetHashCode>(typeof(global::SimpleJSON.JSONLazyCreator).GetMethod("GetHashCode",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.SimpleJSON.JSONLazyCreator.hook_GetHashCode>(typeof(global::SimpleJSON.JSONLazyCreator).GetMethod("GetHashCode",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator WriteToStringBuilder
        {
            // WriteToStringBuilder is matched by four parameter types, in this order:
            // StringBuilder, two ints and JSONTextMode. The On delegate names them as the builder,
            // the indent, the indent increment and the mode.
            add => HookEndpointManager.Modify<On.SimpleJSON.JSONLazyCreator.hook_WriteToStringBuilder>(typeof(global::SimpleJSON.JSONLazyCreator).GetMethod("WriteToStringBuilder",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new Type[] { typeof(StringBuilder), typeof(System.Int32), typeof(System.Int32), typeof(global::SimpleJSON.JSONTextMode) }, null), value);
            remove => HookEndpointManager.Unmodify<On.SimpleJSON.JSONLazyCreator.hook_WriteToStringBuilder>(typeof(global::SimpleJSON.JSONLazyCreator).GetMethod("WriteToStringBuilder",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new Type[] { typeof(StringBuilder), typeof(System.Int32), typeof(System.Int32), typeof(global::SimpleJSON.JSONTextMode) }, null), value);
        }
    }
}
