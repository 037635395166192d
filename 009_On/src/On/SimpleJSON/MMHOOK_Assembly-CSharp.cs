/*
 * Exposes static events that let other code attach hooks at runtime to the instance constructors
 * and methods of SimpleJSON's JSONBool and JSONNull classes, through MonoMod's
 * HookEndpointManager. The On namespace pairs each target with an orig delegate that mirrors the
 * target's signature with the instance first, and a hook delegate that receives that orig plus the
 * same arguments, so a handler wraps the call and decides whether and how to invoke the original.
 * The IL namespace offers ILContext.Manipulator events for the same targets, which rewrite the
 * target's IL body instead of wrapping the call. Every accessor resolves its target again by
 * reflection from the method name and exact parameter type list, then passes that member and the
 * handler to Add/Remove or Modify/Unmodify; += attaches and -= detaches.
 */
namespace On.SimpleJSON{
    using global::System;
    using global::MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.ComponentModel;
    using global::System.Collections;
    using global::UnityEngine;
    using global::UnityEngine.Networking;
    /// <summary>
    /// Holds the On-style hook points for JSONBool, one orig/hook delegate pair plus one event per
    /// target member; the event names reuse the target member names.
    /// </summary>
    public static class JSONBool{
    /// <summary>
    /// Shape of the original JSONBool(bool) constructor as a callable delegate: the instance under
    /// construction comes first, then the constructor's own argument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_bool(global::SimpleJSON.JSONBool self, bool aData);
    /// <summary>
    /// A handler gets the orig delegate first; calling orig(self, aData) runs the constructor, so a
    /// handler such as (orig, self, v) =&gt; orig(self, !v) would build every JSONBool(true) as
    /// false.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_bool(orig_ctor_bool orig, global::SimpleJSON.JSONBool self, bool aData);
    /// <summary>
    /// Binding flags cover public and non-public instance members, and the one-element Type array
    /// selects the bool overload rather than the string one; add and remove each repeat the lookup,
    /// and if no constructor matches, GetConstructor returns null.
    /// </summary>
    public static event hook_ctor_bool ctor_bool { add => HookEndpointManager.Add<hook_ctor_bool>(typeof(global::SimpleJSON.JSONBool).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(bool), }, null), value); remove => HookEndpointManager.Remove<hook_ctor_bool>(typeof(global::SimpleJSON.JSONBool).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(bool), }, null), value); }

    /// <summary>
    /// Same pattern as the bool constructor, but for the overload that takes the value as a string.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_string(global::SimpleJSON.JSONBool self, string aData);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_string(orig_ctor_string orig, global::SimpleJSON.JSONBool self, string aData);
    /// <summary>
    /// The lookup differs from ctor_bool only in its parameter array, typeof(string), which is how
    /// the two overloads stay apart.
    /// </summary>
    public static event hook_ctor_string ctor_string { add => HookEndpointManager.Add<hook_ctor_string>(typeof(global::SimpleJSON.JSONBool).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(string), }, null), value); remove => HookEndpointManager.Remove<hook_ctor_string>(typeof(global::SimpleJSON.JSONBool).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(string), }, null), value); }

    /// <summary>
    /// Orig delegate for Serialize, which receives the BinaryWriter the node is written to.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Serialize(global::SimpleJSON.JSONBool self, global::System.IO.BinaryWriter aWriter);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Serialize(orig_Serialize orig, global::SimpleJSON.JSONBool self, global::System.IO.BinaryWriter aWriter);
    /// <summary>
    /// GetMethod matches by both the name "Serialize" and the single BinaryWriter parameter, so any
    /// other Serialize overload is not the target.
    /// </summary>
    public static event hook_Serialize Serialize { add => HookEndpointManager.Add<hook_Serialize>(typeof(global::SimpleJSON.JSONBool).GetMethod("Serialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::System.IO.BinaryWriter), }, null), value); remove => HookEndpointManager.Remove<hook_Serialize>(typeof(global::SimpleJSON.JSONBool).GetMethod("Serialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::System.IO.BinaryWriter), }, null), value); }

    /// <summary>
    /// Orig delegate for WriteToStringBuilder; the builder, the two indent integers and the
    /// JSONTextMode are forwarded unchanged unless the handler alters them before calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteToStringBuilder(global::SimpleJSON.JSONBool self, global::System.Text.StringBuilder aSB, int aIndent, int aIndentInc, global::SimpleJSON.JSONTextMode aMode);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WriteToStringBuilder(orig_WriteToStringBuilder orig, global::SimpleJSON.JSONBool self, global::System.Text.StringBuilder aSB, int aIndent, int aIndentInc, global::SimpleJSON.JSONTextMode aMode);
    /// <summary>
    /// The parameter list must match in order: StringBuilder, int, int, JSONTextMode; reordering
    /// the Type array would select nothing.
    /// </summary>
    public static event hook_WriteToStringBuilder WriteToStringBuilder { add => HookEndpointManager.Add<hook_WriteToStringBuilder>(typeof(global::SimpleJSON.JSONBool).GetMethod("WriteToStringBuilder", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::System.Text.StringBuilder), typeof(int), typeof(int), typeof(global::SimpleJSON.JSONTextMode), }, null), value); remove => HookEndpointManager.Remove<hook_WriteToStringBuilder>(typeof(global::SimpleJSON.JSONBool).GetMethod("WriteToStringBuilder", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::System.Text.StringBuilder), typeof(int), typeof(int), typeof(global::SimpleJSON.JSONTextMode), }, null), value); }

    /// <summary>
    /// Orig delegate for the Equals(object) override; a hook must return a bool, either orig's
    /// result or its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Equals(global::SimpleJSON.JSONBool self, object obj);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Equals(orig_Equals orig, global::SimpleJSON.JSONBool self, object obj);
    /// <summary>
    /// Because this static event is named Equals, JSONBool.Equals here means the hook point, and +=
    /// attaches a handler instead of comparing anything.
    /// </summary>
    public static event hook_Equals Equals { add => HookEndpointManager.Add<hook_Equals>(typeof(global::SimpleJSON.JSONBool).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(object), }, null), value); remove => HookEndpointManager.Remove<hook_Equals>(typeof(global::SimpleJSON.JSONBool).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(object), }, null), value); }

    /// <summary>
    /// Orig delegate for the parameterless GetHashCode; a hook that changes the result should stay
    /// consistent with any Equals hook, or hash-based collections will stop finding equal nodes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_GetHashCode(global::SimpleJSON.JSONBool self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_GetHashCode(orig_GetHashCode orig, global::SimpleJSON.JSONBool self);
    /// <summary>
    /// The empty Type array restricts the lookup to the overload with no parameters.
    /// </summary>
    public static event hook_GetHashCode GetHashCode { add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::SimpleJSON.JSONBool).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::SimpleJSON.JSONBool).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value); }
    }
    }
