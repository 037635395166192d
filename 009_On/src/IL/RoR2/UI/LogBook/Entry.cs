/*
 * Lets callers attach and detach IL manipulators to the bodies of the RoR2.UI.LogBook.Entry
 * methods, its parameterless constructor and the Invoke, BeginInvoke, EndInvoke and constructors
 * of four of its nested delegate types. Each event works the same way: adding a handler finds the
 * target method by reflection, using its name, binding flags and exact parameter types, and passes
 * the manipulator to HookEndpointManager.Modify; removing one repeats the same lookup and passes
 * it to HookEndpointManager.Unmodify. No state is kept here, and the lookup is redone on every add
 * and remove. To detach a manipulator, the same delegate instance that was added has to be
 * removed, through the same event.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL.RoR2.UI.LogBook {
    /// <summary>
    /// Static container with one event per hookable Entry member; nested static classes cover the
    /// nested delegate types, so the event path matches the path of the target member.
    /// </summary>
    public static class Entry {
        /// <summary>
        /// Targets the static GetStatusDefault(ref Entry, UserProfile). Static lookups pass
        /// Entry.MakeByRefType() as the first parameter type, because a plain Entry type would not
        /// match a by-reference parameter.
        /// </summary>
        public static event ILContext.Manipulator GetStatusDefault {
            // Public and NonPublic are both set, so the lookup ignores the target's access level.
            // The hook_GetStatusDefault type from the On namespace is the type argument, which
            // pairs this IL edit with the delegate shape of the On hook for the same method.
            add { HookEndpointManager.Modify<global::On.RoR2.UI.LogBook.Entry.hook_GetStatusDefault>(typeof(global::RoR2.UI.LogBook.Entry).GetMethod("GetStatusDefault", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile) }, null), value); }
            // Must resolve exactly the MethodBase that add resolved; the flags and parameter types
            // are copied verbatim, so changing one accessor without the other would make removal
            // look up a different method, or none.
            remove { HookEndpointManager.Unmodify<global::On.RoR2.UI.LogBook.Entry.hook_GetStatusDefault>(typeof(global::RoR2.UI.LogBook.Entry).GetMethod("GetStatusDefault", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile) }, null), value); }
        }
        /// <summary>
        /// Targets the instance GetStatus(UserProfile). Instance lookups list only the declared
        /// parameters, since the implicit this is not part of the parameter types that reflection
        /// matches.
        /// </summary>
        public static event ILContext.Manipulator GetStatus {
            // Uses BindingFlags.Instance instead of Static; with Static here, an instance method
            // with this name and signature would not be found.
            add { HookEndpointManager.Modify<global::On.RoR2.UI.LogBook.Entry.hook_GetStatus>(typeof(global::RoR2.UI.LogBook.Entry).GetMethod("GetStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.UI.LogBook.Entry.hook_GetStatus>(typeof(global::RoR2.UI.LogBook.Entry).GetMethod("GetStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value); }
        }
        /// <summary>
        /// Targets the static GetTooltipContentDefault(ref Entry, UserProfile, EntryStatus); all
        /// three parameter types must match in order for GetMethod to pick this overload.
        /// </summary>
        public static event ILContext.Manipulator GetTooltipContentDefault {
            // The EntryStatus type appears as the third element here, and its parameter list
            // matches GetTooltipContentDelegate.Invoke below.
            add { HookEndpointManager.Modify<global::On.RoR2.UI.LogBook.Entry.hook_GetTooltipContentDefault>(typeof(global::RoR2.UI.LogBook.Entry).GetMethod("GetTooltipContentDefault", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile), typeof(global::RoR2.UI.LogBook.EntryStatus) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.UI.LogBook.Entry.hook_GetTooltipContentDefault>(typeof(global::RoR2.UI.LogBook.Entry).GetMethod("GetTooltipContentDefault", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile), typeof(global::RoR2.UI.LogBook.EntryStatus) }, null), value); }
        }
        /// <summary>
        /// Instance GetTooltipContent(UserProfile, EntryStatus); it has the same parameters as the
        /// static variant above, minus the leading ref Entry.
        /// </summary>
        public static event ILContext.Manipulator GetTooltipContent {
            add { HookEndpointManager.Modify<global::On.RoR2.UI.LogBook.Entry.hook_GetTooltipContent>(typeof(global::RoR2.UI.LogBook.Entry).GetMethod("GetTooltipContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.UserProfile), typeof(global::RoR2.UI.LogBook.EntryStatus) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.UI.LogBook.Entry.hook_GetTooltipContent>(typeof(global::RoR2.UI.LogBook.Entry).GetMethod("GetTooltipContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.UserProfile), typeof(global::RoR2.UI.LogBook.EntryStatus) }, null), value); }
        }
        /// <summary>
        /// Static GetDisplayNameDefault(ref Entry, UserProfile). Its parameter list is the same as
        /// GetDisplayNameDelegate.Invoke.
        /// </summary>
        public static event ILContext.Manipulator GetDisplayNameDefault {
            add { HookEndpointManager.Modify<global::On.RoR2.UI.LogBook.Entry.hook_GetDisplayNameDefault>(typeof(global::RoR2.UI.LogBook.Entry).GetMethod("GetDisplayNameDefault", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.UI.LogBook.Entry.hook_GetDisplayNameDefault>(typeof(global::RoR2.UI.LogBook.Entry).GetMethod("GetDisplayNameDefault", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile) }, null), value); }
        }
        /// <summary>
        /// Instance GetDisplayName(UserProfile); it is looked up with Instance binding and one
        /// parameter type.
        /// </summary>
        public static event ILContext.Manipulator GetDisplayName {
            add { HookEndpointManager.Modify<global::On.RoR2.UI.LogBook.Entry.hook_GetDisplayName>(typeof(global::RoR2.UI.LogBook.Entry).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.UI.LogBook.Entry.hook_GetDisplayName>(typeof(global::RoR2.UI.LogBook.Entry).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value); }
        }
        /// <summary>
        /// Static GetCategoryDisplayNameDefault(ref Entry, UserProfile). It has the same parameter
        /// list as GetDisplayNameDefault, so the two lookups differ only by name.
        /// </summary>
        public static event ILContext.Manipulator GetCategoryDisplayNameDefault {
            add { HookEndpointManager.Modify<global::On.RoR2.UI.LogBook.Entry.hook_GetCategoryDisplayNameDefault>(typeof(global::RoR2.UI.LogBook.Entry).GetMethod("GetCategoryDisplayNameDefault", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.UI.LogBook.Entry.hook_GetCategoryDisplayNameDefault>(typeof(global::RoR2.UI.LogBook.Entry).GetMethod("GetCategoryDisplayNameDefault", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile) }, null), value); }
        }
        /// <summary>
        /// Instance GetCategoryDisplayName(UserProfile); apart from the method name, the lookup is
        /// the same as for GetDisplayName.
        /// </summary>
        public static event ILContext.Manipulator GetCategoryDisplayName {
            add { HookEndpointManager.Modify<global::On.RoR2.UI.LogBook.Entry.hook_GetCategoryDisplayName>(typeof(global::RoR2.UI.LogBook.Entry).GetMethod("GetCategoryDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.UI.LogBook.Entry.hook_GetCategoryDisplayName>(typeof(global::RoR2.UI.LogBook.Entry).GetMethod("GetCategoryDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value); }
        }
        /// <summary>
        /// Static IsWIPReturnFalse, whose only parameter is Entry passed by reference; its
        /// parameter list matches IsWIPDelegate.Invoke.
        /// </summary>
        public static event ILContext.Manipulator IsWIPReturnFalse {
            // The parameter array holds one entry, the by-ref Entry type, so overloads with any
            // other parameters are not matched.
            add { HookEndpointManager.Modify<global::On.RoR2.UI.LogBook.Entry.hook_IsWIPReturnFalse>(typeof(global::RoR2.UI.LogBook.Entry).GetMethod("IsWIPReturnFalse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.UI.LogBook.Entry.hook_IsWIPReturnFalse>(typeof(global::RoR2.UI.LogBook.Entry).GetMethod("IsWIPReturnFalse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType() }, null), value); }
        }
        /// <summary>
        /// Targets the parameterless instance constructor of Entry; the event is named ctor because
        /// a constructor has no ordinary method name.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Uses GetConstructor with an empty Type array, which matches only a constructor that
            // takes no arguments.
            add { HookEndpointManager.Modify<global::On.RoR2.UI.LogBook.Entry.hook_ctor>(typeof(global::RoR2.UI.LogBook.Entry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value); }
            // Repeats the empty-parameter constructor lookup so the same ConstructorInfo is passed
            // to Unmodify.
            remove { HookEndpointManager.Unmodify<global::On.RoR2.UI.LogBook.Entry.hook_ctor>(typeof(global::RoR2.UI.LogBook.Entry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value); }
        }

        /// <summary>
        /// Events for the members of the nested delegate type GetStatusDelegate, whose Invoke takes
        /// (ref Entry, UserProfile).
        /// </summary>
        public static class GetStatusDelegate {
            /// <summary>
            /// Delegate constructors take the target object and a native-int method pointer, so the
            /// constructor is found by the types object and nint.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add { HookEndpointManager.Modify<global::On.RoR2.UI.LogBook.Entry.GetStatusDelegate.hook_ctor>(typeof(global::RoR2.UI.LogBook.Entry.GetStatusDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
                remove { HookEndpointManager.Unmodify<global::On.RoR2.UI.LogBook.Entry.GetStatusDelegate.hook_ctor>(typeof(global::RoR2.UI.LogBook.Entry.GetStatusDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
            }
            /// <summary>
            /// Invoke has the delegate's own parameter list, here a by-ref Entry then a
            /// UserProfile.
            /// </summary>
            public static event ILContext.Manipulator Invoke {
                // An IL manipulator attached here rewrites the body of Invoke on the delegate type
                // itself, not on any particular method the delegate wraps.
                add { HookEndpointManager.Modify<global::On.RoR2.UI.LogBook.Entry.GetStatusDelegate.hook_Invoke>(typeof(global::RoR2.UI.LogBook.Entry.GetStatusDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile) }, null), value); }
                remove { HookEndpointManager.Unmodify<global::On.RoR2.UI.LogBook.Entry.GetStatusDelegate.hook_Invoke>(typeof(global::RoR2.UI.LogBook.Entry.GetStatusDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile) }, null), value); }
            }
            /// <summary>
            /// BeginInvoke takes the Invoke parameters followed by an AsyncCallback and an object
            /// state, which is the standard CLR shape of an asynchronous delegate call.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke {
                // The four parameter types must appear in this order; leaving out AsyncCallback or
                // object would make GetMethod find no match.
                add { HookEndpointManager.Modify<global::On.RoR2.UI.LogBook.Entry.GetStatusDelegate.hook_BeginInvoke>(typeof(global::RoR2.UI.LogBook.Entry.GetStatusDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                remove { HookEndpointManager.Unmodify<global::On.RoR2.UI.LogBook.Entry.GetStatusDelegate.hook_BeginInvoke>(typeof(global::RoR2.UI.LogBook.Entry.GetStatusDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
            }
            /// <summary>
            /// EndInvoke takes the by-ref Entry again, ahead of the IAsyncResult, because
            /// by-reference parameters reappear in EndInvoke so their final values can be written
            /// back.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke {
                // Only the by-ref parameter is repeated here; the UserProfile parameter is passed
                // by value, so it does not appear in EndInvoke.
                add { HookEndpointManager.Modify<global::On.RoR2.UI.LogBook.Entry.GetStatusDelegate.hook_EndInvoke>(typeof(global::RoR2.UI.LogBook.Entry.GetStatusDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value); }
                remove { HookEndpointManager.Unmodify<global::On.RoR2.UI.LogBook.Entry.GetStatusDelegate.hook_EndInvoke>(typeof(global::RoR2.UI.LogBook.Entry.GetStatusDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value); }
            }
        }

        /// <summary>
        /// Events for GetTooltipContentDelegate, whose Invoke takes (ref Entry, UserProfile,
        /// EntryStatus).
        /// </summary>
        public static class GetTooltipContentDelegate {
            /// <summary>
            /// The (object, nint) constructor signature is the same for every delegate type, so
            /// only the declaring type differs from the other nested ctor events.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add { HookEndpointManager.Modify<global::On.RoR2.UI.LogBook.Entry.GetTooltipContentDelegate.hook_ctor>(typeof(global::RoR2.UI.LogBook.Entry.GetTooltipContentDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
                remove { HookEndpointManager.Unmodify<global::On.RoR2.UI.LogBook.Entry.GetTooltipContentDelegate.hook_ctor>(typeof(global::RoR2.UI.LogBook.Entry.GetTooltipContentDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
            }
            /// <summary>
            /// The Invoke lookup lists three parameter types, ending with EntryStatus.
            /// </summary>
            public static event ILContext.Manipulator Invoke {
                // Its parameter list matches GetTooltipContentDefault, so both can be hooked with
                // manipulators that expect the same arguments.
                add { HookEndpointManager.Modify<global::On.RoR2.UI.LogBook.Entry.GetTooltipContentDelegate.hook_Invoke>(typeof(global::RoR2.UI.LogBook.Entry.GetTooltipContentDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile), typeof(global::RoR2.UI.LogBook.EntryStatus) }, null), value); }
                remove { HookEndpointManager.Unmodify<global::On.RoR2.UI.LogBook.Entry.GetTooltipContentDelegate.hook_Invoke>(typeof(global::RoR2.UI.LogBook.Entry.GetTooltipContentDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile), typeof(global::RoR2.UI.LogBook.EntryStatus) }, null), value); }
            }
            /// <summary>
            /// BeginInvoke appends AsyncCallback and object after all three Invoke parameters,
            /// giving five parameter types in total.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke {
                add { HookEndpointManager.Modify<global::On.RoR2.UI.LogBook.Entry.GetTooltipContentDelegate.hook_BeginInvoke>(typeof(global::RoR2.UI.LogBook.Entry.GetTooltipContentDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile), typeof(global::RoR2.UI.LogBook.EntryStatus), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                remove { HookEndpointManager.Unmodify<global::On.RoR2.UI.LogBook.Entry.GetTooltipContentDelegate.hook_BeginInvoke>(typeof(global::RoR2.UI.LogBook.Entry.GetTooltipContentDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile), typeof(global::RoR2.UI.LogBook.EntryStatus), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
            }
            /// <summary>
            /// EndInvoke again takes only the by-ref Entry plus IAsyncResult; the by-value
            /// UserProfile and EntryStatus do not return here.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke {
                add { HookEndpointManager.Modify<global::On.RoR2.UI.LogBook.Entry.GetTooltipContentDelegate.hook_EndInvoke>(typeof(global::RoR2.UI.LogBook.Entry.GetTooltipContentDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value); }
                remove { HookEndpointManager.Unmodify<global::On.RoR2.UI.LogBook.Entry.GetTooltipContentDelegate.hook_EndInvoke>(typeof(global::RoR2.UI.LogBook.Entry.GetTooltipContentDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value); }
            }
        }

        /// <summary>
        /// Events for GetDisplayNameDelegate, whose Invoke takes (ref Entry, UserProfile); that
        /// matches both GetDisplayNameDefault and GetCategoryDisplayNameDefault.
        /// </summary>
        public static class GetDisplayNameDelegate {
            /// <summary>
            /// The constructor is found by (object, nint), like the other nested delegate types.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add { HookEndpointManager.Modify<global::On.RoR2.UI.LogBook.Entry.GetDisplayNameDelegate.hook_ctor>(typeof(global::RoR2.UI.LogBook.Entry.GetDisplayNameDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
                remove { HookEndpointManager.Unmodify<global::On.RoR2.UI.LogBook.Entry.GetDisplayNameDelegate.hook_ctor>(typeof(global::RoR2.UI.LogBook.Entry.GetDisplayNameDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
            }
            /// <summary>
            /// Invoke has the same two-parameter lookup as GetStatusDelegate.Invoke; only the
            /// declaring type sets them apart.
            /// </summary>
            public static event ILContext.Manipulator Invoke {
                add { HookEndpointManager.Modify<global::On.RoR2.UI.LogBook.Entry.GetDisplayNameDelegate.hook_Invoke>(typeof(global::RoR2.UI.LogBook.Entry.GetDisplayNameDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile) }, null), value); }
                remove { HookEndpointManager.Unmodify<global::On.RoR2.UI.LogBook.Entry.GetDisplayNameDelegate.hook_Invoke>(typeof(global::RoR2.UI.LogBook.Entry.GetDisplayNameDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile) }, null), value); }
            }
            /// <summary>
            /// BeginInvoke: the two Invoke parameters, then AsyncCallback and object.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke {
                add { HookEndpointManager.Modify<global::On.RoR2.UI.LogBook.Entry.GetDisplayNameDelegate.hook_BeginInvoke>(typeof(global::RoR2.UI.LogBook.Entry.GetDisplayNameDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                remove { HookEndpointManager.Unmodify<global::On.RoR2.UI.LogBook.Entry.GetDisplayNameDelegate.hook_BeginInvoke>(typeof(global::RoR2.UI.LogBook.Entry.GetDisplayNameDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::RoR2.UserProfile), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
            }
            /// <summary>
            /// EndInvoke: the by-ref Entry, then IAsyncResult.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke {
                add { HookEndpointManager.Modify<global::On.RoR2.UI.LogBook.Entry.GetDisplayNameDelegate.hook_EndInvoke>(typeof(global::RoR2.UI.LogBook.Entry.GetDisplayNameDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value); }
                remove { HookEndpointManager.Unmodify<global::On.RoR2.UI.LogBook.Entry.GetDisplayNameDelegate.hook_EndInvoke>(typeof(global::RoR2.UI.LogBook.Entry.GetDisplayNameDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value); }
            }
        }

        /// <summary>
        /// Events for IsWIPDelegate, whose Invoke takes only a by-ref Entry.
        /// </summary>
        public static class IsWIPDelegate {
            /// <summary>
            /// The constructor lookup is the same as for the other nested delegate types, scoped to
            /// IsWIPDelegate.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add { HookEndpointManager.Modify<global::On.RoR2.UI.LogBook.Entry.IsWIPDelegate.hook_ctor>(typeof(global::RoR2.UI.LogBook.Entry.IsWIPDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
                remove { HookEndpointManager.Unmodify<global::On.RoR2.UI.LogBook.Entry.IsWIPDelegate.hook_ctor>(typeof(global::RoR2.UI.LogBook.Entry.IsWIPDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
            }
            /// <summary>
            /// The one-element parameter array matches an Invoke that takes only the by-ref Entry.
            /// </summary>
            public static event ILContext.Manipulator Invoke {
                add { HookEndpointManager.Modify<global::On.RoR2.UI.LogBook.Entry.IsWIPDelegate.hook_Invoke>(typeof(global::RoR2.UI.LogBook.Entry.IsWIPDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType() }, null), value); }
                remove { HookEndpointManager.Unmodify<global::On.RoR2.UI.LogBook.Entry.IsWIPDelegate.hook_Invoke>(typeof(global::RoR2.UI.LogBook.Entry.IsWIPDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType() }, null), value); }
            }
            /// <summary>
            /// BeginInvoke has three parameter types: the by-ref Entry, AsyncCallback and object.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke {
                add { HookEndpointManager.Modify<global::On.RoR2.UI.LogBook.Entry.IsWIPDelegate.hook_BeginInvoke>(typeof(global::RoR2.UI.LogBook.Entry.IsWIPDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                remove { HookEndpointManager.Unmodify<global::On.RoR2.UI.LogBook.Entry.IsWIPDelegate.hook_BeginInvoke>(typeof(global::RoR2.UI.LogBook.Entry.IsWIPDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
            }
            /// <summary>
            /// EndInvoke takes the by-ref Entry and IAsyncResult, giving the same two-type lookup
            /// as the other nested EndInvoke events.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke {
                // Adding passes this EndInvoke and the manipulator to Modify, with the
                // IsWIPDelegate hook_EndInvoke type from the On namespace as the type argument.
                add { HookEndpointManager.Modify<global::On.RoR2.UI.LogBook.Entry.IsWIPDelegate.hook_EndInvoke>(typeof(global::RoR2.UI.LogBook.Entry.IsWIPDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value); }
                // The delegate removed here must be the one added above, because Unmodify is given
                // the same method and that handler.
                remove { HookEndpointManager.Unmodify<global::On.RoR2.UI.LogBook.Entry.IsWIPDelegate.hook_EndInvoke>(typeof(global::RoR2.UI.LogBook.Entry.IsWIPDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.UI.LogBook.Entry).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value); }
            }
        }
    }
}
