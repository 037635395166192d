/*
 * Lets callers attach IL manipulators to methods and constructors of RoR2.UI.LogBook.CategoryDef
 * and of its nested BuildEntriesDelegate type by subscribing to static events. Each event's add
 * accessor finds the target MethodBase by reflection, using a name, binding flags and an exact
 * parameter-type list. It then passes that MethodBase and the subscriber to MonoMod's
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify.
 * These classes hold no state, so HookEndpointManager alone keeps track of attached manipulators.
 */
namespace IL.RoR2.UI.LogBook {
    /// <summary>
    /// Static class with no fields or instances; the events are its only entry points, and each add
    /// or remove redoes the reflection lookup instead of caching the MethodBase.
    /// </summary>
    public static class CategoryDef {
        /// <summary>
        /// BuildEntries is looked up as an instance method with exactly one UserProfile parameter;
        /// Public and NonPublic are both set, so the lookup succeeds whatever the method's access
        /// level.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BuildEntries {
            // The subscriber is cast to Delegate, and the On hook type for BuildEntries is
            // supplied as Modify's type argument, so the call carries both the resolved method and
            // that hook type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.LogBook.CategoryDef.hook_BuildEntries>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.LogBook.CategoryDef).GetMethod("BuildEntries", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UserProfile) }, null), (global::System.Delegate)value);
            // Unmodify gets its MethodBase from a GetMethod call identical to the add side, and
            // detaching needs the same Manipulator instance that was added; if the name, flags or
            // parameter list here drift from the add accessor, removal targets a different method
            // than registration did.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.LogBook.CategoryDef.hook_BuildEntries>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.LogBook.CategoryDef).GetMethod("BuildEntries", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UserProfile) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// InitializeDefault is searched with BindingFlags.Static, unlike BuildEntries, and with
        /// four parameters in the order GameObject, Entry, EntryStatus, UserProfile; GetMethod
        /// compares that order exactly, so a reordered list would not match this method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitializeDefault {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.LogBook.CategoryDef.hook_InitializeDefault>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.LogBook.CategoryDef).GetMethod("InitializeDefault", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::RoR2.UI.LogBook.Entry), typeof(global::RoR2.UI.LogBook.EntryStatus), typeof(global::RoR2.UserProfile) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.LogBook.CategoryDef.hook_InitializeDefault>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.LogBook.CategoryDef).GetMethod("InitializeDefault", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::RoR2.UI.LogBook.Entry), typeof(global::RoR2.UI.LogBook.EntryStatus), typeof(global::RoR2.UserProfile) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// InitializeChallenge has the same static four-parameter signature as InitializeDefault,
        /// so only the name string separates the two lookups.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitializeChallenge {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.LogBook.CategoryDef.hook_InitializeChallenge>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.LogBook.CategoryDef).GetMethod("InitializeChallenge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::RoR2.UI.LogBook.Entry), typeof(global::RoR2.UI.LogBook.EntryStatus), typeof(global::RoR2.UserProfile) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.LogBook.CategoryDef.hook_InitializeChallenge>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.LogBook.CategoryDef).GetMethod("InitializeChallenge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::RoR2.UI.LogBook.Entry), typeof(global::RoR2.UI.LogBook.EntryStatus), typeof(global::RoR2.UserProfile) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// InitializeMorgue uses the same static flags and four parameter types again; changing
        /// just the string is enough to retarget the event, and nothing checks that the name
        /// exists.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitializeMorgue {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.LogBook.CategoryDef.hook_InitializeMorgue>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.LogBook.CategoryDef).GetMethod("InitializeMorgue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::RoR2.UI.LogBook.Entry), typeof(global::RoR2.UI.LogBook.EntryStatus), typeof(global::RoR2.UserProfile) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.LogBook.CategoryDef.hook_InitializeMorgue>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.LogBook.CategoryDef).GetMethod("InitializeMorgue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::RoR2.UI.LogBook.Entry), typeof(global::RoR2.UI.LogBook.EntryStatus), typeof(global::RoR2.UserProfile) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Example: GetMethod given "InitializeStats", Static plus both visibility flags, and the
        /// types {GameObject, Entry, EntryStatus, UserProfile} returns only a static method with
        /// that name and that exact signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitializeStats {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.LogBook.CategoryDef.hook_InitializeStats>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.LogBook.CategoryDef).GetMethod("InitializeStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::RoR2.UI.LogBook.Entry), typeof(global::RoR2.UI.LogBook.EntryStatus), typeof(global::RoR2.UserProfile) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.LogBook.CategoryDef.hook_InitializeStats>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.LogBook.CategoryDef).GetMethod("InitializeStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::RoR2.UI.LogBook.Entry), typeof(global::RoR2.UI.LogBook.EntryStatus), typeof(global::RoR2.UserProfile) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// The constructor is found with GetConstructor and an empty Type array, which selects the
        /// parameterless instance constructor; no name string is involved.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.LogBook.CategoryDef.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.LogBook.CategoryDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.LogBook.CategoryDef.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.LogBook.CategoryDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Applies the outer pattern to the nested delegate type
        /// RoR2.UI.LogBook.CategoryDef.BuildEntriesDelegate. Its members are resolved on that type,
        /// not on CategoryDef. Each is paired with a hook type under
        /// On.RoR2.UI.LogBook.CategoryDef.BuildEntriesDelegate.
        /// </summary>
        public static class BuildEntriesDelegate {
            /// <summary>
            /// A delegate type's constructor takes an object target and a native-int method
            /// pointer, which is why this lookup passes {object, nint} rather than the empty list
            /// used for CategoryDef's constructor.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.LogBook.CategoryDef.BuildEntriesDelegate.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.LogBook.CategoryDef.BuildEntriesDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.LogBook.CategoryDef.BuildEntriesDelegate.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.LogBook.CategoryDef.BuildEntriesDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
            }
            /// <summary>
            /// Invoke is looked up with a single UserProfile parameter, the same parameter list
            /// this file uses for CategoryDef.BuildEntries.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Invoke {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.LogBook.CategoryDef.BuildEntriesDelegate.hook_Invoke>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.LogBook.CategoryDef.BuildEntriesDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UserProfile) }, null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.LogBook.CategoryDef.BuildEntriesDelegate.hook_Invoke>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.LogBook.CategoryDef.BuildEntriesDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UserProfile) }, null), (global::System.Delegate)value);
            }
            /// <summary>
            /// BeginInvoke follows the asynchronous delegate pattern: Invoke's single UserProfile
            /// parameter followed by an AsyncCallback and an object state, three types in all.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.LogBook.CategoryDef.BuildEntriesDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.LogBook.CategoryDef.BuildEntriesDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UserProfile), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.LogBook.CategoryDef.BuildEntriesDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.LogBook.CategoryDef.BuildEntriesDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UserProfile), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
            }
            /// <summary>
            /// EndInvoke is matched on the lone IAsyncResult parameter that pairs it with
            /// BeginInvoke, so no UserProfile appears in this lookup.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator EndInvoke {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.LogBook.CategoryDef.BuildEntriesDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.LogBook.CategoryDef.BuildEntriesDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.LogBook.CategoryDef.BuildEntriesDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.LogBook.CategoryDef.BuildEntriesDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
            }
        }
    }
}
