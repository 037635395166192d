/*
 * Exposes MonoMod hook points for selected parameterless instance methods and constructors of
 * three game state classes, in two forms per class. The On classes declare an orig_ delegate
 * matching each target and a hook_ delegate that receives that orig_ plus the instance. Their
 * events pass a subscriber to HookEndpointManager.Add or Remove, so the subscriber runs in place
 * of the target. The IL classes expose the same targets as ILContext.Manipulator events, routed to
 * Modify or Unmodify so a subscriber can rewrite the method body. Each accessor resolves its
 * target by reflection on every call, and warnings stay disabled until the closing restore.
 */
#pragma warning disable

namespace IL.EntityStates.GolemMonster {
    /// <summary>
    /// Holds only IL-level events for SpawnState; each one keys its registration on an On hook_
    /// delegate type from the matching On namespace, so renaming or removing those delegate types
    /// breaks this class.
    /// </summary>
    public static class SpawnState {
        /// <summary>
        /// Subscribing hands an IL manipulator to Modify for the parameterless OnEnter; the
        /// manipulator edits the method's instructions instead of wrapping the call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // The binding flags reach public, protected and private instance members but not
                // static ones, and the empty Type array selects only the overload with no
                // parameters; if none matches, GetMethod yields null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GolemMonster.SpawnState.hook_OnEnter>(typeof(global::EntityStates.GolemMonster.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Unsubscribing must pass the same delegate instance that was added, since
                // Unmodify receives only the target method and this value to identify the
                // manipulator to undo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GolemMonster.SpawnState.hook_OnEnter>(typeof(global::EntityStates.GolemMonster.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Same pattern as OnEnter, but the lookup uses the name OnExit, so a manipulator here
        /// changes only the exit logic of SpawnState.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GolemMonster.SpawnState.hook_OnExit>(typeof(global::EntityStates.GolemMonster.SpawnState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GolemMonster.SpawnState.hook_OnExit>(typeof(global::EntityStates.GolemMonster.SpawnState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the constructor rather than a named method, so the manipulator can change the
        /// field setup that runs when a SpawnState instance is created.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor with the same flags and empty Type array picks the parameterless
                // instance constructor; static constructors are excluded by the Instance flag.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GolemMonster.SpawnState.hook_ctor>(typeof(global::EntityStates.GolemMonster.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GolemMonster.SpawnState.hook_ctor>(typeof(global::EntityStates.GolemMonster.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace On.EntityStates.GoldGat {
    /// <summary>
    /// Wraps five members of BaseGoldGatState for On-style hooks: for each there is an orig_
    /// delegate for the original call, a hook_ delegate for the subscriber, and an event that
    /// installs or removes the hook.
    /// </summary>
    public static class BaseGoldGatState {
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from IntelliSense listings; they
        /// stay public so subscribers can name them in lambda and method signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckReturnToIdle(global::EntityStates.GoldGat.BaseGoldGatState self);

        /// <summary>
        /// Matches FixedUpdate's signature with the instance made explicit as self, since the hook
        /// calls the original as an ordinary delegate rather than as an instance method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.GoldGat.BaseGoldGatState self);

        /// <summary>
        /// Calling this with self runs LinkToDisplay as it would have run without the hook,
        /// including any hooks registered before this one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LinkToDisplay(global::EntityStates.GoldGat.BaseGoldGatState self);

        /// <summary>
        /// The orig handle for OnEnter; a hook that never invokes it skips the original OnEnter for
        /// that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.GoldGat.BaseGoldGatState self);

        /// <summary>
        /// The constructor is represented as a void method taking the half-built instance, so a
        /// hook can run code before or after the original constructor body by choosing when to
        /// invoke this.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.GoldGat.BaseGoldGatState self);

        /// <summary>
        /// The bool returned by a subscriber becomes CheckReturnToIdle's result; a hook can return
        /// orig(self) unchanged, negate it, or return a fixed value without calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckReturnToIdle(orig_CheckReturnToIdle orig, global::EntityStates.GoldGat.BaseGoldGatState self);

        /// <summary>
        /// A subscriber gets the original FixedUpdate as orig and the running state as self;
        /// anything done before or after orig(self) runs on each call of FixedUpdate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.GoldGat.BaseGoldGatState self);

