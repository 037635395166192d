/*
 * Exposes events that attach hooks to methods of RoR2 types with += and detach them with -=.
 * Events in the On namespace take handlers that run in place of a method and receive the original
 * as orig, while events in the IL namespace take ILContext.Manipulator callbacks that rewrite a
 * method's IL. Each accessor finds its target by reflection, by name and exact parameter types,
 * and passes that method and the delegate to MonoMod's HookEndpointManager. No state is kept here,
 * and the IL events use the On delegate types only as generic arguments.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0067

namespace IL.RoR2 {
    /// <summary>
    /// The events declared directly in this class search static members, public or not, so
    /// non-public targets are found as well.
    /// </summary>
    public static class NetworkModCompatibilityHelper {

        /// <summary>
        /// The parameter array selects the overload taking one IEnumerable&lt;string&gt;. Removal
        /// repeats the identical lookup so that Unmodify receives the same method that Modify did.
        /// </summary>
        public static event ILContext.Manipulator DefaultModListHasher { add => HookEndpointManager.Modify<On.RoR2.NetworkModCompatibilityHelper.hook_DefaultModListHasher>(typeof(global::RoR2.NetworkModCompatibilityHelper).GetMethod("DefaultModListHasher", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(IEnumerable<string>)
            }, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.NetworkModCompatibilityHelper.hook_DefaultModListHasher>(typeof(global::RoR2.NetworkModCompatibilityHelper).GetMethod("DefaultModListHasher", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(IEnumerable<string>)
            }, null), value); }
        /// <summary>
        /// new Type[0] restricts the lookup to the parameterless Rebuild. To undo an edit, give -=
        /// the same manipulator instance that was given to +=.
        /// </summary>
        public static event ILContext.Manipulator Rebuild { add => HookEndpointManager.Modify<On.RoR2.NetworkModCompatibilityHelper.hook_Rebuild>(typeof(global::RoR2.NetworkModCompatibilityHelper).GetMethod("Rebuild", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); remove => HookEndpointManager.Unmodify<On.RoR2.NetworkModCompatibilityHelper.hook_Rebuild>(typeof(global::RoR2.NetworkModCompatibilityHelper).GetMethod("Rebuild", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }

        /// <summary>
        /// Targets the members that every delegate type carries: the (object, IntPtr) constructor,
        /// Invoke, BeginInvoke and EndInvoke. These are instance members, so the lookups here use
        /// BindingFlags.Instance rather than Static.
        /// </summary>
        public static class ModListHasherDelegate {
            /// <summary>
            /// Rewrites the constructor that runs whenever a ModListHasherDelegate is created. The
            /// object and IntPtr parameters are the target and method pointer that every delegate
            /// constructor takes.
            /// </summary>
            public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.RoR2.NetworkModCompatibilityHelper.ModListHasherDelegate.hook_ctor>(typeof(global::RoR2.NetworkModCompatibilityHelper.ModListHasherDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(object),
                typeof(IntPtr)
            }, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.NetworkModCompatibilityHelper.ModListHasherDelegate.hook_ctor>(typeof(global::RoR2.NetworkModCompatibilityHelper.ModListHasherDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(object),
                typeof(IntPtr)
            }, null), value); }
            /// <summary>
            /// Invoke is the synchronous call path and takes the same single
            /// IEnumerable&lt;string&gt; parameter as DefaultModListHasher.
            /// </summary>
            public static event ILContext.Manipulator Invoke { add => HookEndpointManager.Modify<On.RoR2.NetworkModCompatibilityHelper.ModListHasherDelegate.hook_Invoke>(typeof(global::RoR2.NetworkModCompatibilityHelper.ModListHasherDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(IEnumerable<string>)
            }, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.NetworkModCompatibilityHelper.ModListHasherDelegate.hook_Invoke>(typeof(global::RoR2.NetworkModCompatibilityHelper.ModListHasherDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(IEnumerable<string>)
            }, null), value); }
            /// <summary>
            /// BeginInvoke appends an AsyncCallback and a state object after the list. All three
            /// types must be given in this order, or GetMethod finds no match.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke { add => HookEndpointManager.Modify<On.RoR2.NetworkModCompatibilityHelper.ModListHasherDelegate.hook_BeginInvoke>(typeof(global::RoR2.NetworkModCompatibilityHelper.ModListHasherDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(IEnumerable<string>),
                typeof(AsyncCallback),
                typeof(object)
            }, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.NetworkModCompatibilityHelper.ModListHasherDelegate.hook_BeginInvoke>(typeof(global::RoR2.NetworkModCompatibilityHelper.ModListHasherDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(IEnumerable<string>),
                typeof(AsyncCallback),
                typeof(object)
            }, null), value); }
            /// <summary>
            /// EndInvoke takes only the IAsyncResult returned by a matching BeginInvoke.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke { add => HookEndpointManager.Modify<On.RoR2.NetworkModCompatibilityHelper.ModListHasherDelegate.hook_EndInvoke>(typeof(global::RoR2.NetworkModCompatibilityHelper.ModListHasherDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(IAsyncResult)
            }, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.NetworkModCompatibilityHelper.ModListHasherDelegate.hook_EndInvoke>(typeof(global::RoR2.NetworkModCompatibilityHelper.ModListHasherDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(IAsyncResult)
            }, null), value); }
        }
    }
}
namespace On.RoR2 {
    /// <summary>
    /// A handler subscribed here runs instead of the target method and decides whether to call the
    /// original through orig and what to return.
    /// </summary>
    public static class ServerAchievementIndex {
        /// <summary>
        /// Hooks the parameterless GetHashCode. A handler that returns its own value changes the
        /// hash of every instance, so it must keep values that Equals treats as equal hashing
        /// alike.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            add {
                // Instance flags are used because GetHashCode is called on a value. new Type[0]
                // excludes any overload that has parameters.
                HookEndpointManager.Add<hook_GetHashCode>(typeof(global::RoR2.ServerAchievementIndex).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            // Removal only detaches a handler if it is passed the same delegate instance that was
            // added.
            remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::RoR2.ServerAchievementIndex).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// Both target methods are named Equals, and only the parameter array tells them apart. The
        /// _object and _ServerAchievementIndex suffixes mark which overload each event hooks.
        /// </summary>
        public static event hook_Equals_object Equals_object {
            add => HookEndpointManager.Add<hook_Equals_object>(typeof(global::RoR2.ServerAchievementIndex).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(object)
            }, null), value); remove => HookEndpointManager.Remove<hook_Equals_object>(typeof(global::RoR2.ServerAchievementIndex).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(object)
            }, null), value); }
        /// <summary>
        /// For example, a handler (orig, ref self, other) =&gt; orig(ref self, other) leaves
        /// a.Equals(b) unchanged. A handler returning true without calling orig makes every call to
        /// this overload succeed. Equals(object) stays as it was unless it is hooked separately.
        /// </summary>
        public static event hook_Equals_ServerAchievementIndex Equals_ServerAchievementIndex { add => HookEndpointManager.Add<hook_Equals_ServerAchievementIndex>(typeof(global::RoR2.ServerAchievementIndex).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(global::RoR2.ServerAchievementIndex)
            }, null), value); remove => HookEndpointManager.Remove<hook_Equals_ServerAchievementIndex>(typeof(global::RoR2.ServerAchievementIndex).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(global::RoR2.ServerAchievementIndex)
            }, null), value); }

        /// <summary>
        /// orig stands for the original method. self arrives by ref, so a handler forwards that
        /// same reference when calling it. EditorBrowsable(Never) keeps these delegate types out of
        /// editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::RoR2.ServerAchievementIndex self);

        /// <summary>
        /// orig comes first and the original parameters follow. The int the handler returns becomes
        /// the result of GetHashCode.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.ServerAchievementIndex self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::RoR2.ServerAchievementIndex self, object obj);

        /// <summary>
        /// The handler receives the same obj that the caller passed to Equals(object), which may be
        /// any object or null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::RoR2.ServerAchievementIndex self, object obj);

        /// <summary>
        /// Only self is by ref; other is passed by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_ServerAchievementIndex(ref global::RoR2.ServerAchievementIndex self, global::RoR2.ServerAchievementIndex other);

        /// <summary>
        /// The bool the handler returns becomes the result of the hooked Equals call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_ServerAchievementIndex(orig_Equals_ServerAchievementIndex orig, ref global::RoR2.ServerAchievementIndex self, global::RoR2.ServerAchievementIndex other);
    }
}
namespace IL.RoR2 {
    /// <summary>
    /// The IL counterparts for the same three methods use lookups identical to those on the On
    /// side, so both kinds of hook can target the same method.
    /// </summary>
    public static class ServerAchievementIndex {
        /// <summary>
        /// The manipulator receives the IL body of GetHashCode. Edits change the method itself
        /// instead of wrapping calls to it as the On event does.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode {
            add {
                // The generic argument is the On hook delegate type, which ties this IL edit to
                // the same method signature.
                HookEndpointManager.Modify<On.RoR2.ServerAchievementIndex.hook_GetHashCode>(typeof(global::RoR2.ServerAchievementIndex).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove => HookEndpointManager.Unmodify<On.RoR2.ServerAchievementIndex.hook_GetHashCode>(typeof(global::RoR2.ServerAchievementIndex).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        public static event ILContext.Manipulator Equals_object {
            // Edits the Equals(object) overload only. The typeof(object) parameter array is what
            // excludes the typed overload below.
            add => HookEndpointManager.Modify<On.RoR2.ServerAchievementIndex.hook_Equals_object>(typeof(global::RoR2.ServerAchievementIndex).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(object)
            }, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.ServerAchievementIndex.hook_Equals_object>(typeof(global::RoR2.ServerAchievementIndex).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(object)
            }, null), value); }
        /// <summary>
        /// Edits Equals(ServerAchievementIndex). A manipulator attached here leaves Equals(object)
        /// untouched, so the two overloads can diverge unless both are edited.
        /// </summary>
        public static event ILContext.Manipulator Equals_ServerAchievementIndex { add => HookEndpointManager.Modify<On.RoR2.ServerAchievementIndex.hook_Equals_ServerAchievementIndex>(typeof(global::RoR2.ServerAchievementIndex).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(global::RoR2.ServerAchievementIndex)
            }, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.ServerAchievementIndex.hook_Equals_ServerAchievementIndex>(typeof(global::RoR2.ServerAchievementIndex).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(global::RoR2.ServerAchievementIndex)
            }, null), value); }
    }
}