namespace IL.SimpleJSON{
    using global::System;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.ComponentModel;
    using global::System.Collections;
    using global::UnityEngine;
    using global::UnityEngine.Networking;
    /// <summary>
    /// IL-level counterpart of the On.SimpleJSON.JSONBool class; each event here targets the same
    /// member as the On event of the same name.
    /// </summary>
    public static class JSONBool{
        /// <summary>
        /// Modify is given the On hook delegate type as its type argument, tying this IL edit to
        /// the same JSONBool(bool) constructor; the manipulator edits the constructor body itself.
        /// </summary>
        public static event ILContext.Manipulator ctor_bool { add => HookEndpointManager.Modify<global::On.SimpleJSON.JSONBool.hook_ctor_bool>(typeof(global::SimpleJSON.JSONBool).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(bool), }, null), value); remove => HookEndpointManager.Unmodify<global::On.SimpleJSON.JSONBool.hook_ctor_bool>(typeof(global::SimpleJSON.JSONBool).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(bool), }, null), value); }

        /// <summary>
        /// Targets the string constructor, selected by the typeof(string) parameter array exactly
        /// as in the On-side event.
        /// </summary>
        public static event ILContext.Manipulator ctor_string { add => HookEndpointManager.Modify<global::On.SimpleJSON.JSONBool.hook_ctor_string>(typeof(global::SimpleJSON.JSONBool).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(string), }, null), value); remove => HookEndpointManager.Unmodify<global::On.SimpleJSON.JSONBool.hook_ctor_string>(typeof(global::SimpleJSON.JSONBool).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(string), }, null), value); }

        /// <summary>
        /// Rewrites the IL of JSONBool.Serialize(BinaryWriter); removing with -= calls Unmodify
        /// with the same reflected target.
        /// </summary>
        public static event ILContext.Manipulator Serialize { add => HookEndpointManager.Modify<global::On.SimpleJSON.JSONBool.hook_Serialize>(typeof(global::SimpleJSON.JSONBool).GetMethod("Serialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::System.IO.BinaryWriter), }, null), value); remove => HookEndpointManager.Unmodify<global::On.SimpleJSON.JSONBool.hook_Serialize>(typeof(global::SimpleJSON.JSONBool).GetMethod("Serialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::System.IO.BinaryWriter), }, null), value); }

        /// <summary>
        /// Edits the body of WriteToStringBuilder; the four-entry Type array has to match the
        /// On-side lookup so both resolve the same method.
        /// </summary>
        public static event ILContext.Manipulator WriteToStringBuilder { add => HookEndpointManager.Modify<global::On.SimpleJSON.JSONBool.hook_WriteToStringBuilder>(typeof(global::SimpleJSON.JSONBool).GetMethod("WriteToStringBuilder", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::System.Text.StringBuilder), typeof(int), typeof(int), typeof(global::SimpleJSON.JSONTextMode), }, null), value); remove => HookEndpointManager.Unmodify<global::On.SimpleJSON.JSONBool.hook_WriteToStringBuilder>(typeof(global::SimpleJSON.JSONBool).GetMethod("WriteToStringBuilder", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::System.Text.StringBuilder), typeof(int), typeof(int), typeof(global::SimpleJSON.JSONTextMode), }, null), value); }

        /// <summary>
        /// IL manipulation of JSONBool.Equals(object), located by name plus its single object
        /// parameter.
        /// </summary>
        public static event ILContext.Manipulator Equals { add => HookEndpointManager.Modify<global::On.SimpleJSON.JSONBool.hook_Equals>(typeof(global::SimpleJSON.JSONBool).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(object), }, null), value); remove => HookEndpointManager.Unmodify<global::On.SimpleJSON.JSONBool.hook_Equals>(typeof(global::SimpleJSON.JSONBool).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(object), }, null), value); }

        /// <summary>
        /// IL manipulation of the parameterless GetHashCode, selected by the empty Type array.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode { add => HookEndpointManager.Modify<global::On.SimpleJSON.JSONBool.hook_GetHashCode>(typeof(global::SimpleJSON.JSONBool).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value); remove => HookEndpointManager.Unmodify<global::On.SimpleJSON.JSONBool.hook_GetHashCode>(typeof(global::SimpleJSON.JSONBool).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value); }
        }}namespace IL.SimpleJSON{
    using global::System;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.ComponentModel;
    using global::System.Collections;
    using global::UnityEngine;
    using global::UnityEngine.Networking;
    /// <summary>
    /// IL-level hook points for JSONNull; each Modify and Unmodify call names a delegate type from
    /// On.SimpleJSON.JSONNull as its type argument.
    /// </summary>
    public static class JSONNull{
        /// <summary>
        /// Targets JSONNull.Equals(object) with the same name-and-parameter lookup used for
        /// JSONBool.
        /// </summary>
        public static event ILContext.Manipulator Equals { add => HookEndpointManager.Modify<global::On.SimpleJSON.JSONNull.hook_Equals>(typeof(global::SimpleJSON.JSONNull).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(object), }, null), value); remove => HookEndpointManager.Unmodify<global::On.SimpleJSON.JSONNull.hook_Equals>(typeof(global::SimpleJSON.JSONNull).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(object), }, null), value); }

        /// <summary>
        /// Targets JSONNull's parameterless GetHashCode; the empty Type array excludes any overload
        /// that has parameters.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode { add => HookEndpointManager.Modify<global::On.SimpleJSON.JSONNull.hook_GetHashCode>(typeof(global::SimpleJSON.JSONNull).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value); remove => HookEndpointManager.Unmodify<global::On.SimpleJSON.JSONNull.hook_GetHashCode>(typeof(global::SimpleJSON.JSONNull).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value); }

        /// <summary>
        /// Edits the body of JSONNull.Serialize(BinaryWriter), resolved again by reflection on both
        /// add and remove.
        /// </summary>
        public static event ILContext.Manipulator Serialize { add => HookEndpointManager.Modify<global::On.SimpleJSON.JSONNull.hook_Serialize>(typeof(global::SimpleJSON.JSONNull).GetMethod("Serialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::System.IO.BinaryWriter), }, null), value); remove => HookEndpointManager.Unmodify<global::On.SimpleJSON.JSONNull.hook_Serialize>(typeof(global::SimpleJSON.JSONNull).GetMethod("Serialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::System.IO.BinaryWriter), }, null), value); }

        /// <summary>
        /// Edits JSONNull.WriteToStringBuilder with the StringBuilder, int, int, JSONTextMode
        /// parameter list.
        /// </summary>
        public static event ILContext.Manipulator WriteToStringBuilder { add => HookEndpointManager.Modify<global::On.SimpleJSON.JSONNull.hook_WriteToStringBuilder>(typeof(global::SimpleJSON.JSONNull).GetMethod("WriteToStringBuilder", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::System.Text.StringBuilder), typeof(int), typeof(int), typeof(global::SimpleJSON.JSONTextMode), }, null), value); remove => HookEndpointManager.Unmodify<global::On.SimpleJSON.JSONNull.hook_WriteToStringBuilder>(typeof(global::SimpleJSON.JSONNull).GetMethod("WriteToStringBuilder", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::System.Text.StringBuilder), typeof(int), typeof(int), typeof(global::SimpleJSON.JSONTextMode), }, null), value); }

        /// <summary>
        /// Targets the parameterless instance constructor, so a manipulator added here changes how
        /// every JSONNull built through that constructor is initialized.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.SimpleJSON.JSONNull.hook_ctor>(typeof(global::SimpleJSON.JSONNull).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value); remove => HookEndpointManager.Unmodify<global::On.SimpleJSON.JSONNull.hook_ctor>(typeof(global::SimpleJSON.JSONNull).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value); }
        }}
