/*
 * Lets code intercept selected members of the game types ChargeRain and ChargeRHCannon, from the
 * EntityStates.AncientWispMonster namespace, by subscribing to static events. In the On classes,
 * adding a handler looks up the target method by reflection and passes it with the handler to
 * HookEndpointManager.Add, which wraps the handler around that method. Removing the handler calls
 * HookEndpointManager.Remove for the same method. The IL class does the same for ChargeRain with
 * Modify and Unmodify, taking an ILContext.Manipulator that rewrites the method body instead of
 * wrapping it. No state is kept here: every accessor repeats the reflection lookup, and the
 * library holds the registered hooks.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On.EntityStates.AncientWispMonster {
    /// <summary>
    /// Wraps six members of ChargeRain: OnEnter, OnExit, Update, FixedUpdate,
    /// GetMinimumInterruptPriority and the parameterless constructor. Each event is paired with two
    /// delegates. The orig delegate matches the target's signature with the instance added as self.
    /// The hook delegate takes that orig delegate first.
    /// </summary>
    public static class ChargeRain {
        /// <summary>
        /// Subscribing with += places the handler on ChargeRain.OnEnter itself, so it affects calls
        /// on every ChargeRain instance, not one object; -= takes it off again.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // The binding flags admit public and non-public instance methods. The empty Type
                // array restricts the match to an overload with no parameters, so a static OnEnter
                // or one that takes arguments is not picked. The null argument selects the default
                // binder.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.AncientWispMonster.ChargeRain).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), (Delegate)value);
            }
            remove {
                // Removal repeats the lookup rather than reusing a stored MethodInfo. Unsubscribe
                // with the same delegate instance that was added: a second lambda with the same
                // body is a different delegate.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.AncientWispMonster.ChargeRain).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// EditorBrowsableState.Never hides this delegate type from IDE completion lists, but it
        /// stays public and usable when named directly. The ChargeRain instance is passed
        /// explicitly as self because the delegate is not bound to an object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.AncientWispMonster.ChargeRain self);
        /// <summary>
        /// A handler gets orig and self. Calling orig(self) continues into the original OnEnter;
        /// returning without calling it skips the original body for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.AncientWispMonster.ChargeRain self);
        /// <summary>
        /// The target is named by a string, so if OnExit is renamed or gains parameters, GetMethod
        /// returns null. What happens after that is decided by HookEndpointManager, not by this
        /// accessor.
        /// </summary>
        public static event hook_OnExit OnExit {
            add {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.AncientWispMonster.ChargeRain).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.AncientWispMonster.ChargeRain).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), (Delegate)value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.AncientWispMonster.ChargeRain self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.AncientWispMonster.ChargeRain self);
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::EntityStates.AncientWispMonster.ChargeRain).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::EntityStates.AncientWispMonster.ChargeRain).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), (Delegate)value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.AncientWispMonster.ChargeRain self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EntityStates.AncientWispMonster.ChargeRain self);
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.AncientWispMonster.ChargeRain).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.AncientWispMonster.ChargeRain).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), (Delegate)value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.AncientWispMonster.ChargeRain self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.AncientWispMonster.ChargeRain self);
        /// <summary>
        /// GetMinimumInterruptPriority returns a value, so unlike the void members above, its
        /// delegates also return an InterruptPriority.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.AncientWispMonster.ChargeRain).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.AncientWispMonster.ChargeRain).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Calling this orig delegate yields the priority the original method computes for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.AncientWispMonster.ChargeRain self);
        /// <summary>
        /// Whatever the handler returns becomes the caller's result. For example, (orig, self)
        /// =&gt; orig(self) passes the original priority through unchanged. A handler that returns
        /// a fixed InterruptPriority without calling orig replaces it outright.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.AncientWispMonster.ChargeRain self);
        /// <summary>
        /// The event named ctor targets a constructor, not a method. GetConstructor with the same
        /// flags and an empty Type array selects the parameterless instance constructor, so
        /// handlers run whenever a ChargeRain is built through it.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.AncientWispMonster.ChargeRain).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.AncientWispMonster.ChargeRain).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), (Delegate)value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// self is the object under construction. Fields the constructor assigns hold their values
        /// only after orig(self) has returned, so a handler should read them after that call, not
        /// before.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.AncientWispMonster.ChargeRain self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.AncientWispMonster.ChargeRain self);
    }
}

namespace IL.EntityStates.AncientWispMonster {
    /// <summary>
    /// Offers IL manipulation of the same six ChargeRain members. Handlers here are
    /// ILContext.Manipulator callbacks that edit the target's instructions, so they work on the
    /// method body itself rather than receiving an orig delegate to call.
    /// </summary>
    public static class ChargeRain {
        /// <summary>
        /// Modify receives the On class's hook_OnEnter type as its type argument, tying the
        /// manipulator to the OnEnter signature declared there. The method lookup is the same as
        /// for the On event.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.EntityStates.AncientWispMonster.ChargeRain.hook_OnEnter>(typeof(global::EntityStates.AncientWispMonster.ChargeRain).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), (Delegate)value);
            }
            remove {
                // Unmodify needs the same manipulator instance that was passed to Modify; a new
                // delegate with identical code will not match it.
                HookEndpointManager.Unmodify<On.EntityStates.AncientWispMonster.ChargeRain.hook_OnEnter>(typeof(global::EntityStates.AncientWispMonster.ChargeRain).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), (Delegate)value);
            }
        }

        public static event ILContext.Manipulator OnExit {
            add {
                HookEndpointManager.Modify<On.EntityStates.AncientWispMonster.ChargeRain.hook_OnExit>(typeof(global::EntityStates.AncientWispMonster.ChargeRain).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.AncientWispMonster.ChargeRain.hook_OnExit>(typeof(global::EntityStates.AncientWispMonster.ChargeRain).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), (Delegate)value);
            }
        }

        public static event ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify<On.EntityStates.AncientWispMonster.ChargeRain.hook_Update>(typeof(global::EntityStates.AncientWispMonster.ChargeRain).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.AncientWispMonster.ChargeRain.hook_Update>(typeof(global::EntityStates.AncientWispMonster.ChargeRain).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), (Delegate)value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify<On.EntityStates.AncientWispMonster.ChargeRain.hook_FixedUpdate>(typeof(global::EntityStates.AncientWispMonster.ChargeRain).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.AncientWispMonster.ChargeRain.hook_FixedUpdate>(typeof(global::EntityStates.AncientWispMonster.ChargeRain).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Because the target returns InterruptPriority, any edited body must still leave an
        /// InterruptPriority on the evaluation stack at each ret instruction.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                HookEndpointManager.Modify<On.EntityStates.AncientWispMonster.ChargeRain.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.AncientWispMonster.ChargeRain).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.AncientWispMonster.ChargeRain.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.AncientWispMonster.ChargeRain).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// GetConstructor is used instead of GetMethod because GetMethod does not return
        /// constructors. The manipulator edits the parameterless instance constructor of
        /// ChargeRain.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.EntityStates.AncientWispMonster.ChargeRain.hook_ctor>(typeof(global::EntityStates.AncientWispMonster.ChargeRain).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.AncientWispMonster.ChargeRain.hook_ctor>(typeof(global::EntityStates.AncientWispMonster.ChargeRain).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), (Delegate)value);
            }
        }
    }
}

namespace On.EntityStates.AncientWispMonster {
    /// <summary>
    /// Gives ChargeRHCannon the same six-member hook surface as ChargeRain in the On namespace. Its
    /// delegate types are nested here and are distinct from ChargeRain's. A handler typed for one
    /// class cannot be attached to the other's events, even though the parameter shapes match apart
    /// from self.
    /// </summary>
    public static class ChargeRHCannon {
        /// <summary>
        /// GetMethod without BindingFlags.DeclaredOnly also searches base classes. If
        /// ChargeRHCannon did not declare OnEnter itself, the lookup could yield an inherited
        /// method, and the hook would then apply to every caller of that base method.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // The handler is registered for the ChargeRHCannon method found here, using the
                // same flags and empty parameter list as the ChargeRain accessors.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.AncientWispMonster.ChargeRHCannon).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), (Delegate)value);
            }
            remove {
                // Unsubscribing passes the delegate back to Remove. A handler that was never added
                // is handed to the library just the same, with no check in this accessor.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.AncientWispMonster.ChargeRHCannon).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), (Delegate)value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.AncientWispMonster.ChargeRHCannon self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.AncientWispMonster.ChargeRHCannon self);
        public static event hook_OnExit OnExit {
            add {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.AncientWispMonster.ChargeRHCannon).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.AncientWispMonster.ChargeRHCannon).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), (Delegate)value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.AncientWispMonster.ChargeRHCannon self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.AncientWispMonster.ChargeRHCannon self);
        /// <summary>
        /// The Update hook follows the OnEnter pattern: calling orig(self) runs the original
        /// Update, and omitting the call skips it for that invocation.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::EntityStates.AncientWispMonster.ChargeRHCannon).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::EntityStates.AncientWispMonster.ChargeRHCannon).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), (Delegate)value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.AncientWispMonster.ChargeRHCannon self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EntityStates.AncientWispMonster.ChargeRHCannon self);
        /// <summary>
        /// The FixedUpdate hook works the same way, with orig_FixedUpdate taking the ChargeRHCannon
        /// instance as self.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.AncientWispMonster.ChargeRHCannon).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.AncientWispMonster.ChargeRHCannon).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), (Delegate)value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.AncientWispMonster.ChargeRHCannon self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.AncientWispMonster.ChargeRHCannon self);
        /// <summary>
        /// As with ChargeRain, this hook's return value replaces the original priority. Call
        /// orig(self) to read the value before deciding whether to change it.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.AncientWispMonster.ChargeRHCannon).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.AncientWispMonster.ChargeRHCannon).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// This orig delegate returns the priority the original ChargeRHCannon method computes for
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.AncientWispMonster.ChargeRHCannon self);
        /// <summary>
        /// A handler must return an InterruptPriority on every path. Returning orig(self) unchanged
        /// leaves behavior as it was.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.AncientWispMonster.ChargeRHCannon self);
        /// <summary>
        /// The lookup selects the parameterless instance constructor of ChargeRHCannon. A
        /// ChargeRHCannon built through another constructor would not pass through this hook.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Uses the same binding flags and empty Type array as the method lookups.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.AncientWispMonster.ChargeRHCannon).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.AncientWispMonster.ChargeRHCannon).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), (Delegate)value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// As with ChargeRain, values the constructor assigns are set only once orig(self) returns,
        /// so read them after that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.AncientWispMonster.ChargeRHCannon self);
        /// <summary>
        /// A handler that never calls orig leaves the constructor body unrun for that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.AncientWispMonster.ChargeRHCannon self);
    }
}
