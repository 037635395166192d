/*
 * Exposes the ChargeFireball entity state to runtime patching through paired On and IL classes.
 * The On class's events accept handlers that wrap the parameterless constructor or one of four
 * parameterless instance methods, including OnExit. Each handler is given the original as a
 * delegate and may call it, change what it sees or skip it. The IL class's events instead hand
 * ILContext.Manipulator callbacks to HookEndpointManager.Modify so they can rewrite those same
 * bodies. Every accessor repeats its reflection lookup, and the add and remove of one event use
 * the same lookup, so attaching and detaching always address the same member.
 */
using RoR2;
using System;
using UnityEngine;
using UnityEngine.Networking;
namespace On.EntityStates.LemurianMonster {
    /// <summary>
    /// Holds only events and delegate types; nothing here stores handlers, so every registration
    /// lives in HookEndpointManager.
    /// </summary>
    public static class ChargeFireball {
        /// <summary>
        /// Handler added here runs whenever a ChargeFireball is constructed; without calling
        /// orig(self) the original constructor body does not run.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The global:: qualifier keeps the lookup on the game's ChargeFireball type;
                // without it, the name would resolve to this static class from inside namespace
                // On.EntityStates.LemurianMonster. The flags admit public and non-public instance
                // constructors, and new Type[0] demands zero parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.LemurianMonster.ChargeFireball).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                // Same reflection call as in add, so the handler is detached from the constructor
                // it was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.LemurianMonster.ChargeFireball).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Wraps OnEnter. Work a handler does before orig(self) sees the state before its own
        /// setup, and work after the call sees it afterwards.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // Name plus empty parameter array restricts the match to the no-argument OnEnter;
                // overloads taking arguments are ignored.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.LemurianMonster.ChargeFireball).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.LemurianMonster.ChargeFireball).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Wraps OnExit, which this class exposes in addition to the members the Bite hooks cover.
        /// A handler that wants cleanup to still happen must call orig(self); omitting it skips the
        /// original exit code.
        /// </summary>
        public static event hook_OnExit OnExit {
            add {
                // Looked up with the same flags as the other methods, so a non-public OnExit is
                // found as readily as a public one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.LemurianMonster.ChargeFireball).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                // Detaching repeats the lookup; the handler comes off the same OnExit it was added
                // to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.LemurianMonster.ChargeFireball).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// A detour on FixedUpdate applies to all ChargeFireball instances at once, and the self
        /// argument is how a handler tells them apart.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                // Zero-parameter FixedUpdate, resolved with the shared Instance | Public |
                // NonPublic flags.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.LemurianMonster.ChargeFireball).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.LemurianMonster.ChargeFireball).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// This target returns InterruptPriority, so the handler must produce one. For example,
        /// return orig(self) to keep the original value, or return a different priority to override
        /// it without running the original.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                // Resolves GetMinimumInterruptPriority with no parameters, matching the orig and
                // hook delegates' self-only argument list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LemurianMonster.ChargeFireball).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LemurianMonster.ChargeFireball).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Original constructor as passed to a ctor handler; calling it with the instance runs the
        /// real construction code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.LemurianMonster.ChargeFireball self);
        /// <summary>
        /// A ctor handler must accept the original constructor first and the ChargeFireball being
        /// built second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.LemurianMonster.ChargeFireball self);
        /// <summary>
        /// Original OnEnter as seen by a handler; invoking it runs the wrapped method for the given
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.LemurianMonster.ChargeFireball self);
        /// <summary>
        /// OnEnter handler shape; it returns nothing, so its effect comes only through self and
        /// whether orig is invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.LemurianMonster.ChargeFireball self);
        /// <summary>
        /// Original OnExit as handed to a handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.LemurianMonster.ChargeFireball self);
        /// <summary>
        /// OnExit handler shape, mirroring the void return and single instance argument of the
        /// original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.LemurianMonster.ChargeFireball self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.LemurianMonster.ChargeFireball self);
        /// <summary>
        /// FixedUpdate handler shape; orig comes first, then the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.LemurianMonster.ChargeFireball self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.LemurianMonster.ChargeFireball self);
        /// <summary>
        /// The handler and the original both return InterruptPriority, so a handler can inspect
        /// orig(self) before choosing its own result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.LemurianMonster.ChargeFireball self);
    }
}
namespace IL.EntityStates.LemurianMonster {
    /// <summary>
    /// IL-side twin of the On class. Each event accepts a manipulator that edits a target method's
    /// instructions instead of wrapping calls to it.
    /// </summary>
    public static class ChargeFireball {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify is typed with the On class's hook_ctor and uses the identical constructor
                // lookup, so IL edits and On hooks for this constructor refer to one member.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.LemurianMonster.ChargeFireball.hook_ctor>(typeof(global::EntityStates.LemurianMonster.ChargeFireball).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                // Unmodify removes the manipulator from the constructor found by the same lookup
                // as in add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LemurianMonster.ChargeFireball.hook_ctor>(typeof(global::EntityStates.LemurianMonster.ChargeFireball).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // Manipulators here alter OnEnter's own body, so inserted instructions execute
                // inside it rather than before or after it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.LemurianMonster.ChargeFireball.hook_OnEnter>(typeof(global::EntityStates.LemurianMonster.ChargeFireball).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LemurianMonster.ChargeFireball.hook_OnEnter>(typeof(global::EntityStates.LemurianMonster.ChargeFireball).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnExit {
            add {
                // OnExit can be edited at the instruction level too; the lookup matches the On
                // class's OnExit event exactly.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.LemurianMonster.ChargeFireball.hook_OnExit>(typeof(global::EntityStates.LemurianMonster.ChargeFireball).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                // Reverses the add, using the same OnExit lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LemurianMonster.ChargeFireball.hook_OnExit>(typeof(global::EntityStates.LemurianMonster.ChargeFireball).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                // Resolves FixedUpdate by name and empty parameter list, like the On event of the
                // same name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.LemurianMonster.ChargeFireball.hook_FixedUpdate>(typeof(global::EntityStates.LemurianMonster.ChargeFireball).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LemurianMonster.ChargeFireball.hook_FixedUpdate>(typeof(global::EntityStates.LemurianMonster.ChargeFireball).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                // Edits to this body must leave one InterruptPriority value on the stack at each
                // return, as the method's return type requires.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.LemurianMonster.ChargeFireball.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LemurianMonster.ChargeFireball).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                // Unmodify with the identical lookup, so removal addresses the method the
                // manipulator was added to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LemurianMonster.ChargeFireball.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LemurianMonster.ChargeFireball).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
