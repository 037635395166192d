/*
 * Lets other code edit or wrap instance methods of two game UI classes at run time, through
 * MonoMod's HookEndpointManager. Events in the IL namespace take ILContext.Manipulator callbacks
 * and pass them to Modify and Unmodify, which change the target method's instructions. Events in
 * the On namespace take hook delegates and pass them to Add and Remove, which wrap the target
 * method. Each accessor finds its target by reflection on the game type, by name and exact
 * parameter list, every time it runs, so no lookup is kept between subscribe and unsubscribe. The
 * paired orig_ and hook_ delegates set the signatures a wrapping hook must match.
 */
namespace IL.RoR2.UI
{
    using System;
    
    
    /// <summary>
    /// Manipulator events for RoR2.UI.UITransitionController, one per parameterless instance
    /// member. Each accessor passes the matching On-side hook_ delegate type as the generic
    /// argument, while the value handed over is the Manipulator itself, cast to Delegate.
    /// </summary>
    public static class UITransitionController
    {
        /// <summary>
        /// Subscribing attaches an IL edit to Awake. The flags combine Public and NonPublic, so the
        /// method is found whether it is declared public or private. Instance is set and Static is
        /// not, so a static Awake would not be matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                // GetMethod with an empty Type array matches only an overload that takes no
                // parameters. If no such instance method exists, GetMethod returns null, and that
                // null is what Modify receives.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.UITransitionController.hook_Awake>((global::System.Reflection.MethodBase)((object)(typeof(global::RoR2.UI.UITransitionController).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null))), ((global::System.Delegate)(value)));
            }
            remove
            {
                // Repeats the lookup from add with the same name, flags and empty parameter list,
                // so Unmodify is given the same method that Modify got. Unsubscribe with the same
                // Manipulator instance that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.UITransitionController.hook_Awake>((global::System.Reflection.MethodBase)((object)(typeof(global::RoR2.UI.UITransitionController).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null))), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Edits the In variant only. PushMecanimTransitionInParameters and
        /// PushMecanimTransitionOutParameters are looked up separately by their own names, so an
        /// edit to one never touches the other.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PushMecanimTransitionInParameters
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.UITransitionController.hook_PushMecanimTransitionInParameters>((global::System.Reflection.MethodBase)((object)(typeof(global::RoR2.UI.UITransitionController).GetMethod("PushMecanimTransitionInParameters", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null))), ((global::System.Delegate)(value)));
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.UITransitionController.hook_PushMecanimTransitionInParameters>((global::System.Reflection.MethodBase)((object)(typeof(global::RoR2.UI.UITransitionController).GetMethod("PushMecanimTransitionInParameters", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null))), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// The Out counterpart of the event above, with the same parameterless lookup. A subscriber
        /// that needs both directions changed must subscribe to both events.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PushMecanimTransitionOutParameters
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.UITransitionController.hook_PushMecanimTransitionOutParameters>((global::System.Reflection.MethodBase)((object)(typeof(global::RoR2.UI.UITransitionController).GetMethod("PushMecanimTransitionOutParameters", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null))), ((global::System.Delegate)(value)));
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.UITransitionController.hook_PushMecanimTransitionOutParameters>((global::System.Reflection.MethodBase)((object)(typeof(global::RoR2.UI.UITransitionController).GetMethod("PushMecanimTransitionOutParameters", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null))), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Attaches an IL edit to Update, which Unity calls once per frame on an active component.
        /// Any instructions the Manipulator inserts therefore run on every such call, not once.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.UITransitionController.hook_Update>((global::System.Reflection.MethodBase)((object)(typeof(global::RoR2.UI.UITransitionController).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null))), ((global::System.Delegate)(value)));
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.UITransitionController.hook_Update>((global::System.Reflection.MethodBase)((object)(typeof(global::RoR2.UI.UITransitionController).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null))), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Constructors are not found by GetMethod, so this accessor uses GetConstructor with the
        /// same flags. The empty Type array picks the parameterless instance constructor, and an IL
        /// edit here runs as part of building each object.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.UITransitionController.hook_ctor>((global::System.Reflection.MethodBase)((object)(typeof(global::RoR2.UI.UITransitionController).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null))), ((global::System.Delegate)(value)));
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.UITransitionController.hook_ctor>((global::System.Reflection.MethodBase)((object)(typeof(global::RoR2.UI.UITransitionController).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null))), ((global::System.Delegate)(value)));
            }
        }
    }
}
namespace On.RoR2.UI
{
    using System;
    
    
    /// <summary>
    /// Wrapping hooks for RoR2.UI.UserProfileListController. This static class has the same simple
    /// name as the game type. Every reference to the game type is therefore written with global::,
    /// while the unqualified name resolves to this class and its nested hook_ and orig_ delegates.
    /// </summary>
    public static class UserProfileListController
    {
        /// <summary>
        /// The event's own type means any value given is a hook_Awake. A handler receives orig and
        /// self and decides whether to call orig(self), and when, to run Awake's body.
        /// </summary>
        public static event UserProfileListController.hook_Awake Awake
        {
            add
            {
                // Add wraps Awake with the handler. A handler that never calls orig(self) keeps
                // the original Awake from running for that object. Code after the orig call runs
                // after the body returns.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UserProfileListController.hook_Awake>((global::System.Reflection.MethodBase)((object)(typeof(global::RoR2.UI.UserProfileListController).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null))), ((global::System.Delegate)(value)));
            }
            remove
            {
                // Detaches the handler by resolving the same parameterless Awake again. Pass the
                // same delegate instance that was subscribed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UserProfileListController.hook_Awake>((global::System.Reflection.MethodBase)((object)(typeof(global::RoR2.UI.UserProfileListController).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null))), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Wraps OnEnable with the same name-and-no-parameters lookup. It is separate from the
        /// OnDisable event below, so work a hook sets up here is not undone unless a matching
        /// OnDisable hook is also subscribed.
        /// </summary>
        public static event UserProfileListController.hook_OnEnable OnEnable
        {
            add
            {
                // The flags include NonPublic, so OnEnable is found even when the game declares it
                // private.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UserProfileListController.hook_OnEnable>((global::System.Reflection.MethodBase)((object)(typeof(global::RoR2.UI.UserProfileListController).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null))), ((global::System.Delegate)(value)));
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UserProfileListController.hook_OnEnable>((global::System.Reflection.MethodBase)((object)(typeof(global::RoR2.UI.UserProfileListController).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null))), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Wraps OnDisable. A handler that calls orig(self) first sees the object after the
        /// original teardown has run. Calling it last lets the handler act before that teardown.
        /// </summary>
        public static event UserProfileListController.hook_OnDisable OnDisable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UserProfileListController.hook_OnDisable>((global::System.Reflection.MethodBase)((object)(typeof(global::RoR2.UI.UserProfileListController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null))), ((global::System.Delegate)(value)));
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UserProfileListController.hook_OnDisable>((global::System.Reflection.MethodBase)((object)(typeof(global::RoR2.UI.UserProfileListController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null))), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Wraps RebuildElements, a parameterless instance method. The handler can skip the rebuild
        /// entirely by not calling orig(self), or run extra work around it.
        /// </summary>
        public static event UserProfileListController.hook_RebuildElements RebuildElements
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UserProfileListController.hook_RebuildElements>((global::System.Reflection.MethodBase)((object)(typeof(global::RoR2.UI.UserProfileListController).GetMethod("RebuildElements", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null))), ((global::System.Delegate)(value)));
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UserProfileListController.hook_RebuildElements>((global::System.Reflection.MethodBase)((object)(typeof(global::RoR2.UI.UserProfileListController).GetMethod("RebuildElements", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null))), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Unlike the void targets above, this hook returns a value. Whatever the handler returns
        /// is what callers of GetReadOnlyElementsList receive, so a handler that only observes
        /// should return the result of orig(self) unchanged.
        /// </summary>
        public static event UserProfileListController.hook_GetReadOnlyElementsList GetReadOnlyElementsList
        {
            add
            {
                // The lookup still uses an empty Type array, since the target takes no arguments
                // besides the instance.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UserProfileListController.hook_GetReadOnlyElementsList>((global::System.Reflection.MethodBase)((object)(typeof(global::RoR2.UI.UserProfileListController).GetMethod("GetReadOnlyElementsList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null))), ((global::System.Delegate)(value)));
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UserProfileListController.hook_GetReadOnlyElementsList>((global::System.Reflection.MethodBase)((object)(typeof(global::RoR2.UI.UserProfileListController).GetMethod("GetReadOnlyElementsList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null))), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// This target takes one argument, so the handler receives the RoR2.UserProfile as well as
        /// orig and self. It may pass a different profile to orig, or skip the call.
        /// </summary>
        public static event UserProfileListController.hook_SendProfileSelection SendProfileSelection
        {
            add
            {
                // The Type array lists exactly typeof(RoR2.UserProfile). GetMethod matches only an
                // overload whose parameter list is that single type. If the game method's
                // parameters differ, the result is null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UserProfileListController.hook_SendProfileSelection>((global::System.Reflection.MethodBase)((object)(typeof(global::RoR2.UI.UserProfileListController).GetMethod("SendProfileSelection", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
                                typeof(global::RoR2.UserProfile)}, null))), ((global::System.Delegate)(value)));
            }
            remove
            {
                // Uses the same one-element Type array as add, so Remove targets the same overload
                // Add was given.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UserProfileListController.hook_SendProfileSelection>((global::System.Reflection.MethodBase)((object)(typeof(global::RoR2.UI.UserProfileListController).GetMethod("SendProfileSelection", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
                                typeof(global::RoR2.UserProfile)}, null))), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Wraps the parameterless instance constructor of the game's UserProfileListController.
        /// The handler runs each time such an object is constructed, with self already allocated.
        /// </summary>
        public static event UserProfileListController.hook_ctor ctor
        {
            add
            {
                // GetConstructor takes no name, only flags and parameter types. The empty array
                // selects the constructor with no arguments.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UserProfileListController.hook_ctor>((global::System.Reflection.MethodBase)((object)(typeof(global::RoR2.UI.UserProfileListController).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null))), ((global::System.Delegate)(value)));
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UserProfileListController.hook_ctor>((global::System.Reflection.MethodBase)((object)(typeof(global::RoR2.UI.UserProfileListController).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null))), ((global::System.Delegate)(value)));
            }
        }

        /// <summary>
        /// Hooks on the game's nested ProfileSelectedDelegate delegate type. They cover its
        /// constructor and the Invoke, BeginInvoke and EndInvoke methods that a delegate type
        /// carries. Instead of wrapping a method of the controller, these wrap the creation and
        /// calling of delegates of that type.
        /// </summary>
        public static class ProfileSelectedDelegate
        {
            /// <summary>
            /// Wraps construction of ProfileSelectedDelegate instances. The handler receives the
            /// target object and method pointer that the new delegate will bind to.
            /// </summary>
            public static event UserProfileListController.ProfileSelectedDelegate.hook_ctor ctor
            {
                add
                {
                    // A delegate constructor takes the target object and a native pointer to the
                    // method, so the lookup lists typeof(object) and typeof(IntPtr) in that order.
                    // A different list or order would find nothing.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UserProfileListController.ProfileSelectedDelegate.hook_ctor>((global::System.Reflection.MethodBase)((object)(typeof(global::RoR2.UI.UserProfileListController.ProfileSelectedDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
                                    typeof(object),
                                    typeof(System.IntPtr)}, null))), ((global::System.Delegate)(value)));
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UserProfileListController.ProfileSelectedDelegate.hook_ctor>((global::System.Reflection.MethodBase)((object)(typeof(global::RoR2.UI.UserProfileListController.ProfileSelectedDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
                                    typeof(object),
                                    typeof(System.IntPtr)}, null))), ((global::System.Delegate)(value)));
                }
            }
            