        /// <summary>
        /// As with FixedUpdate, the hook decides whether and when LinkToDisplay's original body
        /// runs by invoking orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LinkToDisplay(orig_LinkToDisplay orig, global::EntityStates.GoldGat.BaseGoldGatState self);

        /// <summary>
        /// Subscribers of the OnEnter event below must match this shape: take the orig handle and
        /// the instance, return nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.GoldGat.BaseGoldGatState self);

        /// <summary>
        /// Constructor hooks share this shape; skipping orig(self) leaves the instance without
        /// whatever its original constructor sets up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.GoldGat.BaseGoldGatState self);

        /// <summary>
        /// Each add or remove repeats the reflection lookup instead of caching the MethodInfo, so
        /// both accessors depend on OnEnter keeping its name and empty parameter list.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // Add is keyed by the hook_OnEnter delegate type and the resolved method; the
                // delegate type fixes the signature the detour expects from the subscriber.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.GoldGat.BaseGoldGatState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Remove receives the same target and delegate so the registry can drop this
                // specific hook while leaving others on OnEnter in place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.GoldGat.BaseGoldGatState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Registers or removes an On-style hook on LinkToDisplay, resolved by name among instance
        /// members with no parameters.
        /// </summary>
        public static event hook_LinkToDisplay LinkToDisplay {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LinkToDisplay>(typeof(global::EntityStates.GoldGat.BaseGoldGatState).GetMethod("LinkToDisplay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LinkToDisplay>(typeof(global::EntityStates.GoldGat.BaseGoldGatState).GetMethod("LinkToDisplay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks on FixedUpdate run on every call of that method, so any work added around
        /// orig(self) repeats at that rate.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.GoldGat.BaseGoldGatState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.GoldGat.BaseGoldGatState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The only hook in this document whose target returns a value; the event's delegate type
        /// carries the bool return through to the caller of CheckReturnToIdle.
        /// </summary>
        public static event hook_CheckReturnToIdle CheckReturnToIdle {
            add {
                // Because the generic argument is hook_CheckReturnToIdle, a subscriber must return
                // bool; a void lambda will not convert to this event type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckReturnToIdle>(typeof(global::EntityStates.GoldGat.BaseGoldGatState).GetMethod("CheckReturnToIdle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckReturnToIdle>(typeof(global::EntityStates.GoldGat.BaseGoldGatState).GetMethod("CheckReturnToIdle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Installs a hook on the parameterless constructor, so it takes effect only for instances
        /// constructed after subscribing.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The empty Type array spread over several lines is the same zero-parameter
                // signature used elsewhere; only the layout differs from the other lookups.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.GoldGat.BaseGoldGatState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                },
                null), value);
            }
            remove {
                // Removing mirrors the add exactly, passing the same constructor lookup and
                // delegate so the registration can be matched and undone.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.GoldGat.BaseGoldGatState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                },
                null), value);
            }
        }
    }
}
namespace IL.EntityStates.GoldGat {
    /// <summary>
    /// The IL counterpart for BaseGoldGatState covers the same five targets as its On class and
    /// reuses that class's hook_ delegate types as registration keys.
    /// </summary>
    public static class BaseGoldGatState {
        /// <summary>
        /// An IL manipulator on OnEnter receives the method body to edit; unlike an On hook it does
        /// not get orig or self as arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // Modify uses the On hook_OnEnter type only as a key alongside the resolved
                // method; the manipulator value itself is an ILContext.Manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GoldGat.BaseGoldGatState.hook_OnEnter>(typeof(global::EntityStates.GoldGat.BaseGoldGatState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GoldGat.BaseGoldGatState.hook_OnEnter>(typeof(global::EntityStates.GoldGat.BaseGoldGatState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Lets a manipulator rewrite LinkToDisplay's instructions, found with the same
        /// name-plus-empty-signature lookup as the On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LinkToDisplay {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GoldGat.BaseGoldGatState.hook_LinkToDisplay>(typeof(global::EntityStates.GoldGat.BaseGoldGatState).GetMethod("LinkToDisplay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GoldGat.BaseGoldGatState.hook_LinkToDisplay>(typeof(global::EntityStates.GoldGat.BaseGoldGatState).GetMethod("LinkToDisplay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// A manipulator here changes FixedUpdate's body, so its edits take effect on every later
        /// call of that method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GoldGat.BaseGoldGatState.hook_FixedUpdate>(typeof(global::EntityStates.GoldGat.BaseGoldGatState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GoldGat.BaseGoldGatState.hook_FixedUpdate>(typeof(global::EntityStates.GoldGat.BaseGoldGatState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Editing CheckReturnToIdle at the IL level must still leave a bool on the stack at each
        /// return, or the rewritten method will not be valid.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckReturnToIdle {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GoldGat.BaseGoldGatState.hook_CheckReturnToIdle>(typeof(global::EntityStates.GoldGat.BaseGoldGatState).GetMethod("CheckReturnToIdle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GoldGat.BaseGoldGatState.hook_CheckReturnToIdle>(typeof(global::EntityStates.GoldGat.BaseGoldGatState).GetMethod("CheckReturnToIdle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// IL changes to the parameterless constructor affect instances created after the
        /// manipulator is registered.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Constructor lookup again relies on Instance and an empty Type array, so it never
                // picks a static constructor or an overload with parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GoldGat.BaseGoldGatState.hook_ctor>(typeof(global::EntityStates.GoldGat.BaseGoldGatState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GoldGat.BaseGoldGatState.hook_ctor>(typeof(global::EntityStates.GoldGat.BaseGoldGatState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace On.EntityStates.GoldGat {
    /// <summary>
    /// On-style hooks for GoldGatIdle cover OnEnter, FixedUpdate and the constructor; each has the
    /// same orig/hook delegate pair as in BaseGoldGatState.
    /// </summary>
    public static class GoldGatIdle {
        /// <summary>
        /// Typed on GoldGatIdle rather than its base, so self inside a hook is already the idle
        /// state and needs no cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.GoldGat.GoldGatIdle self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.GoldGat.GoldGatIdle self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.GoldGat.GoldGatIdle self);

