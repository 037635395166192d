/*
 * Exposes each GroundPound method through two kinds of static event. On-detour events wrap a
 * method with a hook delegate, and IL events rewrite its body with an ILContext.Manipulator. For
 * every hooked method, an orig delegate describes the original call, and a hook delegate receives
 * that orig plus the instance, so the hook decides whether and when the original runs. The add and
 * remove accessors resolve the target by reflection on each call and pass it to
 * HookEndpointManager, which holds all registrations because the events have no backing fields.
 * The IL events reuse the On hook delegate types as their generic argument.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On.EntityStates.ImpBossMonster {
    /// <summary>
    /// Generated class containing On-detours for EntityStates.ImpBossMonster.GroundPound.
    /// </summary>
    public static class GroundPound {
        /// <summary>
        /// This is the original FixedUpdate as a hook sees it: calling it with the instance runs
        /// the method as it stood before this hook was applied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ImpBossMonster.GroundPound self);
        /// <summary>
        /// A hook receives orig and self, and FixedUpdate's own body runs only if the hook calls
        /// orig(self). Skipping the call suppresses the body, and code placed before or after the
        /// call runs around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(GroundPound.orig_FixedUpdate orig, global::EntityStates.ImpBossMonster.GroundPound self);

        /// <summary>
        /// Adding a hook_FixedUpdate installs a detour on GroundPound.FixedUpdate, and removing the
        /// same delegate takes it off.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                // The lookup accepts public or non-public instance methods, and the empty Type
                // array restricts it to the parameterless overload.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.ImpBossMonster.GroundPound).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Remove should receive the delegate instance that was given to Add. The lookup is
                // repeated so both accessors name the same method.
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.ImpBossMonster.GroundPound).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Unlike the void delegates, this orig returns the InterruptPriority computed by the
        /// original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.ImpBossMonster.GroundPound self);
        /// <summary>
        /// Whatever the hook returns becomes the caller's result. A hook can pass orig(self)
        /// through unchanged, or return a different InterruptPriority without calling orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(GroundPound.orig_GetMinimumInterruptPriority orig, global::EntityStates.ImpBossMonster.GroundPound self);

        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ImpBossMonster.GroundPound).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ImpBossMonster.GroundPound).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ImpBossMonster.GroundPound self);
        /// <summary>
        /// The OnEnter pair follows the void pattern of FixedUpdate: the hook decides whether
        /// OnEnter's original body runs by calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(GroundPound.orig_OnEnter orig, global::EntityStates.ImpBossMonster.GroundPound self);

        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.ImpBossMonster.GroundPound).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.ImpBossMonster.GroundPound).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The OnExit pair mirrors OnEnter, and a hook that leaves out orig(self) keeps the
        /// original exit logic from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.ImpBossMonster.GroundPound self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(GroundPound.orig_OnExit orig, global::EntityStates.ImpBossMonster.GroundPound self);

        public static event hook_OnExit OnExit {
            add {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.ImpBossMonster.GroundPound).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.ImpBossMonster.GroundPound).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// For the constructor, orig_ctor takes the instance being constructed. A hook that acts
        /// before calling orig sees self before the original constructor body has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ImpBossMonster.GroundPound self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(GroundPound.orig_ctor orig, global::EntityStates.ImpBossMonster.GroundPound self);

        public static event hook_ctor ctor {
            add {
                // GetConstructor with the Instance flag and no parameter types resolves the
                // parameterless instance constructor, never the static one.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ImpBossMonster.GroundPound).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ImpBossMonster.GroundPound).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// orig_cctor and hook_cctor take no instance because a static constructor has none, so the
        /// hook receives only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(GroundPound.orig_cctor orig);
    }
}

namespace IL.EntityStates.ImpBossMonster {
    /// <summary>
    /// IL Manipulator events for EntityStates.ImpBossMonster.GroundPound.
    /// </summary>
    public static class GroundPound {
        /// <summary>
        /// The IL OnEnter event registers a manipulator through Modify, typed by the On
        /// hook_OnEnter delegate, against the same method that the On OnEnter event detours.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.EntityStates.ImpBossMonster.GroundPound.hook_OnEnter>(typeof(global::EntityStates.ImpBossMonster.GroundPound).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Unmodify mirrors Modify with an identical lookup; pass the manipulator that was
                // added.
                HookEndpointManager.Unmodify<On.EntityStates.ImpBossMonster.GroundPound.hook_OnEnter>(typeof(global::EntityStates.ImpBossMonster.GroundPound).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator OnExit {
            add {
                HookEndpointManager.Modify<On.EntityStates.ImpBossMonster.GroundPound.hook_OnExit>(typeof(global::EntityStates.ImpBossMonster.GroundPound).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.ImpBossMonster.GroundPound.hook_OnExit>(typeof(global::EntityStates.ImpBossMonster.GroundPound).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// FixedUpdate's IL can be rewritten here while On FixedUpdate wraps it, since both address
        /// the same parameterless method.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify<On.EntityStates.ImpBossMonster.GroundPound.hook_FixedUpdate>(typeof(global::EntityStates.ImpBossMonster.GroundPound).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.ImpBossMonster.GroundPound.hook_FixedUpdate>(typeof(global::EntityStates.ImpBossMonster.GroundPound).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Manipulating the IL of GetMinimumInterruptPriority can change the value it returns
        /// without a wrapping hook.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                HookEndpointManager.Modify<On.EntityStates.ImpBossMonster.GroundPound.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ImpBossMonster.GroundPound).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.ImpBossMonster.GroundPound.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ImpBossMonster.GroundPound).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The IL ctor event targets the parameterless instance constructor, resolved the same way
        /// as in the On ctor event.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.EntityStates.ImpBossMonster.GroundPound.hook_ctor>(typeof(global::EntityStates.ImpBossMonster.GroundPound).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.ImpBossMonster.GroundPound.hook_ctor>(typeof(global::EntityStates.ImpBossMonster.GroundPound).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
