/*
 * Lets other code wrap or rewrite methods of two hacking entity states at runtime through
 * MonoMod's HookEndpointManager. Each static event in the On classes finds one target method or
 * constructor by reflection when a handler is added or removed, and attaches or detaches that
 * handler as a detour. The handler gets an orig delegate and, for instance methods, the state
 * object, so it can run code before or after the original or skip it. The IL class exposes the
 * same targets as ILContext.Manipulator events that rewrite the target's instruction body instead
 * of wrapping it. Adding and removing both look the method up again from its name, binding flags
 * and exact parameter types.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.CaptainSupplyDrop {
    public static partial class HackingInProgressState {
        /// <summary>
        /// Adding a handler detours the parameterless instance OnEnter. The empty Type[] picks the
        /// overload with no parameters, and NonPublic in the flags means a private or protected
        /// OnEnter is still found.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.CaptainSupplyDrop.HackingInProgressState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            // Removal resolves the same MethodBase again and passes the handler to
            // HookEndpointManager.Remove. Detaching needs the same delegate instance that was
            // added, so keep a handler in a field instead of writing the same lambda twice.
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.CaptainSupplyDrop.HackingInProgressState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Same lookup as OnEnter but for OnExit, so a handler here runs each time the state is
        /// left.
        /// </summary>
        public static event hook_OnExit OnExit {
            add {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.CaptainSupplyDrop.HackingInProgressState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.CaptainSupplyDrop.HackingInProgressState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// FixedUpdate is looked up as a parameterless instance method, so a handler wraps every
        /// fixed-step tick while the state is active.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.CaptainSupplyDrop.HackingInProgressState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.CaptainSupplyDrop.HackingInProgressState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// The Type[] holding NetworkWriter selects only an OnSerialize whose sole parameter is
        /// exactly that type. A method with any other parameter list is not matched by GetMethod.
        /// </summary>
        public static event hook_OnSerialize OnSerialize {
            add {
                HookEndpointManager.Add<hook_OnSerialize>(typeof(global::EntityStates.CaptainSupplyDrop.HackingInProgressState).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::EntityStates.CaptainSupplyDrop.HackingInProgressState).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
        }

        /// <summary>
        /// Matches OnDeserialize by its single NetworkReader parameter, in the same way OnSerialize
        /// is matched by its writer.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize {
            add {
                HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::EntityStates.CaptainSupplyDrop.HackingInProgressState).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::EntityStates.CaptainSupplyDrop.HackingInProgressState).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }

        /// <summary>
        /// GetConstructor with an empty Type[] targets the parameterless instance constructor.
        /// Fields that the constructor assigns only hold their values after the handler has called
        /// orig.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.CaptainSupplyDrop.HackingInProgressState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.CaptainSupplyDrop.HackingInProgressState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
    }
}

namespace On.EntityStates.CaptainSupplyDrop {
    /// <summary>
    /// Declares one event per hookable member of HackingMainState, plus the orig and hook delegate
    /// pairs that give those events their handler signatures.
    /// </summary>
    public static class HackingMainState {
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.CaptainSupplyDrop.HackingMainState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.CaptainSupplyDrop.HackingMainState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }

        public static event hook_OnExit OnExit {
            add {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.CaptainSupplyDrop.HackingMainState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.CaptainSupplyDrop.HackingMainState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// A ScanForTarget handler must return a PurchaseInteraction. It can pass through what orig
        /// returns, substitute another one, or return null.
        /// </summary>
        public static event hook_ScanForTarget ScanForTarget {
            add {
                HookEndpointManager.Add<hook_ScanForTarget>(typeof(global::EntityStates.CaptainSupplyDrop.HackingMainState).GetMethod("ScanForTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ScanForTarget>(typeof(global::EntityStates.CaptainSupplyDrop.HackingMainState).GetMethod("ScanForTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Wraps the per-tick update. Because a handler can skip orig, leaving that call out stops
        /// the original FixedUpdate body from running for this state.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.CaptainSupplyDrop.HackingMainState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.CaptainSupplyDrop.HackingMainState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Unlike the other events, the lookup uses BindingFlags.Static, because
        /// PurchaseInteractionIsValidTarget is a static method taking one PurchaseInteraction. With
        /// Instance in the flags it would not be found.
        /// </summary>
        public static event hook_PurchaseInteractionIsValidTarget PurchaseInteractionIsValidTarget {
            add {
                HookEndpointManager.Add<hook_PurchaseInteractionIsValidTarget>(typeof(global::EntityStates.CaptainSupplyDrop.HackingMainState).GetMethod("PurchaseInteractionIsValidTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.PurchaseInteraction) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PurchaseInteractionIsValidTarget>(typeof(global::EntityStates.CaptainSupplyDrop.HackingMainState).GetMethod("PurchaseInteractionIsValidTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.PurchaseInteraction) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless constructor of HackingMainState, found by the same flags as the
        /// instance methods.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.CaptainSupplyDrop.HackingMainState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.CaptainSupplyDrop.HackingMainState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// A handler receives a delegate of this type to invoke the original OnEnter, with the
        /// state passed in explicitly as self. EditorBrowsable(Never) hides it from IntelliSense,
        /// not from code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.CaptainSupplyDrop.HackingMainState self);

        /// <summary>
        /// Handlers for the OnEnter event must match this shape: orig first, then the instance.
        /// Returning without calling orig skips the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.CaptainSupplyDrop.HackingMainState self);

        /// <summary>
        /// The original OnExit as a callable delegate, taking the state explicitly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.CaptainSupplyDrop.HackingMainState self);

        /// <summary>
        /// Handler shape for OnExit. Calling orig(self) before or after the handler's own code
        /// decides whether the added code runs before or after the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.CaptainSupplyDrop.HackingMainState self);

        /// <summary>
        /// Unlike most originals here, this one returns a value: the PurchaseInteraction that
        /// ScanForTarget produced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PurchaseInteraction orig_ScanForTarget(global::EntityStates.CaptainSupplyDrop.HackingMainState self);

        /// <summary>
        /// Whatever this handler returns becomes the result of ScanForTarget for every caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PurchaseInteraction hook_ScanForTarget(orig_ScanForTarget orig, global::EntityStates.CaptainSupplyDrop.HackingMainState self);

        /// <summary>
        /// The original FixedUpdate, callable from a handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.CaptainSupplyDrop.HackingMainState self);

        /// <summary>
        /// Handler shape for FixedUpdate. It runs once per tick for as long as the detour is
        /// attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.CaptainSupplyDrop.HackingMainState self);

        /// <summary>
        /// Has no self parameter, because the target is static; it takes only the
        /// PurchaseInteraction being tested.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PurchaseInteractionIsValidTarget(global::RoR2.PurchaseInteraction purchaseInteraction);

        /// <summary>
        /// Example: (orig, pi) =&gt; orig(pi) &amp;&amp; pi != null. If orig returns true and pi is
        /// null, the result is false, so a handler can only narrow what the original accepts. With
        /// || instead of &amp;&amp;, it could only widen it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PurchaseInteractionIsValidTarget(orig_PurchaseInteractionIsValidTarget orig, global::RoR2.PurchaseInteraction purchaseInteraction);

        /// <summary>
        /// The original constructor body, run on the instance that is being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.CaptainSupplyDrop.HackingMainState self);

        /// <summary>
        /// Handler shape for the constructor hook. Code before orig sees the object before the
        /// constructor body has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.CaptainSupplyDrop.HackingMainState self);

        /// <summary>
        /// Takes no arguments, because a type's static constructor has no instance and no
        /// parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Handler shape that receives only orig, for the static constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}

namespace IL.EntityStates.CaptainSupplyDrop {
    /// <summary>
    /// Same targets as the On class, but each event takes an ILContext.Manipulator that edits the
    /// target's IL. The generic argument names the matching On hook delegate type, which ties both
    /// kinds of hook to the same method signature.
    /// </summary>
    public static class HackingMainState {
        /// <summary>
        /// Modify applies the manipulator to the parameterless OnEnter, and Unmodify removes it. As
        /// with the On events, removal needs the same manipulator instance.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<global::On.EntityStates.CaptainSupplyDrop.HackingMainState.hook_OnEnter>(typeof(global::EntityStates.CaptainSupplyDrop.HackingMainState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.CaptainSupplyDrop.HackingMainState.hook_OnEnter>(typeof(global::EntityStates.CaptainSupplyDrop.HackingMainState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// IL manipulation of OnExit, found by the same name and flags as the On OnExit event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit {
            add {
                HookEndpointManager.Modify<global::On.EntityStates.CaptainSupplyDrop.HackingMainState.hook_OnExit>(typeof(global::EntityStates.CaptainSupplyDrop.HackingMainState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.CaptainSupplyDrop.HackingMainState.hook_OnExit>(typeof(global::EntityStates.CaptainSupplyDrop.HackingMainState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// A manipulator here edits the body that computes ScanForTarget's returned
        /// PurchaseInteraction. The edited body must still leave a value of that type on the stack
        /// when it returns.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ScanForTarget {
            add {
                HookEndpointManager.Modify<global::On.EntityStates.CaptainSupplyDrop.HackingMainState.hook_ScanForTarget>(typeof(global::EntityStates.CaptainSupplyDrop.HackingMainState).GetMethod("ScanForTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.CaptainSupplyDrop.HackingMainState.hook_ScanForTarget>(typeof(global::EntityStates.CaptainSupplyDrop.HackingMainState).GetMethod("ScanForTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Rewrites FixedUpdate's instructions, so each tick runs the edited body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify<global::On.EntityStates.CaptainSupplyDrop.HackingMainState.hook_FixedUpdate>(typeof(global::EntityStates.CaptainSupplyDrop.HackingMainState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.CaptainSupplyDrop.HackingMainState.hook_FixedUpdate>(typeof(global::EntityStates.CaptainSupplyDrop.HackingMainState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Uses the Static flag, as the On event for this method does. It selects the overload
        /// whose sole parameter is a PurchaseInteraction.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PurchaseInteractionIsValidTarget {
            add {
                HookEndpointManager.Modify<global::On.EntityStates.CaptainSupplyDrop.HackingMainState.hook_PurchaseInteractionIsValidTarget>(typeof(global::EntityStates.CaptainSupplyDrop.HackingMainState).GetMethod("PurchaseInteractionIsValidTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.PurchaseInteraction) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.CaptainSupplyDrop.HackingMainState.hook_PurchaseInteractionIsValidTarget>(typeof(global::EntityStates.CaptainSupplyDrop.HackingMainState).GetMethod("PurchaseInteractionIsValidTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.PurchaseInteraction) }, null), value);
            }
        }

        /// <summary>
        /// Edits the parameterless instance constructor, resolved with GetConstructor instead of
        /// GetMethod.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.EntityStates.CaptainSupplyDrop.HackingMainState.hook_ctor>(typeof(global::EntityStates.CaptainSupplyDrop.HackingMainState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.CaptainSupplyDrop.HackingMainState.hook_ctor>(typeof(global::EntityStates.CaptainSupplyDrop.HackingMainState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
    }
}
