/*
 * Lets callers attach and detach detours on methods and constructors of RoR2.PrintController and
 * its nested RendererMaterialPair through ordinary C# events. Each event accessor finds the target
 * member by reflection, using its name, static or instance binding and an exact parameter type
 * list. It then passes that member and the handler to MonoMod's HookEndpointManager, with Add on
 * subscribe and Remove on unsubscribe. The paired delegate types give the signatures: each hook_X
 * handler receives an orig_X delegate for continuing to the original behaviour, then the same
 * instance and arguments the original would get.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2 {
    /// <summary>
    /// Static only, with no instance state. The events and delegates are its whole surface, and
    /// subscribing with += is the only step needed to install a detour.
    /// </summary>
    public static class PrintController {
        /// <summary>
        /// Init is found with BindingFlags.Static, so its hook_Init signature carries no self
        /// parameter, unlike every instance member below.
        /// </summary>
        public static event hook_Init Init {
            add {
                // The empty Type array restricts the match to a parameterless Init, and the
                // binding flags let both public and non-public methods match.
                HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.PrintController).GetMethod("Init", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[]{  }, null), value);
            }
            remove {
                // Unsubscribing repeats the same reflection lookup rather than caching the
                // MethodBase, so add and remove always resolve the member the same way.
                HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.PrintController).GetMethod("Init", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[]{  }, null), value);
            }
        }
        
        /// <summary>
        /// From here on every event except ctor uses BindingFlags.Instance, and its handler gets
        /// the PrintController instance as self.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                // A handler such as (orig, self) => { orig(self); } keeps Awake's normal
                // behaviour. One that returns without calling orig keeps the original body from
                // running for that instance.
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.PrintController).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.PrintController).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
        }
        
        /// <summary>
        /// A handler attached here receives the component through self and can act on it before or
        /// after calling orig.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add {
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.PrintController).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.PrintController).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
        }
        
        /// <summary>
        /// The lookup takes only a parameterless OnEnable, because the Type array passed is empty.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.PrintController).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.PrintController).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
        }
        
        /// <summary>
        /// Update is looked up with an empty parameter list. A handler that calls orig(self) and
        /// then does its own work runs after the original on each call.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.PrintController).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.PrintController).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
        }
        
        /// <summary>
        /// As with the other instance lifecycle methods, the handler gets self and must call orig
        /// for the original teardown to happen.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            add {
                HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoR2.PrintController).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoR2.PrintController).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
        }
        
        /// <summary>
        /// Same pattern as the lifecycle events above: a parameterless instance method, matched by
        /// name and an empty signature.
        /// </summary>
        public static event hook_OnValidate OnValidate {
            add {
                HookEndpointManager.Add<hook_OnValidate>(typeof(global::RoR2.PrintController).GetMethod("OnValidate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnValidate>(typeof(global::RoR2.PrintController).GetMethod("OnValidate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
        }
        
        /// <summary>
        /// SetPaused is matched with a single bool parameter. Any other overload of that name is
        /// ignored, because GetMethod compares the full Type array.
        /// </summary>
        public static event hook_SetPaused SetPaused {
            add {
                // The bool given to the original arrives in the handler as newPaused and can be
                // forwarded changed. For example, orig(self, false) runs the original as if false
                // had been passed.
                HookEndpointManager.Add<hook_SetPaused>(typeof(global::RoR2.PrintController).GetMethod("SetPaused", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{ typeof(System.Boolean) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetPaused>(typeof(global::RoR2.PrintController).GetMethod("SetPaused", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{ typeof(System.Boolean) }, null), value);
            }
        }
        
        /// <summary>
        /// The single float parameter selects this UpdatePrint overload. The handler receives it as
        /// deltaTime.
        /// </summary>
        public static event hook_UpdatePrint UpdatePrint {
            add {
                // Tracing one change: a handler (orig, self, dt) => orig(self, dt * 0.5f) called
                // with dt = 0.02 runs the original with 0.01.
                HookEndpointManager.Add<hook_UpdatePrint>(typeof(global::RoR2.PrintController).GetMethod("UpdatePrint", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{ typeof(System.Single) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdatePrint>(typeof(global::RoR2.PrintController).GetMethod("UpdatePrint", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{ typeof(System.Single) }, null), value);
            }
        }
        
        /// <summary>
        /// SetPrintThreshold is also matched on a single float, which reaches the handler as
        /// sample.
        /// </summary>
        public static event hook_SetPrintThreshold SetPrintThreshold {
            add {
                HookEndpointManager.Add<hook_SetPrintThreshold>(typeof(global::RoR2.PrintController).GetMethod("SetPrintThreshold", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{ typeof(System.Single) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetPrintThreshold>(typeof(global::RoR2.PrintController).GetMethod("SetPrintThreshold", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{ typeof(System.Single) }, null), value);
            }
        }
        
        /// <summary>
        /// SetupPrint takes no arguments, so its hook delegate carries only orig and self.
        /// </summary>
        public static event hook_SetupPrint SetupPrint {
            add {
                HookEndpointManager.Add<hook_SetupPrint>(typeof(global::RoR2.PrintController).GetMethod("SetupPrint", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetupPrint>(typeof(global::RoR2.PrintController).GetMethod("SetupPrint", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
        }
        
        /// <summary>
        /// Matched on one bool, which reaches the handler as shouldEnable and passes to orig
        /// unchanged unless the handler alters it.
        /// </summary>
        public static event hook_SetMaterialPrintCutoffEnabled SetMaterialPrintCutoffEnabled {
            add {
                HookEndpointManager.Add<hook_SetMaterialPrintCutoffEnabled>(typeof(global::RoR2.PrintController).GetMethod("SetMaterialPrintCutoffEnabled", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{ typeof(System.Boolean) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetMaterialPrintCutoffEnabled>(typeof(global::RoR2.PrintController).GetMethod("SetMaterialPrintCutoffEnabled", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{ typeof(System.Boolean) }, null), value);
            }
        }
        
        /// <summary>
        /// The parameterless EnableMaterialPrintCutoff and DisableMaterialPrintCutoff below are
        /// separate members from SetMaterialPrintCutoffEnabled, so each needs its own subscription.
        /// </summary>
        public static event hook_EnableMaterialPrintCutoff EnableMaterialPrintCutoff {
            add {
                HookEndpointManager.Add<hook_EnableMaterialPrintCutoff>(typeof(global::RoR2.PrintController).GetMethod("EnableMaterialPrintCutoff", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EnableMaterialPrintCutoff>(typeof(global::RoR2.PrintController).GetMethod("EnableMaterialPrintCutoff", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
        }
        
        /// <summary>
        /// Hooking only this event does not intercept calls that go through the bool-taking
        /// SetMaterialPrintCutoffEnabled.
        /// </summary>
        public static event hook_DisableMaterialPrintCutoff DisableMaterialPrintCutoff {
            add {
                HookEndpointManager.Add<hook_DisableMaterialPrintCutoff>(typeof(global::RoR2.PrintController).GetMethod("DisableMaterialPrintCutoff", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DisableMaterialPrintCutoff>(typeof(global::RoR2.PrintController).GetMethod("DisableMaterialPrintCutoff", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
        }
        
        /// <summary>
        /// Uses GetConstructor instead of GetMethod, and targets the parameterless instance
        /// constructor of PrintController.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The handler runs when that constructor runs for a new instance. Calling
                // orig(self) performs the original construction on that same object.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.PrintController).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.PrintController).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Nested static class that mirrors the nested RendererMaterialPair type. Its ctor event
        /// and delegates are named like the outer ones but are distinct types.
        /// </summary>
        public static class RendererMaterialPair {
            /// <summary>
            /// Matches the constructor that takes a UnityEngine.Renderer and then a
            /// UnityEngine.Material, in that order.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // Swapping the two types in this array would match a different signature, so
                    // the order must follow the constructor's parameters.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.PrintController.RendererMaterialPair).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Renderer), typeof(global::UnityEngine.Material) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.PrintController.RendererMaterialPair).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Renderer), typeof(global::UnityEngine.Material) }, null), value);
                }
            }
            
            /// <summary>
            /// The instance arrives as ref System.ValueType rather than as the declared type, so a
            /// handler must cast it to reach members. Assigning a new value through the ref
            /// replaces what the caller sees.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref System.ValueType self, global::UnityEngine.Renderer renderer, global::UnityEngine.Material material);
            /// <summary>
            /// The handler receives renderer and material as passed to the constructor and can
            /// forward different ones to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref System.ValueType self, global::UnityEngine.Renderer renderer, global::UnityEngine.Material material);
        }
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from editor completion lists. The
        /// compiler still accepts them, and they are what the event signatures need.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.PrintController self);
        /// <summary>
        /// Parameter order is fixed for every hook delegate here: the orig continuation first, then
        /// self, then the method's own arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.PrintController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisableMaterialPrintCutoff(global::RoR2.PrintController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisableMaterialPrintCutoff(orig_DisableMaterialPrintCutoff orig, global::RoR2.PrintController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnableMaterialPrintCutoff(global::RoR2.PrintController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnableMaterialPrintCutoff(orig_EnableMaterialPrintCutoff orig, global::RoR2.PrintController self);
        
        /// <summary>
        /// No self parameter, matching Init's static lookup, so calling orig() needs no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();
        /// <summary>
        /// A hook_Init handler that never invokes orig stops the original Init body from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.PrintController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.PrintController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.PrintController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.PrintController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.PrintController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.PrintController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.PrintController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.PrintController self);
        
        /// <summary>
        /// shouldEnable carries the bool from the original call. Both delegates keep the original
        /// parameter name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMaterialPrintCutoffEnabled(global::RoR2.PrintController self, System.Boolean shouldEnable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMaterialPrintCutoffEnabled(orig_SetMaterialPrintCutoffEnabled orig, global::RoR2.PrintController self, System.Boolean shouldEnable);
        
        /// <summary>
        /// newPaused is the value the caller passed to SetPaused.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPaused(global::RoR2.PrintController self, System.Boolean newPaused);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPaused(orig_SetPaused orig, global::RoR2.PrintController self, System.Boolean newPaused);
        
        /// <summary>
        /// sample is the float given to SetPrintThreshold.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPrintThreshold(global::RoR2.PrintController self, System.Single sample);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPrintThreshold(orig_SetPrintThreshold orig, global::RoR2.PrintController self, System.Single sample);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupPrint(global::RoR2.PrintController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupPrint(orig_SetupPrint orig, global::RoR2.PrintController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.PrintController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.PrintController self);
        
        /// <summary>
        /// deltaTime is the float given to UpdatePrint. The handler may pass a different value to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdatePrint(global::RoR2.PrintController self, System.Single deltaTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePrint(orig_UpdatePrint orig, global::RoR2.PrintController self, System.Single deltaTime);
        
        /// <summary>
        /// This orig_ctor takes the PrintController reference, unlike the RendererMaterialPair
        /// version, which takes a ref System.ValueType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PrintController self);
        /// <summary>
        /// The outer ctor event uses this hook_ctor. The nested class's event resolves to its own
        /// hook_ctor, so the two are not interchangeable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PrintController self);
    }
}
