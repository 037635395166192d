/*
 * Exposes static events that let callers attach IL manipulators to the instance methods and
 * constructor of global::RoR2.SceneCamera and of its nested SceneCameraDelegate type. Each add
 * accessor finds its target by reflection, by name and exact parameter list across public and
 * non-public instance members, then passes the resulting MethodBase and the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify.
 * This class keeps no state: the lookup is redone on every add and remove, and any record of
 * attached manipulators is held by HookEndpointManager. The type argument on each call is the
 * matching hook delegate from On.RoR2.SceneCamera, which pairs each IL event with the detour event
 * for the same member.
 */
namespace IL.RoR2 {
    using System;
    using System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    
    /// <summary>
    /// Mirrors the member layout of global::RoR2.SceneCamera with one event per hookable member;
    /// the nested class further down does the same for the delegate type declared inside it.
    /// </summary>
    public static class SceneCamera  {
        
        /// <summary>
        /// Subscribing runs the manipulator against the body of the parameterless Awake; the empty
        /// Type array selects the overload with no parameters, so an Awake that takes arguments
        /// would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake {
            add {
                // NonPublic is included so the lookup finds Awake whether it is declared private
                // or public, while Instance leaves static methods out of the search.
                HookEndpointManager.Modify<On.RoR2.SceneCamera.hook_Awake>((MethodBase)typeof(global::RoR2.SceneCamera).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                            }, null), value);
            }
            remove {
                // Unmodify is given the same lookup and delegate type as Modify above, so both
                // accessors address one method; if the target signature changes, both lookups must
                // change together.
                HookEndpointManager.Unmodify<On.RoR2.SceneCamera.hook_Awake>((MethodBase)typeof(global::RoR2.SceneCamera).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                            }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless instance constructor, which GetConstructor finds because
        /// constructors are not returned by a name-based GetMethod lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The cast to MethodBase lets one Modify overload take either a ConstructorInfo or
                // a MethodInfo, since both derive from MethodBase.
                HookEndpointManager.Modify<On.RoR2.SceneCamera.hook_ctor>((MethodBase)typeof(global::RoR2.SceneCamera).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                            }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.SceneCamera.hook_ctor>((MethodBase)typeof(global::RoR2.SceneCamera).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                            }, null), value);
            }
        }
        
        /// <summary>
        /// Same pattern as Awake: found by name, with no parameters, public or non-public, instance
        /// only.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnPostRender {
            add {
                HookEndpointManager.Modify<On.RoR2.SceneCamera.hook_OnPostRender>((MethodBase)typeof(global::RoR2.SceneCamera).GetMethod("OnPostRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                            }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.SceneCamera.hook_OnPostRender>((MethodBase)typeof(global::RoR2.SceneCamera).GetMethod("OnPostRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                            }, null), value);
            }
        }
        
        /// <summary>
        /// OnPreCull is resolved the same way; only the name string and the hook delegate type
        /// differ from the events around it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnPreCull {
            add {
                HookEndpointManager.Modify<On.RoR2.SceneCamera.hook_OnPreCull>((MethodBase)typeof(global::RoR2.SceneCamera).GetMethod("OnPreCull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                            }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.SceneCamera.hook_OnPreCull>((MethodBase)typeof(global::RoR2.SceneCamera).GetMethod("OnPreCull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                            }, null), value);
            }
        }
        
        /// <summary>
        /// OnPreRender is resolved the same way, and its remove accessor must keep the identical
        /// name and empty parameter list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnPreRender {
            add {
                HookEndpointManager.Modify<On.RoR2.SceneCamera.hook_OnPreRender>((MethodBase)typeof(global::RoR2.SceneCamera).GetMethod("OnPreRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                            }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.SceneCamera.hook_OnPreRender>((MethodBase)typeof(global::RoR2.SceneCamera).GetMethod("OnPreRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                            }, null), value);
            }
        }
        
        /// <summary>
        /// Covers the delegate type nested in global::RoR2.SceneCamera; its constructor and its
        /// Invoke, BeginInvoke and EndInvoke methods are the standard members of any C# delegate
        /// type.
        /// </summary>
        public static class SceneCameraDelegate  {
            
            /// <summary>
            /// A delegate constructor takes the target object and a native method pointer, which is
            /// why this lookup asks for exactly (object, IntPtr).
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify<On.RoR2.SceneCamera.SceneCameraDelegate.hook_ctor>((MethodBase)typeof(global::RoR2.SceneCamera.SceneCameraDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                    typeof(object),
                                    typeof(System.IntPtr)}, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.SceneCamera.SceneCameraDelegate.hook_ctor>((MethodBase)typeof(global::RoR2.SceneCamera.SceneCameraDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                    typeof(object),
                                    typeof(System.IntPtr)}, null), value);
                }
            }
            
            /// <summary>
            /// Invoke is looked up with a single global::RoR2.SceneCamera parameter, so the lookup
            /// depends on the delegate's signature being exactly that.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Invoke {
                add {
                    HookEndpointManager.Modify<On.RoR2.SceneCamera.SceneCameraDelegate.hook_Invoke>((MethodBase)typeof(global::RoR2.SceneCamera.SceneCameraDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                    typeof(global::RoR2.SceneCamera)}, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.SceneCamera.SceneCameraDelegate.hook_Invoke>((MethodBase)typeof(global::RoR2.SceneCamera.SceneCameraDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                    typeof(global::RoR2.SceneCamera)}, null), value);
                }
            }
            
            /// <summary>
            /// BeginInvoke takes Invoke's parameter followed by an AsyncCallback and a state
            /// object; the Type array must keep that declared order for the lookup to match.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                add {
                    HookEndpointManager.Modify<On.RoR2.SceneCamera.SceneCameraDelegate.hook_BeginInvoke>((MethodBase)typeof(global::RoR2.SceneCamera.SceneCameraDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                    typeof(global::RoR2.SceneCamera),
                                    typeof(AsyncCallback),
                                    typeof(object)}, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.SceneCamera.SceneCameraDelegate.hook_BeginInvoke>((MethodBase)typeof(global::RoR2.SceneCamera.SceneCameraDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                    typeof(global::RoR2.SceneCamera),
                                    typeof(AsyncCallback),
                                    typeof(object)}, null), value);
                }
            }
            
            /// <summary>
            /// EndInvoke takes the IAsyncResult that BeginInvoke returned and nothing else.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator EndInvoke {
                add {
                    HookEndpointManager.Modify<On.RoR2.SceneCamera.SceneCameraDelegate.hook_EndInvoke>((MethodBase)typeof(global::RoR2.SceneCamera.SceneCameraDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                    typeof(IAsyncResult)}, null), value);
                }
                remove {
                    // Removal repeats the single-IAsyncResult lookup from the add accessor so it
                    // addresses the same method.
                    HookEndpointManager.Unmodify<On.RoR2.SceneCamera.SceneCameraDelegate.hook_EndInvoke>((MethodBase)typeof(global::RoR2.SceneCamera.SceneCameraDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                                    typeof(IAsyncResult)}, null), value);
                }
            }
        }
    }
}
