/*
 * Lets other code attach to the Bite entity state at runtime through two sets of events. The On
 * class turns each += on one of its events into a detour registered with MonoMod's
 * HookEndpointManager. Its handler receives the original routine as a delegate together with the
 * Bite instance. The IL class turns each += into an IL manipulator registered for the same
 * targets. Both classes look up the parameterless constructor and each hooked method by reflection
 * on every add and remove, with identical binding flags, so an add and its matching remove reach
 * the same target.
 */
using RoR2;
using System;
using UnityEngine;
using UnityEngine.Networking;
namespace On.EntityStates.LemurianMonster {
    /// <summary>
    /// Static holder of hook events and delegate shapes. It keeps no state of its own, so which
    /// handlers are attached is recorded only inside HookEndpointManager.
    /// </summary>
    public static class Bite {
        /// <summary>
        /// Subscribing here wraps the constructor that takes no arguments. The handler runs every
        /// time a Bite is built, and the real constructor body runs only if the handler calls
        /// orig(self).
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The global:: prefix is needed because, inside this namespace, a bare
                // EntityStates.LemurianMonster.Bite would bind to this static class instead of the
                // game type. Instance | Public | NonPublic with an empty Type array picks the
                // zero-argument constructor whatever its access level.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.LemurianMonster.Bite).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                // Removal repeats the add accessor's lookup exactly, so the handler is taken off
                // the same constructor it was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.LemurianMonster.Bite).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Wraps OnEnter. Code placed before orig(self) runs before the state's own entry logic and
        /// code after it runs afterwards. Leaving the call out skips that logic entirely.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // GetMethod with a name and an empty Type array matches only an overload with no
                // parameters, so an OnEnter taking arguments is never the one hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.LemurianMonster.Bite).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.LemurianMonster.Bite).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Wraps FixedUpdate. A detour sits on the method itself, so one handler affects every Bite
        /// instance, and self tells which instance is currently running.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.LemurianMonster.Bite).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.LemurianMonster.Bite).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// The wrapped method returns InterruptPriority, so the handler must return one. Returning
        /// orig(self) keeps the original answer, while returning a fixed priority without calling
        /// orig replaces it for every Bite.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LemurianMonster.Bite).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LemurianMonster.Bite).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Signature of the real constructor as handed to a ctor hook: invoking it with the
        /// instance runs the original constructor body. EditorBrowsable Never only hides it from
        /// code completion; it stays public.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.LemurianMonster.Bite self);
        /// <summary>
        /// Shape a ctor handler must match: the original as orig_ctor first, then the instance
        /// under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.LemurianMonster.Bite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.LemurianMonster.Bite self);
        /// <summary>
        /// OnEnter handler shape; the handler returns nothing, so its only effect on the caller is
        /// through self and whether it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.LemurianMonster.Bite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.LemurianMonster.Bite self);
        /// <summary>
        /// FixedUpdate handler shape, matching the original's void return and single self argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.LemurianMonster.Bite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.LemurianMonster.Bite self);
        /// <summary>
        /// Both the handler and orig return InterruptPriority, which lets a handler read the
        /// original result before deciding what to return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.LemurianMonster.Bite self);
    }
}
namespace IL.EntityStates.LemurianMonster {
    /// <summary>
    /// Counterpart to the On class. Its events take ILContext.Manipulator callbacks that rewrite
    /// the instruction stream of the target, rather than wrapping calls around it.
    /// </summary>
    public static class Bite {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify gets the On class's hook_ctor as its type argument and the same
                // constructor lookup, so an IL edit and an On hook here name one constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.LemurianMonster.Bite.hook_ctor>(typeof(global::EntityStates.LemurianMonster.Bite).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                // Unmodify takes the manipulator off the constructor found by the same lookup as
                // in add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LemurianMonster.Bite.hook_ctor>(typeof(global::EntityStates.LemurianMonster.Bite).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // The manipulator edits OnEnter's body, so any instructions it inserts run inside
                // the method rather than around it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.LemurianMonster.Bite.hook_OnEnter>(typeof(global::EntityStates.LemurianMonster.Bite).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LemurianMonster.Bite.hook_OnEnter>(typeof(global::EntityStates.LemurianMonster.Bite).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                // FixedUpdate is resolved exactly as in the On class, with name, flags and an
                // empty parameter list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.LemurianMonster.Bite.hook_FixedUpdate>(typeof(global::EntityStates.LemurianMonster.Bite).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LemurianMonster.Bite.hook_FixedUpdate>(typeof(global::EntityStates.LemurianMonster.Bite).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                // An edit here must still leave one InterruptPriority value on the stack at every
                // return, because the method's signature demands it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.LemurianMonster.Bite.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LemurianMonster.Bite).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LemurianMonster.Bite.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LemurianMonster.Bite).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
