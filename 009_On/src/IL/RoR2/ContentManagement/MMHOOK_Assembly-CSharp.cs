/*
 * Turns members of RoR2.ContentManagement.SimpleContentPackProvider and RoR2.Audio.AkEventIdArg
 * into C# events that attach or detach MonoMod hooks. Subscribing with += runs an add accessor,
 * which finds the target method or constructor by reflection and passes it, with the handler, to
 * HookEndpointManager. Unsubscribing with -= runs a remove accessor, which repeats the same lookup
 * and hands the handler back. Events in the IL namespaces take ILContext.Manipulator handlers that
 * edit a member's IL through Modify and Unmodify, while the On event takes a hook_ctor that wraps
 * a constructor through Add and Remove. Nothing is stored here; the endpoint manager holds every
 * registration, so -= needs the delegate that += was given.
 */
namespace IL.RoR2.ContentManagement
{
    /// <summary>
    /// Mirrors SimpleContentPackProvider member by member: each event finds one instance member of
    /// that type by name and exact parameter list. The nested classes do the same for the three
    /// delegate types nested in the provider.
    /// </summary>
    public static class SimpleContentPackProvider
    {
        /// <summary>
        /// Attaches IL manipulators to the instance method LoadStaticContentAsync, which takes one
        /// LoadStaticContentAsyncArgs. A manipulator edits the method body itself, so the change
        /// applies to calls on every provider instance rather than to one object.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadStaticContentAsync
        {
            // Runs on +=. The Public | NonPublic | Instance flags let a private instance method
            // match but exclude static ones. The null binder and null modifiers leave only an
            // exact parameter type match, so an overload with other parameters is never picked.
            add
            {
                // The found MethodInfo is widened to MethodBase, which ConstructorInfo also
                // derives from, so the same Modify call shape serves methods and constructors
                // alike. The generic argument is the On hook delegate type for this same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.SimpleContentPackProvider.hook_LoadStaticContentAsync>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SimpleContentPackProvider).GetMethod("LoadStaticContentAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ContentManagement.LoadStaticContentAsyncArgs) }, null), (global::System.Delegate)value);
            }
            // Runs on -=. The lookup is repeated here rather than cached, so it must stay
            // identical to the one in add; otherwise Unmodify would search for the manipulator on
            // a different member than the one it was attached to.
            remove
            {
                // Unmodify receives the handler as a plain Delegate. Pass the same delegate
                // instance that was used with +=, for example by keeping the manipulator in a
                // field, rather than writing a fresh lambda at the -= site.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.SimpleContentPackProvider.hook_LoadStaticContentAsync>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SimpleContentPackProvider).GetMethod("LoadStaticContentAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ContentManagement.LoadStaticContentAsyncArgs) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets GenerateContentPackAsync, whose single parameter is GetContentPackAsyncArgs
        /// rather than an args type named after the method. The lookup matches that type exactly,
        /// so the Type array has to follow the target's real signature, not its name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GenerateContentPackAsync
        {
            add
            {
                // Same route as LoadStaticContentAsync: reflection lookup, then Modify with
                // hook_GenerateContentPackAsync as the type argument and the manipulator cast to
                // Delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.SimpleContentPackProvider.hook_GenerateContentPackAsync>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SimpleContentPackProvider).GetMethod("GenerateContentPackAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ContentManagement.GetContentPackAsyncArgs) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Unmodify with the identical lookup detaches the manipulator that the matching +=
                // attached to GenerateContentPackAsync.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.SimpleContentPackProvider.hook_GenerateContentPackAsync>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SimpleContentPackProvider).GetMethod("GenerateContentPackAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ContentManagement.GetContentPackAsyncArgs) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets FinalizeAsync(FinalizeAsyncArgs). The three method events are independent of
        /// each other, so attaching a manipulator to one leaves the other two methods untouched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FinalizeAsync
        {
            add
            {
                // Modify is keyed by hook_FinalizeAsync and given the FinalizeAsync method found
                // with the single FinalizeAsyncArgs parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.SimpleContentPackProvider.hook_FinalizeAsync>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SimpleContentPackProvider).GetMethod("FinalizeAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ContentManagement.FinalizeAsyncArgs) }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.SimpleContentPackProvider.hook_FinalizeAsync>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SimpleContentPackProvider).GetMethod("FinalizeAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ContentManagement.FinalizeAsyncArgs) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets a constructor rather than a named method. The empty Type array selects the
        /// parameterless instance constructor, and because NonPublic is in the flags it is found
        /// whether or not it is public.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor returns a ConstructorInfo, which is also a MethodBase, so Modify
                // takes it the same way as the method lookups above. Manipulators attached here
                // edit the body that runs when a provider is created with no arguments.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.SimpleContentPackProvider.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SimpleContentPackProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Detaching repeats the parameterless constructor lookup, which must match the one
                // in add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.SimpleContentPackProvider.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SimpleContentPackProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Mirrors the delegate type nested in the provider under this name. Its four events cover
        /// the members every delegate type carries: the (object, native int) constructor, Invoke,
        /// and the BeginInvoke and EndInvoke pair. They hook the delegate type itself, not the
        /// provider's LoadStaticContentAsync method above.
        /// </summary>
        public static class LoadStaticContentAsyncDelegate
        {
            /// <summary>
            /// A delegate constructor takes the target object and a native-sized method pointer;
            /// nint is that native-sized integer, so the lookup here is (object, nint).
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The delegate type, not the provider, is the typeof target here; the same
                    // (object, nint) shape would find the constructor of any of the three nested
                    // delegate types.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Invoke takes the same LoadStaticContentAsyncArgs as the provider method.
            /// Manipulating it changes what happens on calls made through any instance of this
            /// delegate type.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add
                {
                    // The parameter list holds one LoadStaticContentAsyncArgs; if the delegate's
                    // signature differed, GetMethod would return null instead of the Invoke
                    // member.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate.hook_Invoke>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ContentManagement.LoadStaticContentAsyncArgs) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate.hook_Invoke>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ContentManagement.LoadStaticContentAsyncArgs) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// BeginInvoke takes the delegate's own argument followed by an AsyncCallback and a
            /// state object, in that order. All three types must match exactly for the lookup to
            /// find it.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ContentManagement.LoadStaticContentAsyncArgs), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ContentManagement.LoadStaticContentAsyncArgs), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// EndInvoke takes the IAsyncResult that BeginInvoke returned. Its parameter list is
            /// the same in all three nested classes; only the typeof target tells them apart.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                }
            }
        }
        /// <summary>
        /// Same four delegate members as LoadStaticContentAsyncDelegate, with
        /// GetContentPackAsyncArgs as the argument of Invoke and as the first argument of
        /// BeginInvoke.
        /// </summary>
        public static class GenerateContentPackAsyncDelegate
        {
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Constructor lookup uses the (object, nint) shape shared by delegate
                    // constructors; only the declaring type differs from the class above.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Invoke takes GetContentPackAsyncArgs, matching the parameter of
            /// GenerateContentPackAsync above rather than an args type named after the delegate.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate.hook_Invoke>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ContentManagement.GetContentPackAsyncArgs) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate.hook_Invoke>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ContentManagement.GetContentPackAsyncArgs) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// BeginInvoke here is GetContentPackAsyncArgs, AsyncCallback, object; the first type
            /// follows Invoke, the last two are the same for every delegate.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ContentManagement.GetContentPackAsyncArgs), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ContentManagement.GetContentPackAsyncArgs), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// EndInvoke is found by its single IAsyncResult parameter on the
            /// GenerateContentPackAsyncDelegate type.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                }
            }
        }
        /// <summary>
        /// Last of the three delegate mirrors. Its Invoke and BeginInvoke take FinalizeAsyncArgs;
        /// otherwise the lookups match the other two classes member for member.
        /// </summary>
        public static class FinalizeAsyncDelegate
        {
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Invoke takes FinalizeAsyncArgs, the same single parameter as the provider's
            /// FinalizeAsync method.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate.hook_Invoke>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ContentManagement.FinalizeAsyncArgs) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate.hook_Invoke>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ContentManagement.FinalizeAsyncArgs) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// BeginInvoke puts FinalizeAsyncArgs first, then the AsyncCallback and state object.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ContentManagement.FinalizeAsyncArgs), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ContentManagement.FinalizeAsyncArgs), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// EndInvoke closes the asynchronous pair with the IAsyncResult parameter; Modify is
            /// keyed by this class's own hook_EndInvoke type.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                }
            }
        }
    }
}
namespace On.RoR2.Audio
{
    /// <summary>
    /// Unlike the IL classes, this On class declares its delegate types alongside the event:
    /// orig_ctor stands for the original constructor and hook_ctor is the shape every handler must
    /// have.
    /// </summary>
    public static class AkEventIdArg
    {
        /// <summary>
        /// Subscribing wraps the AkEventIdArg(uint) constructor, so each construction through it
        /// then goes through the handler, which receives orig plus the constructor's own arguments.
        /// </summary>
        public static event AkEventIdArg.hook_ctor ctor
        {
            add
            {
                // Add is used instead of Modify because the handler is a hook_ctor that wraps the
                // call, not an ILContext.Manipulator that edits IL. The lookup is the same
                // pattern, with a single uint parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AkEventIdArg.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Audio.AkEventIdArg).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Remove repeats the uint-only constructor lookup and hands back the handler; pass
                // the same delegate instance that was given to +=.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AkEventIdArg.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Audio.AkEventIdArg).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// EditorBrowsable(Never) keeps orig_ctor out of IDE completion lists while leaving it
        /// public, since hook_ctor depends on it. It takes self by ref so the original constructor
        /// fills in the instance being built, and id is the uint passed to that constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::RoR2.Audio.AkEventIdArg self, uint id);
        /// <summary>
        /// A handler gets orig first, then ref self and id. Calling orig(ref self, id) runs the
        /// original constructor body; a handler that never calls it leaves self as the handler
        /// itself sets it. Changing the argument passes the new value on, for example orig(ref
        /// self, 0) builds with id 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(AkEventIdArg.orig_ctor orig, ref global::RoR2.Audio.AkEventIdArg self, uint id);
    }
}
namespace IL.RoR2.Audio
{
    /// <summary>
    /// IL counterpart for the same AkEventIdArg(uint) constructor: the lookup matches the On event
    /// above, and Modify uses On.RoR2.Audio.AkEventIdArg.hook_ctor as its type argument.
    /// </summary>
    public static class AkEventIdArg
    {
        /// <summary>
        /// A manipulator attached here edits the constructor's IL rather than wrapping the call the
        /// way the On event's hook_ctor does.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The Type array holds only uint, so this finds the one-argument instance
                // constructor; the flags let it match whether public or not.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Audio.AkEventIdArg.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Audio.AkEventIdArg).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Unmodify repeats the uint-only lookup; keep it in step with add so the
                // manipulator is detached from the constructor it was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Audio.AkEventIdArg.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Audio.AkEventIdArg).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null), (global::System.Delegate)value);
            }
        }
    }
}
