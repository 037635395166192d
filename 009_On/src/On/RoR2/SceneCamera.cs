/*
 * Exposes static events that attach detour handlers to the same SceneCamera and
 * SceneCameraDelegate members that the IL.RoR2 events modify, but here a handler wraps the call
 * instead of rewriting its IL. For each member there is an orig_ delegate with the original
 * signature, with the instance first as self, and a hook_ delegate that takes that orig followed
 * by the same arguments. A handler receives the original as orig and chooses whether, when and
 * with what arguments to call it. Add accessors resolve the target by reflection and pass it to
 * HookEndpointManager.Add, and remove accessors repeat the lookup and call Remove. The hook_ types
 * here are also the type arguments that the IL events use for the same members.
 */
namespace On.RoR2 {
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;
    
    /// <summary>
    /// Each delegate pair and event matches one member of global::RoR2.SceneCamera, with self
    /// standing for the instance the original method runs on.
    /// </summary>
    public static class SceneCamera  {
        
        /// <summary>
        /// EditorBrowsableState.Never hides the orig_ and hook_ delegates from editor completion
        /// lists; they stay public so handler signatures can use them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.SceneCamera self);
        /// <summary>
        /// A hook_Awake handler gets orig and self; calling orig(self) runs the original Awake, and
        /// returning without calling it skips that body for this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.SceneCamera self);
        public static event hook_Awake Awake { 
            add { 
                // The parameterless instance Awake is found whether public or private, and the
                // handler is registered for it through HookEndpointManager.Add.
                HookEndpointManager.Add<hook_Awake>((MethodBase)typeof(global::RoR2.SceneCamera).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // Remove repeats the exact lookup used by add so it addresses the same method; a
                // change to one lookup has to be copied to the other.
                HookEndpointManager.Remove<hook_Awake>((MethodBase)typeof(global::RoR2.SceneCamera).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Stands for the parameterless constructor; self is the object under construction, so a
        /// handler that reads its fields before calling orig sees them before the original
        /// constructor body has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SceneCamera self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.SceneCamera self);
        public static event hook_ctor ctor { 
            add { 
                // GetConstructor is needed because constructors cannot be found by name, and the
                // MethodBase cast lets Add treat the constructor like any other method.
                HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::RoR2.SceneCamera).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::RoR2.SceneCamera).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// OnPostRender takes no arguments and returns void, so the hook has nothing to pass back
        /// and only decides around the call to orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPostRender(global::RoR2.SceneCamera self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPostRender(orig_OnPostRender orig, global::RoR2.SceneCamera self);
        public static event hook_OnPostRender OnPostRender { 
            add { 
                // Resolved by name with an empty parameter list, so it binds only to the overload
                // of OnPostRender that has no parameters.
                HookEndpointManager.Add<hook_OnPostRender>((MethodBase)typeof(global::RoR2.SceneCamera).GetMethod("OnPostRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnPostRender>((MethodBase)typeof(global::RoR2.SceneCamera).GetMethod("OnPostRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// OnPreCull follows the same void, parameterless shape as OnPostRender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPreCull(global::RoR2.SceneCamera self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPreCull(orig_OnPreCull orig, global::RoR2.SceneCamera self);
        public static event hook_OnPreCull OnPreCull { 
            add { 
                // The lookup differs from its neighbours only in the name string and the hook
                // delegate type.
                HookEndpointManager.Add<hook_OnPreCull>((MethodBase)typeof(global::RoR2.SceneCamera).GetMethod("OnPreCull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnPreCull>((MethodBase)typeof(global::RoR2.SceneCamera).GetMethod("OnPreCull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// OnPreRender has the same void, parameterless shape, so the orig_ delegate takes only
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPreRender(global::RoR2.SceneCamera self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPreRender(orig_OnPreRender orig, global::RoR2.SceneCamera self);
        public static event hook_OnPreRender OnPreRender { 
            add { 
                HookEndpointManager.Add<hook_OnPreRender>((MethodBase)typeof(global::RoR2.SceneCamera).GetMethod("OnPreRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // Removal uses the identical name, flags and empty parameter list as the add
                // accessor above.
                HookEndpointManager.Remove<hook_OnPreRender>((MethodBase)typeof(global::RoR2.SceneCamera).GetMethod("OnPreRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Hooks for the delegate type nested in global::RoR2.SceneCamera; here self is the
        /// delegate instance, and the members are the standard constructor, Invoke, BeginInvoke and
        /// EndInvoke of a delegate type.
        /// </summary>
        public static class SceneCameraDelegate  {
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.SceneCamera.SceneCameraDelegate self, object @object, IntPtr method);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.SceneCamera.SceneCameraDelegate self, object @object, IntPtr method);
            public static event hook_ctor ctor { 
                add { 
                    // The (object, IntPtr) parameter list must match the delegate constructor
                    // exactly, or GetConstructor returns no match.
                    HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::RoR2.SceneCamera.SceneCameraDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                typeof(object),
                                typeof(IntPtr)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::RoR2.SceneCamera.SceneCameraDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                typeof(object),
                                typeof(IntPtr)}, null), value);
                }
            }
            
            /// <summary>
            /// Invoke passes the SceneCamera the delegate is called with; the hook sits in front of
            /// that call and forwards sceneCamera to orig or replaces it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.SceneCamera.SceneCameraDelegate self, global::RoR2.SceneCamera sceneCamera);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::RoR2.SceneCamera.SceneCameraDelegate self, global::RoR2.SceneCamera sceneCamera);
            public static event hook_Invoke Invoke { 
                add { 
                    // The single SceneCamera parameter in this lookup has to equal the delegate's
                    // declared parameter type.
                    HookEndpointManager.Add<hook_Invoke>((MethodBase)typeof(global::RoR2.SceneCamera.SceneCameraDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                typeof(global::RoR2.SceneCamera)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Invoke>((MethodBase)typeof(global::RoR2.SceneCamera.SceneCameraDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                typeof(global::RoR2.SceneCamera)}, null), value);
                }
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::RoR2.SceneCamera.SceneCameraDelegate self, global::RoR2.SceneCamera sceneCamera, AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.SceneCamera.SceneCameraDelegate self, global::RoR2.SceneCamera sceneCamera, AsyncCallback callback, object @object);
            public static event hook_BeginInvoke BeginInvoke { 
                add { 
                    // The three Type entries must stay in declared order (SceneCamera,
                    // AsyncCallback, object) or GetMethod finds no match.
                    HookEndpointManager.Add<hook_BeginInvoke>((MethodBase)typeof(global::RoR2.SceneCamera.SceneCameraDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                typeof(global::RoR2.SceneCamera),
                                typeof(AsyncCallback),
                                typeof(object)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_BeginInvoke>((MethodBase)typeof(global::RoR2.SceneCamera.SceneCameraDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                typeof(global::RoR2.SceneCamera),
                                typeof(AsyncCallback),
                                typeof(object)}, null), value);
                }
            }
            
            /// <summary>
            /// EndInvoke finishes the call that BeginInvoke started, identified by the IAsyncResult
            /// that BeginInvoke returned; because Invoke returns void, nothing is returned here
            /// either.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.SceneCamera.SceneCameraDelegate self, IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::RoR2.SceneCamera.SceneCameraDelegate self, IAsyncResult result);
            public static event hook_EndInvoke EndInvoke { 
                add { 
                    // Looked up with the single IAsyncResult parameter of the standard delegate
                    // EndInvoke.
                    HookEndpointManager.Add<hook_EndInvoke>((MethodBase)typeof(global::RoR2.SceneCamera.SceneCameraDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                typeof(IAsyncResult)}, null), value);
                }
                remove {
                    // Removal mirrors the add lookup so the handler is detached from the same
                    // EndInvoke.
                    HookEndpointManager.Remove<hook_EndInvoke>((MethodBase)typeof(global::RoR2.SceneCamera.SceneCameraDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                typeof(IAsyncResult)}, null), value);
                }
            }
        }
    }
}
