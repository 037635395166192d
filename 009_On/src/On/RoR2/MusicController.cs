/*
 * Lets code hook methods of RoR2.MusicController and of its nested PickTrackDelegate and
 * CalculateIntensityJob by subscribing to static events. Adding a handler looks up the target
 * method or constructor by reflection and passes it, with the handler, to MonoMod's
 * HookEndpointManager.Add. Removing a handler passes the same pair to Remove. Each target has an
 * orig_ delegate matching its signature, with the instance first for instance members, and a hook_
 * delegate that takes that orig_ first. A handler then runs in the target's place and decides
 * whether, when and with what arguments to call orig. The classes keep no state of their own, so
 * every add or remove repeats the reflection lookup.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.RoR2 {
    /// <summary>
    /// Each public event here pairs with one member of RoR2.MusicController, matched by name,
    /// binding flags and exact parameter types, so an overload with other parameters is never
    /// picked.
    /// </summary>
    public static class MusicController {
        
        /// <summary>
        /// Subscribe with a handler shaped like hook_InitializeEngineDependentValues. The target
        /// takes no arguments, so the handler only receives orig and the MusicController instance.
        /// </summary>
        public static event hook_InitializeEngineDependentValues InitializeEngineDependentValues {
            // The accessor body is the whole subscription: nothing is stored in this class, so the
            // hook lives in HookEndpointManager until the matching remove runs.
            add {
                // GetMethod searches public and non-public instance methods, with a null binder
                // and null modifiers, for one whose parameter list equals the empty Type array
                // given. If nothing matches, the reflection call returns null rather than
                // throwing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeEngineDependentValues>((global::System.Reflection.MethodBase)typeof(global::RoR2.MusicController).GetMethod("InitializeEngineDependentValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
            // To undo a hook, remove the same delegate instance that was added. A new lambda with
            // the same body is a different instance and will not match the registered hook.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeEngineDependentValues>((global::System.Reflection.MethodBase)typeof(global::RoR2.MusicController).GetMethod("InitializeEngineDependentValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// orig_ delegates mirror the target's own signature plus the instance as self. Calling the
        /// one passed to a hook continues into the target and any other hooks wrapped around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeEngineDependentValues(global::RoR2.MusicController self);
        /// <summary>
        /// A hook that returns without calling orig stops the target body from running for that
        /// call. Calling orig twice runs it twice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeEngineDependentValues(orig_InitializeEngineDependentValues orig, global::RoR2.MusicController self);
        
        /// <summary>
        /// Hooks the instance Start method. Like the other empty-array lookups here, it binds only
        /// to the overload that has no parameters.
        /// </summary>
        public static event hook_Start Start {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.MusicController).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.MusicController).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.MusicController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.MusicController self);
        
        /// <summary>
        /// Hooks the instance Update method. The handler runs on every call the target receives, so
        /// expensive work inside it adds cost at that rate.
        /// </summary>
        public static event hook_Update Update {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)typeof(global::RoR2.MusicController).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)typeof(global::RoR2.MusicController).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.MusicController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.MusicController self);
        
        /// <summary>
        /// Hooks RecalculateHealth, the only target here taking a single UnityEngine.GameObject,
        /// which reaches the handler as playerObject.
        /// </summary>
        public static event hook_RecalculateHealth RecalculateHealth {
            add {
                // The Type array holds typeof(GameObject), so only an overload with exactly that
                // one parameter type is bound.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RecalculateHealth>((global::System.Reflection.MethodBase)typeof(global::RoR2.MusicController).GetMethod("RecalculateHealth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject)}, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RecalculateHealth>((global::System.Reflection.MethodBase)typeof(global::RoR2.MusicController).GetMethod("RecalculateHealth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// playerObject is passed straight through. A hook may hand orig a different GameObject, or
        /// null, and the target then runs with that value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecalculateHealth(global::RoR2.MusicController self, global::UnityEngine.GameObject playerObject);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecalculateHealth(orig_RecalculateHealth orig, global::RoR2.MusicController self, global::UnityEngine.GameObject playerObject);
        
        /// <summary>
        /// Hooks UpdateTeleporterParameters, which takes a TeleporterInteraction, a camera
        /// Transform and a CharacterBody, in that order.
        /// </summary>
        public static event hook_UpdateTeleporterParameters UpdateTeleporterParameters {
            add {
                // The lookup types must appear in declaration order. Swapping Transform and
                // CharacterBody in this array would find no method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateTeleporterParameters>((global::System.Reflection.MethodBase)typeof(global::RoR2.MusicController).GetMethod("UpdateTeleporterParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.TeleporterInteraction), typeof(global::UnityEngine.Transform), typeof(global::RoR2.CharacterBody)}, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateTeleporterParameters>((global::System.Reflection.MethodBase)typeof(global::RoR2.MusicController).GetMethod("UpdateTeleporterParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.TeleporterInteraction), typeof(global::UnityEngine.Transform), typeof(global::RoR2.CharacterBody)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// All three arguments arrive by value, so a hook may substitute any of them before calling
        /// orig, for example passing a different cameraTransform, without changing the caller's own
        /// variables.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateTeleporterParameters(global::RoR2.MusicController self, global::RoR2.TeleporterInteraction teleporter, global::UnityEngine.Transform cameraTransform, global::RoR2.CharacterBody targetBody);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateTeleporterParameters(orig_UpdateTeleporterParameters orig, global::RoR2.MusicController self, global::RoR2.TeleporterInteraction teleporter, global::UnityEngine.Transform cameraTransform, global::RoR2.CharacterBody targetBody);
        
        /// <summary>
        /// Hooks LateUpdate. Same empty-parameter lookup and self-only delegate shape as Update.
        /// </summary>
        public static event hook_LateUpdate LateUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LateUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.MusicController).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LateUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.MusicController).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::RoR2.MusicController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.MusicController self);
        
        /// <summary>
        /// Hooks FlushValuesToEngine, again an instance method with no parameters.
        /// </summary>
        public static event hook_FlushValuesToEngine FlushValuesToEngine {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FlushValuesToEngine>((global::System.Reflection.MethodBase)typeof(global::RoR2.MusicController).GetMethod("FlushValuesToEngine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FlushValuesToEngine>((global::System.Reflection.MethodBase)typeof(global::RoR2.MusicController).GetMethod("FlushValuesToEngine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FlushValuesToEngine(global::RoR2.MusicController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FlushValuesToEngine(orig_FlushValuesToEngine orig, global::RoR2.MusicController self);
        
        /// <summary>
        /// Hooks PickCurrentTrack. Its one parameter is a ref MusicTrackDef, so the hook can read
        /// and replace the value the caller sees.
        /// </summary>
        public static event hook_PickCurrentTrack PickCurrentTrack {
            add {
                // MakeByRefType turns MusicTrackDef into MusicTrackDef&. Without it, the lookup
                // would search for a by-value parameter and fail to bind to this ref signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PickCurrentTrack>((global::System.Reflection.MethodBase)typeof(global::RoR2.MusicController).GetMethod("PickCurrentTrack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.MusicTrackDef).MakeByRefType()}, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PickCurrentTrack>((global::System.Reflection.MethodBase)typeof(global::RoR2.MusicController).GetMethod("PickCurrentTrack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.MusicTrackDef).MakeByRefType()}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// newTrack is a ref into the caller's variable. Whatever is in it when the hook returns is
        /// what the caller gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PickCurrentTrack(global::RoR2.MusicController self, ref global::RoR2.MusicTrackDef newTrack);
        /// <summary>
        /// Example: a hook that calls orig(self, ref newTrack) and then assigns newTrack = otherDef
        /// overrides orig's pick. Assigning before orig lets orig see, and possibly overwrite, the
        /// new value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PickCurrentTrack(orig_PickCurrentTrack orig, global::RoR2.MusicController self, ref global::RoR2.MusicTrackDef newTrack);
        /// <summary>
        /// Hooks the members every delegate type carries: a constructor taking an object and a
        /// method pointer, plus Invoke, BeginInvoke and EndInvoke. These target
        /// RoR2.MusicController.PickTrackDelegate rather than MusicController.
        /// </summary>
        public static class PickTrackDelegate {
            
            /// <summary>
            /// Hooks the (object, IntPtr) constructor, which runs whenever an instance of this
            /// delegate type is created.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // Constructors are found with GetConstructor instead of GetMethod, using the
                    // same flags and exact-type matching.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.MusicController.PickTrackDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(System.IntPtr)}, null), (global::System.Delegate)value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.MusicController.PickTrackDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(System.IntPtr)}, null), (global::System.Delegate)value);
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.MusicController.PickTrackDelegate self, object @object, System.IntPtr method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.MusicController.PickTrackDelegate self, object @object, System.IntPtr method);
            
            /// <summary>
            /// Hooks Invoke, the call made when code invokes a PickTrackDelegate instance
            /// synchronously.
            /// </summary>
            public static event hook_Invoke Invoke {
                add {
                    // Invoke's lookup lists MusicController and then a by-ref MusicTrackDef,
                    // matching the delegate's own parameter list.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::RoR2.MusicController.PickTrackDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.MusicController), typeof(global::RoR2.MusicTrackDef).MakeByRefType()}, null), (global::System.Delegate)value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::RoR2.MusicController.PickTrackDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.MusicController), typeof(global::RoR2.MusicTrackDef).MakeByRefType()}, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Here self is the delegate, musicController is its first argument, and newTrack is by
            /// ref, as in PickCurrentTrack, so a hook can change the result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.MusicController.PickTrackDelegate self, global::RoR2.MusicController musicController, ref global::RoR2.MusicTrackDef newTrack);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::RoR2.MusicController.PickTrackDelegate self, global::RoR2.MusicController musicController, ref global::RoR2.MusicTrackDef newTrack);
            
            /// <summary>
            /// Hooks BeginInvoke, which takes the delegate's parameters followed by an
            /// AsyncCallback and a state object.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add {
                    // The Type array appends AsyncCallback and object after the delegate's
                    // parameters. All four must match for the lookup to bind.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::RoR2.MusicController.PickTrackDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.MusicController), typeof(global::RoR2.MusicTrackDef).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::RoR2.MusicController.PickTrackDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.MusicController), typeof(global::RoR2.MusicTrackDef).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Unlike most targets here, this returns IAsyncResult. The hook must return one,
            /// usually the value orig returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::RoR2.MusicController.PickTrackDelegate self, global::RoR2.MusicController musicController, ref global::RoR2.MusicTrackDef newTrack, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.MusicController.PickTrackDelegate self, global::RoR2.MusicController musicController, ref global::RoR2.MusicTrackDef newTrack, global::System.AsyncCallback callback, object @object);
            
            /// <summary>
            /// Hooks EndInvoke, which completes an asynchronous call. It takes the ref parameter
            /// again so its final value can be written back.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                add {
                    // The lookup lists the by-ref MusicTrackDef before IAsyncResult, following
                    // EndInvoke's parameter order.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::RoR2.MusicController.PickTrackDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.MusicTrackDef).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::RoR2.MusicController.PickTrackDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.MusicTrackDef).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// result is the IAsyncResult from BeginInvoke. newTrack receives the value produced by
            /// that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.MusicController.PickTrackDelegate self, ref global::RoR2.MusicTrackDef newTrack, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::RoR2.MusicController.PickTrackDelegate self, ref global::RoR2.MusicTrackDef newTrack, global::System.IAsyncResult result);
        }

        /// <summary>
        /// Hooks UpdateState, an instance method with no parameters.
        /// </summary>
        public static event hook_UpdateState UpdateState {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateState>((global::System.Reflection.MethodBase)typeof(global::RoR2.MusicController).GetMethod("UpdateState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateState>((global::System.Reflection.MethodBase)typeof(global::RoR2.MusicController).GetMethod("UpdateState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateState(global::RoR2.MusicController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateState(orig_UpdateState orig, global::RoR2.MusicController self);
        
        /// <summary>
        /// Hooks EnsureEnemyBufferSize, the only target here taking a single int.
        /// </summary>
        public static event hook_EnsureEnemyBufferSize EnsureEnemyBufferSize {
            add {
                // typeof(int) binds only the overload whose one parameter is exactly int. A long
                // or uint overload would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnsureEnemyBufferSize>((global::System.Reflection.MethodBase)typeof(global::RoR2.MusicController).GetMethod("EnsureEnemyBufferSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnsureEnemyBufferSize>((global::System.Reflection.MethodBase)typeof(global::RoR2.MusicController).GetMethod("EnsureEnemyBufferSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// A hook can change requiredSize before passing it to orig, for example orig(self,
        /// requiredSize * 2) doubles what the target receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnsureEnemyBufferSize(global::RoR2.MusicController self, int requiredSize);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnsureEnemyBufferSize(orig_EnsureEnemyBufferSize orig, global::RoR2.MusicController self, int requiredSize);
        
        /// <summary>
        /// Hooks OnDestroy. A hook that skips orig skips the target's own body for that call.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::RoR2.MusicController).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::RoR2.MusicController).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.MusicController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.MusicController self);
        
        /// <summary>
        /// Hooks ScheduleIntensityCalculation, which takes one GameObject, received as
        /// targetBodyObject.
        /// </summary>
        public static event hook_ScheduleIntensityCalculation ScheduleIntensityCalculation {
            add {
                // The lookup uses typeof(GameObject), the same single-parameter shape as
                // RecalculateHealth's, against a different method name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ScheduleIntensityCalculation>((global::System.Reflection.MethodBase)typeof(global::RoR2.MusicController).GetMethod("ScheduleIntensityCalculation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject)}, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ScheduleIntensityCalculation>((global::System.Reflection.MethodBase)typeof(global::RoR2.MusicController).GetMethod("ScheduleIntensityCalculation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// targetBodyObject passes through unchanged unless the hook substitutes another value in
        /// its call to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScheduleIntensityCalculation(global::RoR2.MusicController self, global::UnityEngine.GameObject targetBodyObject);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ScheduleIntensityCalculation(orig_ScheduleIntensityCalculation orig, global::RoR2.MusicController self, global::UnityEngine.GameObject targetBodyObject);
        /// <summary>
        /// Hooks members of the nested CalculateIntensityJob. Its delegates type self as ref
        /// System.ValueType, so that type is a struct.
        /// </summary>
        public static class CalculateIntensityJob {
            
            /// <summary>
            /// Hooks Execute, an instance method taking one int.
            /// </summary>
            public static event hook_Execute Execute {
                add {
                    // The lookup runs against typeof(MusicController.CalculateIntensityJob), so
                    // these events never bind to MusicController's own members.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Execute>((global::System.Reflection.MethodBase)typeof(global::RoR2.MusicController.CalculateIntensityJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), (global::System.Delegate)value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Execute>((global::System.Reflection.MethodBase)typeof(global::RoR2.MusicController.CalculateIntensityJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// self arrives by ref as System.ValueType. Code that needs the job's own fields has to
            /// work through that ValueType reference.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Execute(ref global::System.ValueType self, int i);
            /// <summary>
            /// i passes through unchanged unless the hook changes it before calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Execute(orig_Execute orig, ref global::System.ValueType self, int i);
            
            /// <summary>
            /// Hooks CalculateSum, whose two float parameters are both by-ref in the lookup and out
            /// in the delegates.
            /// </summary>
            public static event hook_CalculateSum CalculateSum {
                add {
                    // Both entries need MakeByRefType. Reflection treats out parameters as by-ref
                    // types, so plain typeof(float) would not match.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalculateSum>((global::System.Reflection.MethodBase)typeof(global::RoR2.MusicController.CalculateIntensityJob).GetMethod("CalculateSum", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float).MakeByRefType(), typeof(float).MakeByRefType()}, null), (global::System.Delegate)value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalculateSum>((global::System.Reflection.MethodBase)typeof(global::RoR2.MusicController.CalculateIntensityJob).GetMethod("CalculateSum", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float).MakeByRefType(), typeof(float).MakeByRefType()}, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// The outputs are proximityScore and lookScore, and the method returns nothing else.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_CalculateSum(ref global::System.ValueType self, out float proximityScore, out float lookScore);
            /// <summary>
            /// C# requires a hook to assign both out values on every path that returns, either by
            /// calling orig or by writing them directly, for example proximityScore = 0f; lookScore
            /// = 0f.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CalculateSum(orig_CalculateSum orig, ref global::System.ValueType self, out float proximityScore, out float lookScore);
        }

        /// <summary>
        /// Hooks Init, the only target here looked up with BindingFlags.Static rather than
        /// Instance.
        /// </summary>
        public static event hook_Init Init {
            add {
                // With Static and no Instance flag, an instance method named Init would not be
                // found by this lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>((global::System.Reflection.MethodBase)typeof(global::RoR2.MusicController).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>((global::System.Reflection.MethodBase)typeof(global::RoR2.MusicController).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Because Init is static, orig_Init has no self parameter and takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();
        /// <summary>
        /// The hook receives only orig, so it can only run code before or after Init, or skip it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);

        /// <summary>
        /// Hooks MusicController's own parameterless constructor. It is separate from
        /// PickTrackDelegate.ctor even though the names match.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array binds only the parameterless instance
                // constructor, not constructors that take arguments.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.MusicController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.MusicController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// self is the MusicController being constructed. Code a hook runs before calling orig sees
        /// it before the constructor body has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.MusicController self);
        /// <summary>
        /// Same hook shape as the instance methods above: orig first, then self. Skipping orig
        /// skips the constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.MusicController self);
    }
}
