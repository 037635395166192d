/*
 * Lets other code wrap or rewrite methods and constructors of the game type
 * RoR2.BurnEffectController and its nested EffectParams type at run time, using MonoMod's
 * HookEndpointManager. The On.RoR2 classes expose static events taking a delegate that receives
 * the original method as "orig" plus its arguments, while the IL.RoR2 classes take
 * ILContext.Manipulator callbacks that edit the method body. Each event accessor finds its target
 * with reflection when it runs, then passes the target and the subscriber's delegate to the
 * manager. No state is kept here beyond what the manager holds.
 */
namespace On.RoR2 {
    public static class BurnEffectController {
        /// <summary>
        /// Init is matched with BindingFlags.Static, so hook_Init has no self parameter, unlike the
        /// instance hooks below.
        /// </summary>
        public static event hook_Init Init {
            add {
                // An empty Type array picks the overload that takes no parameters. The lookup runs
                // again on every subscribe and unsubscribe rather than being cached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>((global::System.Reflection.MethodBase)typeof(global::RoR2.BurnEffectController).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), value);
            }
            // Unsubscribe by passing the same delegate object that was added, since value is what
            // the manager receives to identify the hook.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>((global::System.Reflection.MethodBase)typeof(global::RoR2.BurnEffectController).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), value);
            }
        }
        public static event hook_Start Start {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.BurnEffectController).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.BurnEffectController).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// As with Start, OnDestroy is an instance method with no parameters. A hook that returns
        /// without calling orig stops the original body from running for that object.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::RoR2.BurnEffectController).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::RoR2.BurnEffectController).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// The Type array (Renderer, GameObject) selects the overload with exactly those two
        /// parameters in that order. Changing it would point the hook at a different overload, or
        /// match none.
        /// </summary>
        public static event hook_AddFireParticles AddFireParticles {
            add {
                // Because the target returns a GameObject, a hook on it must also return one,
                // usually the value it gets back from calling orig with the same arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddFireParticles>((global::System.Reflection.MethodBase)typeof(global::RoR2.BurnEffectController).GetMethod("AddFireParticles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Renderer), typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddFireParticles>((global::System.Reflection.MethodBase)typeof(global::RoR2.BurnEffectController).GetMethod("AddFireParticles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Renderer), typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }
        /// <summary>
        /// GetConstructor with Instance flags and no parameter types targets the parameterless
        /// instance constructor. Inside the hook, self is the object being built, and its
        /// constructor body runs only when orig is called.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.BurnEffectController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.BurnEffectController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// Mirrors the nested type RoR2.BurnEffectController.EffectParams, so its hooks are reached
        /// as On.RoR2.BurnEffectController.EffectParams.ctor.
        /// </summary>
        public static class EffectParams {
            /// <summary>
            /// Inside this nested class, the unqualified name hook_ctor resolves to
            /// EffectParams.hook_ctor, not to the outer class's delegate with the same name. The
            /// two signatures differ only in the type of self.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.BurnEffectController.EffectParams).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.BurnEffectController.EffectParams).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
                }
            }
            
            /// <summary>
            /// The original-method delegate for the EffectParams constructor.
            /// EditorBrowsable(Never) hides it from IDE completion, but it can still be used
            /// directly.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.BurnEffectController.EffectParams self);
            
            /// <summary>
            /// The handler signature for the EffectParams ctor event. A handler gets orig and the
            /// instance, and runs the constructor body by calling orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.BurnEffectController.EffectParams self);
        }
        
        /// <summary>
        /// Takes no arguments because the target Init is static.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();
        
        /// <summary>
        /// A handler for Init decides whether and when the original static Init runs, by calling
        /// orig().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        
        /// <summary>
        /// The original Start, taking the component instance explicitly as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.BurnEffectController self);
        
        /// <summary>
        /// The handler signature for Start. It returns void, so the handler only chooses when to
        /// call orig and what to do around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.BurnEffectController self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.BurnEffectController self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.BurnEffectController self);
        
        /// <summary>
        /// Unlike the others, this delegate returns the GameObject produced by the original
        /// AddFireParticles. Its parameter order is self, then modelRenderer, then target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_AddFireParticles(global::RoR2.BurnEffectController self, global::UnityEngine.Renderer modelRenderer, global::UnityEngine.GameObject target);
        
        /// <summary>
        /// A handler may change modelRenderer or target before passing them to orig, or return a
        /// different GameObject from the one orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_AddFireParticles(orig_AddFireParticles orig, global::RoR2.BurnEffectController self, global::UnityEngine.Renderer modelRenderer, global::UnityEngine.GameObject target);
        
        /// <summary>
        /// The outer constructor's original delegate, used by the outer ctor event. It is separate
        /// from EffectParams.orig_ctor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.BurnEffectController self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.BurnEffectController self);
    }
}

namespace IL.RoR2 {
    /// <summary>
    /// Covers the same targets as On.RoR2.BurnEffectController, with the same reflection lookups,
    /// but subscribers supply IL manipulators instead of wrapper delegates.
    /// </summary>
    public static class BurnEffectController {
        /// <summary>
        /// The event type is ILContext.Manipulator, so a subscriber receives an ILContext for
        /// Init's body to edit, rather than an orig delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Init {
            add {
                // The generic argument names the matching delegate type from On.RoR2. It links
                // this IL event to the same static Init target that the On event uses.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BurnEffectController.hook_Init>((global::System.Reflection.MethodBase)typeof(global::RoR2.BurnEffectController).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), value);
            }
            // Unmodify is given the same manipulator object that Modify was given, so keep that
            // reference in order to undo the edit.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BurnEffectController.hook_Init>((global::System.Reflection.MethodBase)typeof(global::RoR2.BurnEffectController).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance Start method with no parameters, matching
        /// On.RoR2.BurnEffectController.Start.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BurnEffectController.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.BurnEffectController).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BurnEffectController.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.BurnEffectController).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// Edits the instance OnDestroy body, found with the same flags and empty parameter list as
        /// the On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDestroy {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BurnEffectController.hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::RoR2.BurnEffectController).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BurnEffectController.hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::RoR2.BurnEffectController).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// The (Renderer, GameObject) parameter list has to stay identical to the On event's
        /// lookup, so that both events resolve to the same overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddFireParticles {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BurnEffectController.hook_AddFireParticles>((global::System.Reflection.MethodBase)typeof(global::RoR2.BurnEffectController).GetMethod("AddFireParticles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Renderer), typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BurnEffectController.hook_AddFireParticles>((global::System.Reflection.MethodBase)typeof(global::RoR2.BurnEffectController).GetMethod("AddFireParticles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Renderer), typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }
        /// <summary>
        /// Rewrites the parameterless instance constructor of BurnEffectController, using the outer
        /// On hook_ctor as its generic argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BurnEffectController.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.BurnEffectController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BurnEffectController.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.BurnEffectController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// Nested to match the nested game type, in the same way as
        /// On.RoR2.BurnEffectController.EffectParams.
        /// </summary>
        public static class EffectParams {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // Here the generic argument is fully qualified as EffectParams.hook_ctor, so
                    // it refers to the nested delegate and not the outer BurnEffectController one.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BurnEffectController.EffectParams.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.BurnEffectController.EffectParams).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BurnEffectController.EffectParams.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.BurnEffectController.EffectParams).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
                }
            }
        }
    }
}
