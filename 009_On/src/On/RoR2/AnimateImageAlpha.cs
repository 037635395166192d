/*
 * Lets other code attach to four members of the game's RoR2.AnimateImageAlpha component (OnEnable,
 * ResetStopwatch, LateUpdate and its parameterless constructor), either by wrapping each call or
 * by rewriting its IL. Subscribing to an On.RoR2 event hands a wrapper delegate to MonoMod's
 * HookEndpointManager.Add, and unsubscribing hands it to Remove. The IL.RoR2 events do the same
 * through Modify and Unmodify with an ILContext.Manipulator. Neither class has fields, so
 * installed hooks are tracked only by the manager, and each accessor looks its target up again by
 * reflection.
 */
namespace On.RoR2 {
    /// <summary>
    /// Holds one orig/hook delegate pair and one event per target member: the orig delegate stands
    /// for the member's own body, and the hook delegate is what a subscriber writes around it.
    /// </summary>
    public static class AnimateImageAlpha {
        /// <summary>
        /// Hidden from editor completion lists; a hook calls back into the unwrapped OnEnable by
        /// invoking this delegate as orig(self).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.AnimateImageAlpha self);
        /// <summary>
        /// A hook receives the original as orig plus the instance, so leaving out the orig(self)
        /// call means the component's own OnEnable body does not run for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.AnimateImageAlpha self);
        /// <summary>
        /// Subscribing with += installs the hook and -= takes it out again; removal is given the
        /// delegate passed to -=, so pass the same instance that was added.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add {
                // The lookup matches public or non-public instance methods named OnEnable with an
                // empty parameter-type array, which picks the parameterless overload; if none
                // exists, GetMethod yields null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.AnimateImageAlpha).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                // Repeats the same reflection lookup instead of reusing a stored MethodInfo, so
                // add and remove both resolve to the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.AnimateImageAlpha).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Same orig/hook pattern for ResetStopwatch: orig runs the method's own body, and the hook
        /// decides whether and when to call it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetStopwatch(global::RoR2.AnimateImageAlpha self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetStopwatch(orig_ResetStopwatch orig, global::RoR2.AnimateImageAlpha self);
        public static event hook_ResetStopwatch ResetStopwatch {
            add {
                // Matched by name with no parameters, like OnEnable above.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetStopwatch>(typeof(global::RoR2.AnimateImageAlpha).GetMethod("ResetStopwatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetStopwatch>(typeof(global::RoR2.AnimateImageAlpha).GetMethod("ResetStopwatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Same orig/hook pattern for LateUpdate; a hook here wraps every call the game makes to it
        /// on this component.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::RoR2.AnimateImageAlpha self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.AnimateImageAlpha self);
        public static event hook_LateUpdate LateUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LateUpdate>(typeof(global::RoR2.AnimateImageAlpha).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::RoR2.AnimateImageAlpha).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// orig_ctor stands for the constructor body run on an already created instance, which is
        /// why it takes self and returns void.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.AnimateImageAlpha self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.AnimateImageAlpha self);
        /// <summary>
        /// Named ctor because a constructor has no method name of its own to reuse for the event.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor replaces GetMethod because constructors are not found by name;
                // the empty Type[] selects the parameterless instance constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.AnimateImageAlpha).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.AnimateImageAlpha).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL.RoR2 {
    /// <summary>
    /// IL counterparts of the events above: instead of wrapping the call, a subscriber receives an
    /// ILContext and edits the target's instructions.
    /// </summary>
    public static class AnimateImageAlpha {
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable {
            add {
                // Modify is given the matching On hook delegate type as its type argument, pairing
                // this IL edit with the same method that On.RoR2.AnimateImageAlpha.OnEnable
                // targets.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.AnimateImageAlpha.hook_OnEnable>(typeof(global::RoR2.AnimateImageAlpha).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                // Unmodify takes the manipulator back out; pass the same delegate instance that
                // was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.AnimateImageAlpha.hook_OnEnable>(typeof(global::RoR2.AnimateImageAlpha).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ResetStopwatch {
            add {
                // Resolved by name with no parameter types, the same lookup the On event for
                // ResetStopwatch uses.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.AnimateImageAlpha.hook_ResetStopwatch>(typeof(global::RoR2.AnimateImageAlpha).GetMethod("ResetStopwatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.AnimateImageAlpha.hook_ResetStopwatch>(typeof(global::RoR2.AnimateImageAlpha).GetMethod("ResetStopwatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator LateUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.AnimateImageAlpha.hook_LateUpdate>(typeof(global::RoR2.AnimateImageAlpha).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.AnimateImageAlpha.hook_LateUpdate>(typeof(global::RoR2.AnimateImageAlpha).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The constructor variant again resolves through GetConstructor with an empty parameter
        /// list, and its type argument is the On hook_ctor delegate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.AnimateImageAlpha.hook_ctor>(typeof(global::RoR2.AnimateImageAlpha).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.AnimateImageAlpha.hook_ctor>(typeof(global::RoR2.AnimateImageAlpha).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}
