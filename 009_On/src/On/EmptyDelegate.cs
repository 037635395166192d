/*
 * Lets code attach detours and IL edits to the four runtime members of the EmptyDelegate delegate
 * type: BeginInvoke, EndInvoke, Invoke and its (object, nint) constructor. For each member, the On
 * class pairs an orig delegate, which mirrors the target's signature with the instance as first
 * parameter, with a hook delegate, which takes that orig plus the same arguments. Adding a handler
 * to an On event finds the target by reflection and passes it, with the handler, to
 * HookEndpointManager.Add; removing repeats the lookup and calls Remove. The IL class repeats the
 * same lookups but hands ILContext.Manipulator callbacks to Modify and Unmodify, keyed by the same
 * hook delegate types.
 */
namespace On {
    /// <summary>
    /// Holds no fields: each member is a delegate type or an event whose accessors forward straight
    /// to HookEndpointManager, so the record of attached hooks is kept there rather than in this
    /// class.
    /// </summary>
    public static class EmptyDelegate {
        /// <summary>
        /// Signature a hook uses to run the original BeginInvoke: the EmptyDelegate instance first,
        /// then the callback and state object, returning the IAsyncResult. The attribute only hides
        /// it from editor completion lists; hooks still receive it as their orig argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.IAsyncResult orig_BeginInvoke(global::EmptyDelegate self, global::System.AsyncCallback callback, object @object);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.IAsyncResult hook_BeginInvoke(On.EmptyDelegate.orig_BeginInvoke orig, global::EmptyDelegate self, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// Subscribing, as in On.EmptyDelegate.BeginInvoke += (orig, self, cb, o) =&gt; orig(self,
        /// cb, o);, installs a detour over the instance method BeginInvoke for every EmptyDelegate
        /// object, since the detour sits on the method and not on one instance.
        /// </summary>
        public static event global::On.EmptyDelegate.hook_BeginInvoke BeginInvoke {
            add {
                // The lookup accepts public or non-public instance methods and fixes the parameter
                // list to exactly (AsyncCallback, object), so only an overload with that signature
                // is matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EmptyDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::EmptyDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }

            // Repeats the exact lookup used by add, so Remove gets the same MethodBase together
            // with the handler; keep a reference to the handler that was added, because two
            // separately written lambdas with the same body are different delegate instances.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EmptyDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::EmptyDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// Original EndInvoke takes the IAsyncResult from a matching BeginInvoke and returns
        /// nothing, which follows from Invoke of this delegate type returning void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::EmptyDelegate self, System.IAsyncResult result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(On.EmptyDelegate.orig_EndInvoke orig, global::EmptyDelegate self, System.IAsyncResult result);
        /// <summary>
        /// Same add and remove pattern as BeginInvoke; the parameter array holds only IAsyncResult,
        /// matching the single argument of EndInvoke.
        /// </summary>
        public static event global::On.EmptyDelegate.hook_EndInvoke EndInvoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EmptyDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::EmptyDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EmptyDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::EmptyDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
        /// <summary>
        /// Original Invoke takes only the instance: EmptyDelegate has no parameters and returns
        /// void, which is also why BeginInvoke carries nothing but the callback and state object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::EmptyDelegate self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(On.EmptyDelegate.orig_Invoke orig, global::EmptyDelegate self);
        /// <summary>
        /// A handler here decides whether and when orig(self) runs for each Invoke on any
        /// EmptyDelegate instance.
        /// </summary>
        public static event global::On.EmptyDelegate.hook_Invoke Invoke {
            add {
                // An empty Type array restricts the match to an Invoke with no parameters; passing
                // null instead of an array would make GetMethod throw rather than return a match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EmptyDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::EmptyDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EmptyDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::EmptyDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Constructor signature of a delegate type: the target object and a native-sized method
        /// pointer, the two values the runtime receives when a delegate is created.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EmptyDelegate self, object @object, nint method);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.EmptyDelegate.orig_ctor orig, global::EmptyDelegate self, object @object, nint method);
        /// <summary>
        /// Uses GetConstructor instead of GetMethod because the target is the instance constructor;
        /// the (object, nint) types must stay in step with orig_ctor, or the lookup finds nothing.
        /// </summary>
        public static event global::On.EmptyDelegate.hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EmptyDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EmptyDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EmptyDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EmptyDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }
    }
}
namespace IL {
    /// <summary>
    /// IL-level counterpart of On.EmptyDelegate: each event takes a manipulator that edits the
    /// target's instructions instead of wrapping the call, and resolves the target with the same
    /// lookup as its On namesake.
    /// </summary>
    public static class EmptyDelegate {
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            add {
                // Modify is keyed by the On hook delegate type, so IL edits and On hooks for
                // BeginInvoke are registered against the same target; Unmodify below needs this
                // same manipulator instance to undo it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EmptyDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::EmptyDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EmptyDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::EmptyDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EmptyDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::EmptyDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EmptyDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::EmptyDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EmptyDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::EmptyDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EmptyDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::EmptyDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Constructor manipulators reuse the (object, nint) GetConstructor lookup, and
                // hook_ctor as the type argument ties them to the same key as the On constructor
                // hooks.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EmptyDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EmptyDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EmptyDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EmptyDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }
    }
}