            /// <summary>
            /// Wraps Invoke, the synchronous call of a ProfileSelectedDelegate. The handler sees
            /// the UserProfile being passed and can change it or suppress the call.
            /// </summary>
            public static event UserProfileListController.ProfileSelectedDelegate.hook_Invoke Invoke
            {
                add
                {
                    // Invoke takes one RoR2.UserProfile, so that single type forms the parameter
                    // list used to find it.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UserProfileListController.ProfileSelectedDelegate.hook_Invoke>((global::System.Reflection.MethodBase)((object)(typeof(global::RoR2.UI.UserProfileListController.ProfileSelectedDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
                                    typeof(global::RoR2.UserProfile)}, null))), ((global::System.Delegate)(value)));
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UserProfileListController.ProfileSelectedDelegate.hook_Invoke>((global::System.Reflection.MethodBase)((object)(typeof(global::RoR2.UI.UserProfileListController.ProfileSelectedDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
                                    typeof(global::RoR2.UserProfile)}, null))), ((global::System.Delegate)(value)));
                }
            }
            
            /// <summary>
            /// Wraps BeginInvoke, the asynchronous start of a call. The handler must return an
            /// IAsyncResult, normally the one from orig, because callers later hand it to
            /// EndInvoke.
            /// </summary>
            public static event UserProfileListController.ProfileSelectedDelegate.hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // BeginInvoke's parameters are the delegate's own UserProfile argument
                    // followed by an AsyncCallback and a state object. All three are needed, in
                    // that order, for the lookup to match.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UserProfileListController.ProfileSelectedDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)((object)(typeof(global::RoR2.UI.UserProfileListController.ProfileSelectedDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
                                    typeof(global::RoR2.UserProfile),
                                    typeof(System.AsyncCallback),
                                    typeof(object)}, null))), ((global::System.Delegate)(value)));
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UserProfileListController.ProfileSelectedDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)((object)(typeof(global::RoR2.UI.UserProfileListController.ProfileSelectedDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
                                    typeof(global::RoR2.UserProfile),
                                    typeof(System.AsyncCallback),
                                    typeof(object)}, null))), ((global::System.Delegate)(value)));
                }
            }
            
            /// <summary>
            /// Wraps EndInvoke, which completes a call started by BeginInvoke. Its only argument is
            /// the IAsyncResult from that call, and it returns nothing because Invoke returns
            /// nothing.
            /// </summary>
            public static event UserProfileListController.ProfileSelectedDelegate.hook_EndInvoke EndInvoke
            {
                add
                {
                    // The parameter list is the single type IAsyncResult.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UserProfileListController.ProfileSelectedDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)((object)(typeof(global::RoR2.UI.UserProfileListController.ProfileSelectedDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
                                    typeof(System.IAsyncResult)}, null))), ((global::System.Delegate)(value)));
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UserProfileListController.ProfileSelectedDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)((object)(typeof(global::RoR2.UI.UserProfileListController.ProfileSelectedDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
                                    typeof(System.IAsyncResult)}, null))), ((global::System.Delegate)(value)));
                }
            }

            /// <summary>
            /// Signature of the original constructor as a hook sees it. The new delegate instance
            /// comes first as self. The @ prefix lets the parameter be named object, which is
            /// otherwise a keyword.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.UI.UserProfileListController.ProfileSelectedDelegate self, object @object, System.IntPtr method);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(UserProfileListController.ProfileSelectedDelegate.orig_ctor orig, global::RoR2.UI.UserProfileListController.ProfileSelectedDelegate self, object @object, System.IntPtr method);

            /// <summary>
            /// Original Invoke, with the delegate instance as self followed by the profile
            /// argument.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.UI.UserProfileListController.ProfileSelectedDelegate self, global::RoR2.UserProfile userProfile);
            
            /// <summary>
            /// Handler shape for Invoke. It returns void, so the only way to change the outcome is
            /// through the arguments passed to orig, or by not calling it.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(UserProfileListController.ProfileSelectedDelegate.orig_Invoke orig, global::RoR2.UI.UserProfileListController.ProfileSelectedDelegate self, global::RoR2.UserProfile userProfile);
            
            /// <summary>
            /// Original BeginInvoke. It returns the IAsyncResult that the caller later passes to
            /// EndInvoke.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::RoR2.UI.UserProfileListController.ProfileSelectedDelegate self, global::RoR2.UserProfile userProfile, System.AsyncCallback callback, object @object);
            
            /// <summary>
            /// Handler shape for BeginInvoke. It returns IAsyncResult and receives the same three
            /// arguments after orig and self.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(UserProfileListController.ProfileSelectedDelegate.orig_BeginInvoke orig, global::RoR2.UI.UserProfileListController.ProfileSelectedDelegate self, global::RoR2.UserProfile userProfile, System.AsyncCallback callback, object @object);
            
            /// <summary>
            /// Original EndInvoke, taking the result object from a prior BeginInvoke.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.UI.UserProfileListController.ProfileSelectedDelegate self, System.IAsyncResult result);
            
            /// <summary>
            /// Handler shape for EndInvoke. Calling orig with the same result lets the started call
            /// complete as usual.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(UserProfileListController.ProfileSelectedDelegate.orig_EndInvoke orig, global::RoR2.UI.UserProfileListController.ProfileSelectedDelegate self, System.IAsyncResult result);
        }

        /// <summary>
        /// Each orig_ delegate takes the target's instance first as self, then the method's own
        /// arguments. Each hook_ delegate puts the matching orig_ ahead of that list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.UserProfileListController self);
        
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from code-completion lists. They stay
        /// public and are still usable as handler types for the events above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(UserProfileListController.orig_Awake orig, global::RoR2.UI.UserProfileListController self);
        
        /// <summary>
        /// Original OnEnable, with the component passed as self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.UserProfileListController self);
        
        /// <summary>
        /// Handler shape for OnEnable, used as the OnEnable event's type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(UserProfileListController.orig_OnEnable orig, global::RoR2.UI.UserProfileListController self);
        
        /// <summary>
        /// Original OnDisable, with the component passed as self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.UI.UserProfileListController self);
        
        /// <summary>
        /// Handler shape for OnDisable. Like the other void hooks, it has no return value to
        /// forward.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(UserProfileListController.orig_OnDisable orig, global::RoR2.UI.UserProfileListController self);
        
        /// <summary>
        /// Original RebuildElements, taking only the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RebuildElements(global::RoR2.UI.UserProfileListController self);
        
        /// <summary>
        /// Handler shape for RebuildElements, which runs around or instead of the original rebuild.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RebuildElements(UserProfileListController.orig_RebuildElements orig, global::RoR2.UI.UserProfileListController self);
        
        /// <summary>
        /// Original GetReadOnlyElementsList, which returns a ReadOnlyCollection of
        /// UserProfileListElementController.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.UI.UserProfileListElementController> orig_GetReadOnlyElementsList(global::RoR2.UI.UserProfileListController self);
        
        /// <summary>
        /// Handler shape for GetReadOnlyElementsList. Its return type equals the original's, so a
        /// handler can return orig(self) directly or a collection it builds itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.UI.UserProfileListElementController> hook_GetReadOnlyElementsList(UserProfileListController.orig_GetReadOnlyElementsList orig, global::RoR2.UI.UserProfileListController self);
        
        /// <summary>
        /// Original SendProfileSelection, with self followed by the profile being sent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendProfileSelection(global::RoR2.UI.UserProfileListController self, global::RoR2.UserProfile userProfile);
        
        /// <summary>
        /// Handler shape for SendProfileSelection. The profile arrives after orig and self, so a
        /// handler can pass orig a different profile than it received.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendProfileSelection(UserProfileListController.orig_SendProfileSelection orig, global::RoR2.UI.UserProfileListController self, global::RoR2.UserProfile userProfile);
        
        /// <summary>
        /// Original parameterless constructor, with the object under construction as self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.UserProfileListController self);
        
        /// <summary>
        /// Handler shape for the constructor hook. Calling orig(self) runs the game's own
        /// constructor body for that object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(UserProfileListController.orig_ctor orig, global::RoR2.UI.UserProfileListController self);
    }
}
