namespace IL.RoR2.Audio {
    /// <summary>
    /// A static holder named after the target type, so subscribers write
    /// IL.RoR2.Audio.LoopSoundDef.ctor += manipulator. It keeps no state of its own, because every
    /// accessor forwards straight to HookEndpointManager, which holds the registrations.
    /// </summary>
    public static class LoopSoundDef {
        /// <summary>
        /// Subscribing an ILContext.Manipulator here edits the IL body of the LoopSoundDef
        /// constructor itself, rather than wrapping calls to it. The event has no backing field:
        /// add and remove each look up the constructor again through reflection.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // An empty Type[] makes GetConstructor pick only the parameterless instance
                // constructor. Public|NonPublic lets the lookup match even if that constructor is
                // private. The generic argument names the On hook delegate type that goes with
                // this endpoint.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Audio.LoopSoundDef.hook_ctor>(typeof(global::RoR2.Audio.LoopSoundDef).GetConstructor(
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] {
                            
                        }, null), value);
            }
            // To undo a manipulator, pass the same delegate instance that was added. A new lambda
            // with identical code is a different delegate and will not match, so keep a reference
            // to the original one if it must come off later.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Audio.LoopSoundDef.hook_ctor>(typeof(global::RoR2.Audio.LoopSoundDef).GetConstructor(
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] {
                            
                        }, null), value);
            }
        }
    }
}
namespace On.RoR2.Audio {
    /// <summary>
    /// Wrapping hooks for LoopSoundManager. Each event attaches a handler that receives an orig
    /// delegate and decides whether, when and with which arguments the original method runs.
    /// Several handlers on one method form a chain, and calling orig passes control inward toward
    /// the original body.
    /// </summary>
    public static class LoopSoundManager {
        /// <summary>
        /// The handler takes over the call. It receives orig plus the gameObject and loopSoundDef
        /// arguments, and the SoundLoopPtr it returns is what callers of PlaySoundLoopLocal get. A
        /// handler that skips orig must build that return value itself.
        /// </summary>
        public static event LoopSoundManager.hook_PlaySoundLoopLocal PlaySoundLoopLocal {
            add {
                // The lookup considers only static methods, which matches the hook delegate having
                // no self parameter. The Type[] pins the exact (GameObject, LoopSoundDef)
                // overload. If no method matches those flags and types, GetMethod returns null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LoopSoundManager.hook_PlaySoundLoopLocal>(typeof(global::RoR2.Audio.LoopSoundManager).GetMethod("PlaySoundLoopLocal", 
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Static,
                        null, new System.Type[] {
                            typeof(UnityEngine.GameObject),typeof(global::RoR2.Audio.LoopSoundDef)
                        }, null), value);
            }
            // Remove looks the endpoint up the same way as add. It only detaches a handler equal
            // to one previously added, so store the delegate passed to add in a field when the
            // hook has to be taken off later.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LoopSoundManager.hook_PlaySoundLoopLocal>(typeof(global::RoR2.Audio.LoopSoundManager).GetMethod("PlaySoundLoopLocal", 
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Static,
                        null, new System.Type[] {
                            typeof(UnityEngine.GameObject),typeof(global::RoR2.Audio.LoopSoundDef)
                        }, null), value);
            }
        }
        /// <summary>
        /// StopSoundLoopLocal receives its SoundLoopPtr as a plain parameter, not by ref. Since
        /// SoundLoopPtr is a value type (its own hooks take self by ref), a handler that alters ptr
        /// before calling orig changes only the copy orig sees.
        /// </summary>
        public static event LoopSoundManager.hook_StopSoundLoopLocal StopSoundLoopLocal {
            add {
                // Pinned to the single-parameter overload taking SoundLoopPtr. Any other
                // StopSoundLoopLocal overload stays unhooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LoopSoundManager.hook_StopSoundLoopLocal>(typeof(global::RoR2.Audio.LoopSoundManager).GetMethod("StopSoundLoopLocal", 
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Static,
                        null, new System.Type[] {
                            typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopPtr)
                        }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LoopSoundManager.hook_StopSoundLoopLocal>(typeof(global::RoR2.Audio.LoopSoundManager).GetMethod("StopSoundLoopLocal", 
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Static,
                        null, new System.Type[] {
                            typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopPtr)
                        }, null), value);
            }
        }
        /// <summary>
        /// Hooks for SoundLoopPtr members. Every delegate here takes self as ref SoundLoopPtr
        /// because the type is a struct. Passing it by reference lets both the handler and orig
        /// read and write the caller's own instance instead of a copy.
        /// </summary>
        public static class SoundLoopPtr {
            /// <summary>
            /// Constructor hook. The handler runs in place of the constructor that takes a heap
            /// pointer. If it skips orig, the struct is left with whatever the handler writes into
            /// self.
            /// </summary>
            public static event LoopSoundManager.SoundLoopPtr.hook_ctor ctor {
                add {
                    // The constructor is chosen by its one parameter type, the Ptr nested in
                    // HGHeap closed over SoundLoopNode. Reflection matches parameter types
                    // exactly, so the closed generic type is needed here, not the open HGHeap<>
                    // definition.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LoopSoundManager.SoundLoopPtr.hook_ctor>(typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopPtr).GetConstructor(
                            System.Reflection.BindingFlags.Public |
                            System.Reflection.BindingFlags.NonPublic |
                            System.Reflection.BindingFlags.Instance,
                            null, new System.Type[] {
                                typeof(global::RoR2.HGHeap<global::RoR2.Audio.LoopSoundManager.SoundLoopNode>.Ptr)
                            }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LoopSoundManager.SoundLoopPtr.hook_ctor>(typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopPtr).GetConstructor(
                            System.Reflection.BindingFlags.Public |
                            System.Reflection.BindingFlags.NonPublic |
                            System.Reflection.BindingFlags.Instance,
                            null, new System.Type[] {
                                typeof(global::RoR2.HGHeap<global::RoR2.Audio.LoopSoundManager.SoundLoopNode>.Ptr)
                            }, null), value);
                }
            }
            /// <summary>
            /// The handler receives orig and ref self, and its return value replaces what callers
            /// of GetValue get back. For example, return orig(ref self) after logging leaves the
            /// result unchanged.
            /// </summary>
            public static event LoopSoundManager.SoundLoopPtr.hook_GetValue GetValue {
                add {
                    // An empty Type[] selects the parameterless instance GetValue only.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LoopSoundManager.SoundLoopPtr.hook_GetValue>(typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopPtr).GetMethod("GetValue", 
                            System.Reflection.BindingFlags.Public |
                            System.Reflection.BindingFlags.NonPublic |
                            System.Reflection.BindingFlags.Instance,
                            null, new System.Type[] {
                                
                            }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LoopSoundManager.SoundLoopPtr.hook_GetValue>(typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopPtr).GetMethod("GetValue", 
                            System.Reflection.BindingFlags.Public |
                            System.Reflection.BindingFlags.NonPublic |
                            System.Reflection.BindingFlags.Instance,
                            null, new System.Type[] {
                                
                            }, null), value);
                }
            }
            /// <summary>
            /// The node arrives as an [In] ref SoundLoopNode, matching a read-only by-reference
            /// parameter on the target. A handler forwards it as orig(ref self, ref value) so the
            /// original sees the same storage.
            /// </summary>
            public static event LoopSoundManager.SoundLoopPtr.hook_SetValue SetValue {
                add {
                    // MakeByRefType is required because the parameter is passed by reference.
                    // Looking up with plain typeof(SoundLoopNode) would not match the signature,
                    // and GetMethod would return null.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LoopSoundManager.SoundLoopPtr.hook_SetValue>(typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopPtr).GetMethod("SetValue", 
                            System.Reflection.BindingFlags.Public |
                            System.Reflection.BindingFlags.NonPublic |
                            System.Reflection.BindingFlags.Instance,
                            null, new System.Type[] {
                                typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopNode).MakeByRefType()
                            }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LoopSoundManager.SoundLoopPtr.hook_SetValue>(typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopPtr).GetMethod("SetValue", 
                            System.Reflection.BindingFlags.Public |
                            System.Reflection.BindingFlags.NonPublic |
                            System.Reflection.BindingFlags.Instance,
                            null, new System.Type[] {
                                typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopNode).MakeByRefType()
                            }, null), value);
                }
            }
            /// <summary>
            /// The delegate returns ref SoundLoopNode, so a handler must return a reference,
            /// typically return ref orig(ref self). Callers that write through the returned
            /// reference modify whatever storage that reference points at.
            /// </summary>
            public static event LoopSoundManager.SoundLoopPtr.hook_GetRef GetRef {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LoopSoundManager.SoundLoopPtr.hook_GetRef>(typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopPtr).GetMethod("GetRef", 
                            System.Reflection.BindingFlags.Public |
                            System.Reflection.BindingFlags.NonPublic |
                            System.Reflection.BindingFlags.Instance,
                            null, new System.Type[] {
                                
                            }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LoopSoundManager.SoundLoopPtr.hook_GetRef>(typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopPtr).GetMethod("GetRef", 
                            System.Reflection.BindingFlags.Public |
                            System.Reflection.BindingFlags.NonPublic |
                            System.Reflection.BindingFlags.Instance,
                            null, new System.Type[] {
                                
                            }, null), value);
                }
            }
            /// <summary>
            /// The handler sees rtpcName and value before the original does and may pass different
            /// ones. For example, orig(ref self, rtpcName, value * 0.5f) turns a call with 0.8 into
            /// 0.4 for every parameter set through this method.
            /// </summary>
            public static event LoopSoundManager.SoundLoopPtr.hook_SetRtpc SetRtpc {
                add {
                    // Pinned by (String, Single), that is (string, float). A SetRtpc with other
                    // parameter types is not reached by this event.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LoopSoundManager.SoundLoopPtr.hook_SetRtpc>(typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopPtr).GetMethod("SetRtpc", 
                            System.Reflection.BindingFlags.Public |
                            System.Reflection.BindingFlags.NonPublic |
                            System.Reflection.BindingFlags.Instance,
                            null, new System.Type[] {
                                typeof(System.String),typeof(System.Single)
                            }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LoopSoundManager.SoundLoopPtr.hook_SetRtpc>(typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopPtr).GetMethod("SetRtpc", 
                            System.Reflection.BindingFlags.Public |
                            System.Reflection.BindingFlags.NonPublic |
                            System.Reflection.BindingFlags.Instance,
                            null, new System.Type[] {
                                typeof(System.String),typeof(System.Single)
                            }, null), value);
                }
            }
            /// <summary>
            /// EditorBrowsable(Never) hides these delegate types from IntelliSense while leaving
            /// them usable. Each hook_X has orig_X's parameters with an extra leading orig
            /// argument, and invoking that orig continues down the chain to the original method.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ref global::RoR2.Audio.LoopSoundManager.SoundLoopNode hook_GetRef(orig_GetRef orig, ref global::RoR2.Audio.LoopSoundManager.SoundLoopPtr self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::RoR2.Audio.LoopSoundManager.SoundLoopNode hook_GetValue(orig_GetValue orig, ref global::RoR2.Audio.LoopSoundManager.SoundLoopPtr self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetRtpc(orig_SetRtpc orig, ref global::RoR2.Audio.LoopSoundManager.SoundLoopPtr self, string rtpcName, float value);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetValue(orig_SetValue orig, ref global::RoR2.Audio.LoopSoundManager.SoundLoopPtr self, [System.Runtime.InteropServices.In] ref global::RoR2.Audio.LoopSoundManager.SoundLoopNode value);
            /// <summary>
            /// The ptr argument is typed System.ValueType, so a handler has to unbox it, as in
            /// (HGHeap&lt;SoundLoopNode&gt;.Ptr)ptr, to read its fields. Passing the same boxed
            /// object to orig hands the original constructor the unchanged pointer.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.Audio.LoopSoundManager.SoundLoopPtr self, System.ValueType ptr);
            /// <summary>
            /// Invoking this yields a reference, not a copy, so the call site needs ref, as in ref
            /// var node = ref orig(ref self).
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ref global::RoR2.Audio.LoopSoundManager.SoundLoopNode orig_GetRef(ref global::RoR2.Audio.LoopSoundManager.SoundLoopPtr self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::RoR2.Audio.LoopSoundManager.SoundLoopNode orig_GetValue(ref global::RoR2.Audio.LoopSoundManager.SoundLoopPtr self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetRtpc(ref global::RoR2.Audio.LoopSoundManager.SoundLoopPtr self, string rtpcName, float value);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetValue(ref global::RoR2.Audio.LoopSoundManager.SoundLoopPtr self, [System.Runtime.InteropServices.In] ref global::RoR2.Audio.LoopSoundManager.SoundLoopNode value);
            /// <summary>
            /// Like hook_ctor, the pointer travels boxed as System.ValueType. A handler that wants
            /// orig to receive a different pointer must box a new HGHeap&lt;SoundLoopNode&gt;.Ptr
            /// value.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::RoR2.Audio.LoopSoundManager.SoundLoopPtr self, System.ValueType ptr);
        }
        /// <summary>
        /// Hooks for SoundLoopHelper. Unlike SoundLoopPtr, self is passed as a plain reference, not
        /// by ref. A handler can change the object's state but cannot replace the caller's
        /// reference to it.
        /// </summary>
        public static class SoundLoopHelper {
            /// <summary>
            /// The handler wraps the parameterless instance OnDestroy. Not calling orig means the
            /// original OnDestroy body does not run for that object, so any cleanup it performs is
            /// skipped.
            /// </summary>
            public static event LoopSoundManager.SoundLoopHelper.hook_OnDestroy OnDestroy {
                add {
                    // Instance plus an empty Type[] selects only the parameterless instance
                    // OnDestroy, whether public or private.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LoopSoundManager.SoundLoopHelper.hook_OnDestroy>(typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopHelper).GetMethod("OnDestroy", 
                            System.Reflection.BindingFlags.Public |
                            System.Reflection.BindingFlags.NonPublic |
                            System.Reflection.BindingFlags.Instance,
                            null, new System.Type[] {
                                
                            }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LoopSoundManager.SoundLoopHelper.hook_OnDestroy>(typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopHelper).GetMethod("OnDestroy", 
                            System.Reflection.BindingFlags.Public |
                            System.Reflection.BindingFlags.NonPublic |
                            System.Reflection.BindingFlags.Instance,
                            null, new System.Type[] {
                                
                            }, null), value);
                }
            }
            /// <summary>
            /// Wraps the parameterless instance constructor, so the handler runs for each
            /// SoundLoopHelper built through it. Work done after orig returns sees the fields as
            /// the constructor set them.
            /// </summary>
            public static event LoopSoundManager.SoundLoopHelper.hook_ctor ctor {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LoopSoundManager.SoundLoopHelper.hook_ctor>(typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopHelper).GetConstructor(
                            System.Reflection.BindingFlags.Public |
                            System.Reflection.BindingFlags.NonPublic |
                            System.Reflection.BindingFlags.Instance,
                            null, new System.Type[] {
                                
                            }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LoopSoundManager.SoundLoopHelper.hook_ctor>(typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopHelper).GetConstructor(
                            System.Reflection.BindingFlags.Public |
                            System.Reflection.BindingFlags.NonPublic |
                            System.Reflection.BindingFlags.Instance,
                            null, new System.Type[] {
                                
                            }, null), value);
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.Audio.LoopSoundManager.SoundLoopHelper self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Audio.LoopSoundManager.SoundLoopHelper self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnDestroy(global::RoR2.Audio.LoopSoundManager.SoundLoopHelper self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Audio.LoopSoundManager.SoundLoopHelper self);
        }
        /// <summary>
        /// The signature matches the static target: there is no self, just the call's two arguments
        /// behind orig. The returned SoundLoopPtr goes back to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Audio.LoopSoundManager.SoundLoopPtr hook_PlaySoundLoopLocal(orig_PlaySoundLoopLocal orig, UnityEngine.GameObject gameObject, global::RoR2.Audio.LoopSoundDef loopSoundDef);
        /// <summary>
        /// Returns nothing, so a handler influences the outcome only through whether, and with
        /// which ptr, it calls orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopSoundLoopLocal(orig_StopSoundLoopLocal orig, global::RoR2.Audio.LoopSoundManager.SoundLoopPtr ptr);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Calling this with altered arguments, such as a different gameObject, runs the rest of
        /// the chain against that object instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Audio.LoopSoundManager.SoundLoopPtr orig_PlaySoundLoopLocal(UnityEngine.GameObject gameObject, global::RoR2.Audio.LoopSoundDef loopSoundDef);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopSoundLoopLocal(global::RoR2.Audio.LoopSoundManager.SoundLoopPtr ptr);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}

namespace IL.RoR2.Audio {
    /// <summary>
    /// IL-editing counterparts for LoopSoundManager. They target the same methods as the wrapping
    /// hooks, but a subscribed ILContext.Manipulator rewrites the method's instruction stream once
    /// instead of running on every call.
    /// </summary>
    public static class LoopSoundManager {
        /// <summary>
        /// Modify's generic argument is the On hook type for the same method, so IL edits and
        /// wrapping hooks on PlaySoundLoopLocal are keyed to one endpoint.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PlaySoundLoopLocal {
            add {
                // Same lookup as the On event: static, any visibility, and the (GameObject,
                // LoopSoundDef) overload. Keep both lookups identical so IL and On hooks resolve
                // to the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Audio.LoopSoundManager.hook_PlaySoundLoopLocal>(typeof(global::RoR2.Audio.LoopSoundManager).GetMethod("PlaySoundLoopLocal", 
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Static,
                        null, new System.Type[] {
                            typeof(UnityEngine.GameObject),typeof(global::RoR2.Audio.LoopSoundDef)
                        }, null), value);
            }
            // Unmodify removes a manipulator by delegate equality. Passing a different instance
            // leaves the original edit in place.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Audio.LoopSoundManager.hook_PlaySoundLoopLocal>(typeof(global::RoR2.Audio.LoopSoundManager).GetMethod("PlaySoundLoopLocal", 
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Static,
                        null, new System.Type[] {
                            typeof(UnityEngine.GameObject),typeof(global::RoR2.Audio.LoopSoundDef)
                        }, null), value);
            }
        }
        /// <summary>
        /// A manipulator here rewrites StopSoundLoopLocal's body, for example to insert calls
        /// before it stops a loop. It receives the ILContext of that single static overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StopSoundLoopLocal {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Audio.LoopSoundManager.hook_StopSoundLoopLocal>(typeof(global::RoR2.Audio.LoopSoundManager).GetMethod("StopSoundLoopLocal", 
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Static,
                        null, new System.Type[] {
                            typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopPtr)
                        }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Audio.LoopSoundManager.hook_StopSoundLoopLocal>(typeof(global::RoR2.Audio.LoopSoundManager).GetMethod("StopSoundLoopLocal", 
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Static,
                        null, new System.Type[] {
                            typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopPtr)
                        }, null), value);
            }
        }
        /// <summary>
        /// IL endpoints for the SoundLoopPtr struct's constructor and instance methods. Each
        /// mirrors an On event above, with the same reflection signature.
        /// </summary>
        public static class SoundLoopPtr {
            /// <summary>
            /// Edits the IL of the heap-pointer constructor. Unlike the On hook, an IL edit sees
            /// the parameter with its real HGHeap&lt;SoundLoopNode&gt;.Ptr type rather than a boxed
            /// System.ValueType.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // The closed generic parameter type must match exactly, as in the On lookup,
                    // or GetConstructor returns null.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Audio.LoopSoundManager.SoundLoopPtr.hook_ctor>(typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopPtr).GetConstructor(
                            System.Reflection.BindingFlags.Public |
                            System.Reflection.BindingFlags.NonPublic |
                            System.Reflection.BindingFlags.Instance,
                            null, new System.Type[] {
                                typeof(global::RoR2.HGHeap<global::RoR2.Audio.LoopSoundManager.SoundLoopNode>.Ptr)
                            }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Audio.LoopSoundManager.SoundLoopPtr.hook_ctor>(typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopPtr).GetConstructor(
                            System.Reflection.BindingFlags.Public |
                            System.Reflection.BindingFlags.NonPublic |
                            System.Reflection.BindingFlags.Instance,
                            null, new System.Type[] {
                                typeof(global::RoR2.HGHeap<global::RoR2.Audio.LoopSoundManager.SoundLoopNode>.Ptr)
                            }, null), value);
                }
            }
            /// <summary>
            /// Rewrites the parameterless GetValue body. Changes affect every caller at once, with
            /// no per-call delegate invocation.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetValue {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Audio.LoopSoundManager.SoundLoopPtr.hook_GetValue>(typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopPtr).GetMethod("GetValue", 
                            System.Reflection.BindingFlags.Public |
                            System.Reflection.BindingFlags.NonPublic |
                            System.Reflection.BindingFlags.Instance,
                            null, new System.Type[] {
                                
                            }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Audio.LoopSoundManager.SoundLoopPtr.hook_GetValue>(typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopPtr).GetMethod("GetValue", 
                            System.Reflection.BindingFlags.Public |
                            System.Reflection.BindingFlags.NonPublic |
                            System.Reflection.BindingFlags.Instance,
                            null, new System.Type[] {
                                
                            }, null), value);
                }
            }
            /// <summary>
            /// Rewrites SetValue. The method is located through the by-reference SoundLoopNode
            /// parameter, so the lookup needs MakeByRefType here as well.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator SetValue {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Audio.LoopSoundManager.SoundLoopPtr.hook_SetValue>(typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopPtr).GetMethod("SetValue", 
                            System.Reflection.BindingFlags.Public |
                            System.Reflection.BindingFlags.NonPublic |
                            System.Reflection.BindingFlags.Instance,
                            null, new System.Type[] {
                                typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopNode).MakeByRefType()
                            }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Audio.LoopSoundManager.SoundLoopPtr.hook_SetValue>(typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopPtr).GetMethod("SetValue", 
                            System.Reflection.BindingFlags.Public |
                            System.Reflection.BindingFlags.NonPublic |
                            System.Reflection.BindingFlags.Instance,
                            null, new System.Type[] {
                                typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopNode).MakeByRefType()
                            }, null), value);
                }
            }
            /// <summary>
            /// Rewrites GetRef. Any edit must still leave a reference to a SoundLoopNode on the
            /// stack at each return, because the method's signature returns by ref.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetRef {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Audio.LoopSoundManager.SoundLoopPtr.hook_GetRef>(typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopPtr).GetMethod("GetRef", 
                            System.Reflection.BindingFlags.Public |
                            System.Reflection.BindingFlags.NonPublic |
                            System.Reflection.BindingFlags.Instance,
                            null, new System.Type[] {
                                
                            }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Audio.LoopSoundManager.SoundLoopPtr.hook_GetRef>(typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopPtr).GetMethod("GetRef", 
                            System.Reflection.BindingFlags.Public |
                            System.Reflection.BindingFlags.NonPublic |
                            System.Reflection.BindingFlags.Instance,
                            null, new System.Type[] {
                                
                            }, null), value);
                }
            }
            /// <summary>
            /// Rewrites the (string, float) SetRtpc overload. Edits can, for instance, change the
            /// float before the original uses it, without a wrapping delegate.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator SetRtpc {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Audio.LoopSoundManager.SoundLoopPtr.hook_SetRtpc>(typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopPtr).GetMethod("SetRtpc", 
                            System.Reflection.BindingFlags.Public |
                            System.Reflection.BindingFlags.NonPublic |
                            System.Reflection.BindingFlags.Instance,
                            null, new System.Type[] {
                                typeof(System.String),typeof(System.Single)
                            }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Audio.LoopSoundManager.SoundLoopPtr.hook_SetRtpc>(typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopPtr).GetMethod("SetRtpc", 
                            System.Reflection.BindingFlags.Public |
                            System.Reflection.BindingFlags.NonPublic |
                            System.Reflection.BindingFlags.Instance,
                            null, new System.Type[] {
                                typeof(System.String),typeof(System.Single)
                            }, null), value);
                }
            }
        }
        /// <summary>
        /// IL endpoints for SoundLoopHelper, mirroring its two On events with the same instance,
        /// parameterless lookups.
        /// </summary>
        public static class SoundLoopHelper {
            /// <summary>
            /// Rewrites the parameterless instance OnDestroy body. Removing or skipping its
            /// instructions has the same effect as a wrapping handler that never calls orig.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator OnDestroy {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Audio.LoopSoundManager.SoundLoopHelper.hook_OnDestroy>(typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopHelper).GetMethod("OnDestroy", 
                            System.Reflection.BindingFlags.Public |
                            System.Reflection.BindingFlags.NonPublic |
                            System.Reflection.BindingFlags.Instance,
                            null, new System.Type[] {
                                
                            }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Audio.LoopSoundManager.SoundLoopHelper.hook_OnDestroy>(typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopHelper).GetMethod("OnDestroy", 
                            System.Reflection.BindingFlags.Public |
                            System.Reflection.BindingFlags.NonPublic |
                            System.Reflection.BindingFlags.Instance,
                            null, new System.Type[] {
                                
                            }, null), value);
                }
            }
            /// <summary>
            /// Rewrites the parameterless instance constructor of SoundLoopHelper. Edits apply to
            /// every object created through it.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Audio.LoopSoundManager.SoundLoopHelper.hook_ctor>(typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopHelper).GetConstructor(
                            System.Reflection.BindingFlags.Public |
                            System.Reflection.BindingFlags.NonPublic |
                            System.Reflection.BindingFlags.Instance,
                            null, new System.Type[] {
                                
                            }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Audio.LoopSoundManager.SoundLoopHelper.hook_ctor>(typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopHelper).GetConstructor(
                            System.Reflection.BindingFlags.Public |
                            System.Reflection.BindingFlags.NonPublic |
                            System.Reflection.BindingFlags.Instance,
                            null, new System.Type[] {
                                
                            }, null), value);
                }
            }
        }
    }
}
