/*
 * Makes each hookable method of EntityStates.Toolbot.ToolbotDash, and its constructor, available
 * as a static event. Subscribing installs a hook and unsubscribing takes it off again. Every add
 * and remove accessor finds its target by reflection and passes it, with the subscriber's
 * delegate, to MonoMod's HookEndpointManager. The On class holds whole-method hooks, typed by
 * paired orig_ and hook_ delegates, and each hook receives the original as a callable. The IL
 * class holds manipulators that rewrite the target's instructions, and it registers them under the
 * same On hook types. A removal should pass the same delegate instance that was added.
 */
namespace On.EntityStates.Toolbot {
    /// <summary>
    /// Has no fields. Each subscription goes straight to HookEndpointManager, so this class keeps
    /// no record of which hooks are attached.
    /// </summary>
    public static class ToolbotDash {
        /// <summary>
        /// Subscribing a hook_OnEnter puts the hook in front of ToolbotDash.OnEnter. The hook's
        /// body runs whenever the method is called. The original body runs only if the hook calls
        /// its orig argument.
        /// </summary>
        public static event ToolbotDash.hook_OnEnter OnEnter {
            add {
                // The lookup searches instance members of any visibility, and static methods are
                // never searched. The empty Type array limits it to the overload with no
                // parameters. The remove accessor repeats the same lookup, so both sides reach the
                // same MethodInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ToolbotDash.hook_OnEnter>(typeof(global::EntityStates.Toolbot.ToolbotDash).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove {
                // Removal must receive the delegate instance that was added. A lambda written out
                // again elsewhere is a different delegate, so passing it leaves the first hook
                // attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ToolbotDash.hook_OnEnter>(typeof(global::EntityStates.Toolbot.ToolbotDash).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Each event attaches to its own method only. A hook on OnEnter has no effect on OnExit,
        /// so state that an OnEnter hook sets up needs its own OnExit hook to undo it.
        /// </summary>
        public static event ToolbotDash.hook_OnExit OnExit {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ToolbotDash.hook_OnExit>(typeof(global::EntityStates.Toolbot.ToolbotDash).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ToolbotDash.hook_OnExit>(typeof(global::EntityStates.Toolbot.ToolbotDash).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The float that the hook returns becomes the method's result for every caller. For
        /// example, a hook returning orig(self) * 2f turns an original result of 1.5 into 3. A hook
        /// that returns a constant without calling orig skips the original body entirely.
        /// </summary>
        public static event ToolbotDash.hook_GetDamageBoostFromSpeed GetDamageBoostFromSpeed {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ToolbotDash.hook_GetDamageBoostFromSpeed>(typeof(global::EntityStates.Toolbot.ToolbotDash).GetMethod("GetDamageBoostFromSpeed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ToolbotDash.hook_GetDamageBoostFromSpeed>(typeof(global::EntityStates.Toolbot.ToolbotDash).GetMethod("GetDamageBoostFromSpeed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The hook_UpdateDirection delegate returns nothing, so a hook can only act through side
        /// effects. It can run code before orig(self), after it, or instead of it.
        /// </summary>
        public static event ToolbotDash.hook_UpdateDirection UpdateDirection {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ToolbotDash.hook_UpdateDirection>(typeof(global::EntityStates.Toolbot.ToolbotDash).GetMethod("UpdateDirection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ToolbotDash.hook_UpdateDirection>(typeof(global::EntityStates.Toolbot.ToolbotDash).GetMethod("UpdateDirection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The hook must return a UnityEngine.Vector3, and that vector replaces the method's
        /// result. Calling orig(self) first gives the original vector to adjust.
        /// </summary>
        public static event ToolbotDash.hook_GetIdealVelocity GetIdealVelocity {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ToolbotDash.hook_GetIdealVelocity>(typeof(global::EntityStates.Toolbot.ToolbotDash).GetMethod("GetIdealVelocity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ToolbotDash.hook_GetIdealVelocity>(typeof(global::EntityStates.Toolbot.ToolbotDash).GetMethod("GetIdealVelocity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The hook_FixedUpdate delegate has no return value. The call ends when the hook returns,
        /// whether or not the hook ran orig.
        /// </summary>
        public static event ToolbotDash.hook_FixedUpdate FixedUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ToolbotDash.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.ToolbotDash).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ToolbotDash.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.ToolbotDash).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The InterruptPriority that the hook returns replaces the value the method would give.
        /// Skipping orig means the original body is never asked.
        /// </summary>
        public static event ToolbotDash.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ToolbotDash.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Toolbot.ToolbotDash).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ToolbotDash.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Toolbot.ToolbotDash).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// This event uses GetConstructor instead of GetMethod, with the same flags and an empty
        /// Type array. Only the parameterless instance constructor is hooked, and self is the
        /// object being built.
        /// </summary>
        public static event ToolbotDash.hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ToolbotDash.hook_ctor>(typeof(global::EntityStates.Toolbot.ToolbotDash).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ToolbotDash.hook_ctor>(typeof(global::EntityStates.Toolbot.ToolbotDash).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion lists. They stay
        /// public because event subscribers have to name them in their hook signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Toolbot.ToolbotDash self);

        /// <summary>
        /// The hook receives orig, bound to the next handler in the chain, and the state instance.
        /// Calling orig(self) runs the rest of the chain, which ends in the original method.
        /// Calling it twice runs the chain twice, and not calling it runs none of it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.Toolbot.ToolbotDash.orig_OnEnter orig, global::EntityStates.Toolbot.ToolbotDash self);

        /// <summary>
        /// Each orig_ delegate matches the target's signature, with the instance passed explicitly
        /// as self in place of an implicit this.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Toolbot.ToolbotDash self);

        /// <summary>
        /// Like every hook_ delegate here, it has the orig_ parameters with orig placed first, and
        /// the same return type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(global::On.EntityStates.Toolbot.ToolbotDash.orig_OnExit orig, global::EntityStates.Toolbot.ToolbotDash self);

        /// <summary>
        /// Returns float to match the target, so orig(self) hands the hook the value computed by
        /// the rest of the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetDamageBoostFromSpeed(global::EntityStates.Toolbot.ToolbotDash self);

        /// <summary>
        /// Whatever this delegate returns is the value callers see. Stacked hooks each transform
        /// the result of the hook beneath them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetDamageBoostFromSpeed(global::On.EntityStates.Toolbot.ToolbotDash.orig_GetDamageBoostFromSpeed orig, global::EntityStates.Toolbot.ToolbotDash self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateDirection(global::EntityStates.Toolbot.ToolbotDash self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateDirection(global::On.EntityStates.Toolbot.ToolbotDash.orig_UpdateDirection orig, global::EntityStates.Toolbot.ToolbotDash self);

        /// <summary>
        /// Returns UnityEngine.Vector3. A hook receives the vector from the next handler when it
        /// invokes this delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetIdealVelocity(global::EntityStates.Toolbot.ToolbotDash self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetIdealVelocity(global::On.EntityStates.Toolbot.ToolbotDash.orig_GetIdealVelocity orig, global::EntityStates.Toolbot.ToolbotDash self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Toolbot.ToolbotDash self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.Toolbot.ToolbotDash.orig_FixedUpdate orig, global::EntityStates.Toolbot.ToolbotDash self);

        /// <summary>
        /// Returns EntityStates.InterruptPriority, so the hook above can compare or replace the
        /// priority the chain produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Toolbot.ToolbotDash self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.Toolbot.ToolbotDash.orig_GetMinimumInterruptPriority orig, global::EntityStates.Toolbot.ToolbotDash self);

        /// <summary>
        /// Returns void even though it stands for a constructor, because the object already exists
        /// when the hook runs and self refers to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Toolbot.ToolbotDash self);

        /// <summary>
        /// Field values a hook sets before orig(self) can be overwritten by the constructor's own
        /// assignments inside orig. Changes meant to last belong after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.Toolbot.ToolbotDash.orig_ctor orig, global::EntityStates.Toolbot.ToolbotDash self);
    }
}
namespace IL.EntityStates.Toolbot {
    /// <summary>
    /// Mirrors the On class for IL edits. Each event hands an ILContext.Manipulator to Modify,
    /// which rewrites the target's instructions instead of wrapping the call.
    /// </summary>
    public static class ToolbotDash {
        /// <summary>
        /// The event type is ILContext.Manipulator rather than a hook_ delegate. A subscriber
        /// receives an ILContext to edit, not an orig to call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // The generic argument is the On hook type for the same method, which is how
                // Modify and Add refer to a single endpoint. The reflection lookup is the same as
                // on the On side.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Toolbot.ToolbotDash.hook_OnEnter>(typeof(global::EntityStates.Toolbot.ToolbotDash).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove {
                // Unmodify needs the manipulator instance that was passed to Modify. Once it
                // matches, that edit is dropped from the target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.ToolbotDash.hook_OnEnter>(typeof(global::EntityStates.Toolbot.ToolbotDash).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Toolbot.ToolbotDash.hook_OnExit>(typeof(global::EntityStates.Toolbot.ToolbotDash).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.ToolbotDash.hook_OnExit>(typeof(global::EntityStates.Toolbot.ToolbotDash).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// A manipulator here can alter the instructions that compute the float inside the method.
        /// An On hook can only change what is returned.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDamageBoostFromSpeed {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Toolbot.ToolbotDash.hook_GetDamageBoostFromSpeed>(typeof(global::EntityStates.Toolbot.ToolbotDash).GetMethod("GetDamageBoostFromSpeed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.ToolbotDash.hook_GetDamageBoostFromSpeed>(typeof(global::EntityStates.Toolbot.ToolbotDash).GetMethod("GetDamageBoostFromSpeed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateDirection {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Toolbot.ToolbotDash.hook_UpdateDirection>(typeof(global::EntityStates.Toolbot.ToolbotDash).GetMethod("UpdateDirection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.ToolbotDash.hook_UpdateDirection>(typeof(global::EntityStates.Toolbot.ToolbotDash).GetMethod("UpdateDirection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator GetIdealVelocity {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Toolbot.ToolbotDash.hook_GetIdealVelocity>(typeof(global::EntityStates.Toolbot.ToolbotDash).GetMethod("GetIdealVelocity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.ToolbotDash.hook_GetIdealVelocity>(typeof(global::EntityStates.Toolbot.ToolbotDash).GetMethod("GetIdealVelocity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// An IL edit to FixedUpdate changes its body in place, so it applies on every call without
        /// an extra delegate in between.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Toolbot.ToolbotDash.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.ToolbotDash).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.ToolbotDash.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.ToolbotDash).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Toolbot.ToolbotDash.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Toolbot.ToolbotDash).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.ToolbotDash.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Toolbot.ToolbotDash).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor with hook_ctor as the type argument, so IL edits and On hooks on the
        /// constructor share one endpoint.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Toolbot.ToolbotDash.hook_ctor>(typeof(global::EntityStates.Toolbot.ToolbotDash).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.ToolbotDash.hook_ctor>(typeof(global::EntityStates.Toolbot.ToolbotDash).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
    }
}
