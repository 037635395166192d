/*
 * Lets callers wrap eight members of SimpleJSON.JSONLazyCreator in hooks: two constructors, Set,
 * two Add overloads, Equals, GetHashCode and WriteToStringBuilder. Each event's add accessor
 * resolves the member by name, instance binding and exact parameter types, then registers the
 * handler with HookEndpointManager.Add. Its remove accessor repeats the lookup and calls Remove.
 * For each member the class declares a hook_ delegate and an orig_ delegate. The hook takes orig
 * first, then the instance and the arguments, and returns whatever the member returns. Every self
 * parameter is typed as JSONNode.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.SimpleJSON
{
    public static class JSONLazyCreator
    {
        /// <summary>
        /// Hooks the one-argument constructor. Remove receives the handler value itself, so
        /// unhooking works only with the same delegate instance that was passed to add.
        /// </summary>
        public static event hook_ctor_JSONNode ctor_JSONNode
        {
            add => HookEndpointManager.Add<hook_ctor_JSONNode>(typeof(global::SimpleJSON.JSONLazyCreator).GetConstructor(
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new Type[] { typeof(global::SimpleJSON.JSONNode) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_JSONNode>(typeof(global::SimpleJSON.JSONLazyCreator).GetConstructor(
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new Type[] { typeof(global::SimpleJSON.JSONNode) }, null), value);
        }
        /// <summary>
        /// This is the same constructor lookup with a second string parameter. The two constructor
        /// events differ only in their Type arrays and delegate types.
        /// </summary>
        public static event hook_ctor_JSONNode_string ctor_JSONNode_string
        {
            add => HookEndpointManager.Add<hook_ctor_JSONNode_string>(typeof(global::SimpleJSON.JSONLazyCreator).GetConstructor(
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new Type[] { typeof(global::SimpleJSON.JSONNode), typeof(System.String) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_JSONNode_string>(typeof(global::SimpleJSON.JSONLazyCreator).GetConstructor(
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new Type[] { typeof(global::SimpleJSON.JSONNode), typeof(System.String) }, null), value);
        }
        /// <summary>
        /// Hooks Set(JSONNode). The handler can pass a different aVal to orig, or leave orig
        /// uncalled to skip the original assignment.
        /// </summary>
        public static event hook_Set Set
        {
            add => HookEndpointManager.Add<hook_Set>(typeof(global::SimpleJSON.JSONLazyCreator).GetMethod("Set",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new Type[] { typeof(global::SimpleJSON.JSONNode) }, null), value);
            remove => HookEndpointManager.Remove<hook_Set>(typeof(global::SimpleJSON.JSONLazyCreator).GetMethod("Set",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new Type[] { typeof(global::SimpleJSON.JSONNode) }, null), value);
        }
        /// <summary>
        /// Both Add overloads share one name, so each event's Type array decides which overload the
        /// handler wraps. The array must match the parameters of that event's delegate.
        /// </summary>
        public static event hook_Add_JSONNode Add_JSONNode
        {
            add => HookEndpointManager.Add<hook_Add_JSONNode>(typeof(global::SimpleJSON.JSONLazyCreator).GetMethod("Add",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new Type[] { typeof(global::SimpleJSON.JSONNode) }, null), value);
            remove => HookEndpointManager.Remove<hook_Add_JSONNode>(typeof(global::SimpleJSON.JSONLazyCreator).GetMethod("Add",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new Type[] { typeof(global::SimpleJSON.JSONNode) }, null), value);
        }
        /// <summary>
        /// This wraps the key-and-item overload, and its handler arguments arrive in that order.
        /// </summary>
        public static event hook_Add_string_JSONNode Add_string_JSONNode
        {
            add => HookEndpointManager.Add<hook_Add_string_JSONNode>(typeof(global::SimpleJSON.JSONLazyCreator).GetMethod("Add",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new Type[] { typeof(System.String), typeof(global::SimpleJSON.JSONNode) }, null), value);
            remove => HookEndpointManager.Remove<hook_Add_string_JSONNode>(typeof(global::SimpleJSON.JSONLazyCreator).GetMethod("Add",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new Type[] { typeof(System.String), typeof(global::SimpleJSON.JSONNode) }, null), value);
        }
        /// <summary>
        /// Equals is matched by a single object parameter. Registering here wraps the member on
        /// JSONLazyCreator, not object.Equals in general.
        /// </summary>
        public static event hook_Equals Equals
        {
            add => HookEndpointManager.Add<hook_Equals>(typeof(global::SimpleJSON.JSONLazyCreator).GetMethod("Equals",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new Type[] { typeof(System.Object) }, null), value);
            remove => HookEndpointManager.Remove<hook_Equals>(typeof(global::SimpleJSON.JSONLazyCreator).GetMethod("Equals",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new Type[] { typeof(System.Object) }, null), value);
        }
        /// <summary>
        /// The empty Type list matches the parameterless GetHashCode. The hook's int return value
        /// takes the place of the original hash.
        /// </summary>
        public static event hook_GetHashCode GetHashCode
        {
            add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::SimpleJSON.JSONLazyCreator).GetMethod("GetHashCode",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::SimpleJSON.JSONLazyCreator).GetMethod("GetHashCode",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// The four-type array must stay in step with hook_WriteToStringBuilder, or the handler and
        /// the reflected member will not line up.
        /// </summary>
        public static event hook_WriteToStringBuilder WriteToStringBuilder
        {
            add => HookEndpointManager.Add<hook_WriteToStringBuilder>(typeof(global::SimpleJSON.JSONLazyCreator).GetMethod("WriteToStringBuilder",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new Type[] { typeof(StringBuilder), typeof(System.Int32), typeof(System.Int32), typeof(global::SimpleJSON.JSONTextMode) }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteToStringBuilder>(typeof(global::SimpleJSON.JSONLazyCreator).GetMethod("WriteToStringBuilder",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new Type[] { typeof(StringBuilder), typeof(System.Int32), typeof(System.Int32), typeof(global::SimpleJSON.JSONTextMode) }, null), value);
        }
        /// <summary>
        /// The hook_ and orig_ delegates come in pairs: each orig_ signature is its hook_ signature
        /// without the first parameter. Calling orig from inside the hook runs the original member,
        /// or the next hook registered on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_JSONNode(orig_ctor_JSONNode orig, global::SimpleJSON.JSONNode self, global::SimpleJSON.JSONNode aNode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_JSONNode(global::SimpleJSON.JSONNode self, global::SimpleJSON.JSONNode aNode);

        /// <summary>
        /// aKey comes after aNode, which matches the order of the Type array used in the
        /// ctor_JSONNode_string event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_JSONNode_string(orig_ctor_JSONNode_string orig, global::SimpleJSON.JSONNode self, global::SimpleJSON.JSONNode aNode, System.String aKey);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_JSONNode_string(global::SimpleJSON.JSONNode self, global::SimpleJSON.JSONNode aNode, System.String aKey);

        /// <summary>
        /// Returns void, so a Set hook can only observe or change aVal and self, not report a
        /// result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Set(orig_Set orig, global::SimpleJSON.JSONNode self, global::SimpleJSON.JSONNode aVal);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Set(global::SimpleJSON.JSONNode self, global::SimpleJSON.JSONNode aVal);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Add_JSONNode(orig_Add_JSONNode orig, global::SimpleJSON.JSONNode self, global::SimpleJSON.JSONNode aItem);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Add_JSONNode(global::SimpleJSON.JSONNode self, global::SimpleJSON.JSONNode aItem);

        /// <summary>
        /// The key-then-item order here mirrors the typeof(string), typeof(JSONNode) array that
        /// selects this Add overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Add_string_JSONNode(orig_Add_string_JSONNode orig, global::SimpleJSON.JSONNode self, System.String aKey, global::SimpleJSON.JSONNode aItem);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Add_string_JSONNode(global::SimpleJSON.JSONNode self, System.String aKey, global::SimpleJSON.JSONNode aItem);

        /// <summary>
        /// Returns a bool, so a handler that never calls orig decides equality by itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_Equals(orig_Equals orig, global::SimpleJSON.JSONNode self, System.Object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_Equals(global::SimpleJSON.JSONNode self, System.Object obj);

        /// <summary>
        /// Takes only self. The hook's returned int takes the place of the original hash.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 hook_GetHashCode(orig_GetHashCode orig, global::SimpleJSON.JSONNode self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 orig_GetHashCode(global::SimpleJSON.JSONNode self);

        /// <summary>
        /// The text is written into aSB instead of being returned, so a hook can append before or
        /// after calling orig. It can pass aIndent, aIndentInc and aMode on unchanged or adjusted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteToStringBuilder(orig_WriteToStringBuilder orig, global::SimpleJSON.JSONNode self, StringBuilder aSB, System.Int32 aIndent, System.Int32 aIndentInc, global::SimpleJSON.JSONTextMode aMode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteToStringBuilder(global::SimpleJSON.JSONNode self, StringBuilder aSB, System.Int32 aIndent, System.Int32 aIndentInc, global::SimpleJSON.JSONTextMode aMode);


    }
}