        /// <summary>
        /// A subscriber wraps or replaces GoldGatIdle's FixedUpdate by choosing whether to call
        /// orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.GoldGat.GoldGatIdle self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.GoldGat.GoldGatIdle self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.GoldGat.GoldGatIdle self);

        /// <summary>
        /// Reflection runs on the concrete GoldGatIdle type; without DeclaredOnly it can also find
        /// an inherited public or protected OnEnter if this type does not declare one.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.GoldGat.GoldGatIdle).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.GoldGat.GoldGatIdle).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Same lookup rules as OnEnter; a hook here concerns FixedUpdate on GoldGatIdle instances
        /// specifically.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.GoldGat.GoldGatIdle).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.GoldGat.GoldGatIdle).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless constructor of GoldGatIdle, so the hook sees the instance before
        /// and after its original construction.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Add pairs the constructor with the hook_ctor delegate, whose orig_ctor argument
                // runs the original constructor on self.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.GoldGat.GoldGatIdle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                },
                null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.GoldGat.GoldGatIdle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                },
                null), value);
            }
        }
    }
}
namespace IL.EntityStates.GoldGat {
    public static class GoldGatIdle {
        /// <summary>
        /// IL counterpart for GoldGatIdle; it keys each registration on the On class's delegate
        /// types for the same three targets.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // Modify with hook_OnEnter and the resolved method lets a manipulator rewrite
                // GoldGatIdle's OnEnter instructions.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GoldGat.GoldGatIdle.hook_OnEnter>(typeof(global::EntityStates.GoldGat.GoldGatIdle).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GoldGat.GoldGatIdle.hook_OnEnter>(typeof(global::EntityStates.GoldGat.GoldGatIdle).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// A manipulator on FixedUpdate edits the body that runs on each call for this state.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GoldGat.GoldGatIdle.hook_FixedUpdate>(typeof(global::EntityStates.GoldGat.GoldGatIdle).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GoldGat.GoldGatIdle.hook_FixedUpdate>(typeof(global::EntityStates.GoldGat.GoldGatIdle).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Allows rewriting the parameterless constructor of GoldGatIdle at the instruction level.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GoldGat.GoldGatIdle.hook_ctor>(typeof(global::EntityStates.GoldGat.GoldGatIdle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Unmodify matches the registration by the same constructor lookup and manipulator
                // instance, so passing a different delegate leaves the earlier edit in place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GoldGat.GoldGatIdle.hook_ctor>(typeof(global::EntityStates.GoldGat.GoldGatIdle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}

#pragma warning restore
