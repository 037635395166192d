/*
 * Exposes EntityStates.FireNailgun's GetBaseDuration, OnEnter, FixedUpdate, OnExit,
 * GetMinimumInterruptPriority and parameterless constructor as static events for attaching MonoMod
 * hooks. In the On class, each add or remove accessor resolves its target by reflection and hands
 * the subscriber's hook to HookEndpointManager.Add or Remove. The hook then runs in place of the
 * original and receives an orig delegate to call it. The IL class resolves the same targets and
 * hands ILContext.Manipulator callbacks to Modify or Unmodify, which rewrite the method body.
 * Every lookup reflects on typeof(FireNailgun), uses Public, NonPublic and Instance flags, and
 * passes an explicit parameter Type array.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using EntityStates;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates {
    /// <summary>
    /// Subscribing to any event here attaches a hook to a FireNailgun method itself, so it applies
    /// to calls on every FireNailgun instance until the same delegate is removed.
    /// </summary>
    public static class FireNailgun {
        /// <summary>
        /// The empty Type array selects the parameterless GetBaseDuration. Including NonPublic lets
        /// the lookup succeed even if the method is protected or private.
        /// </summary>
        public static event hook_GetBaseDuration GetBaseDuration {
            add {
                HookEndpointManager.Add<hook_GetBaseDuration>(typeof(global::EntityStates.FireNailgun).GetMethod("GetBaseDuration",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            // Remove looks the method up again with identical arguments. It needs the exact
            // delegate instance passed to add, so callers should keep that delegate in a variable.
            remove {
                HookEndpointManager.Remove<hook_GetBaseDuration>(typeof(global::EntityStates.FireNailgun).GetMethod("GetBaseDuration",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// A hook that skips orig(self) prevents the original OnEnter body from running for that
        /// call.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.FireNailgun).GetMethod("OnEnter",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.FireNailgun).GetMethod("OnEnter",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// The hook runs on every FixedUpdate call, so anything it does is repeated each time the
        /// state is updated, not once per state.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.FireNailgun).GetMethod("FixedUpdate",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.FireNailgun).GetMethod("FixedUpdate",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// OnExit follows the same pattern. The hook chooses whether its own work happens before or
        /// after calling orig(self).
        /// </summary>
        public static event hook_OnExit OnExit {
            add {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.FireNailgun).GetMethod("OnExit",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.FireNailgun).GetMethod("OnExit",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Because a hook supplies the InterruptPriority the caller sees, it can return a value
        /// different from the one orig(self) produces.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.FireNailgun).GetMethod("GetMinimumInterruptPriority",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.FireNailgun).GetMethod("GetMinimumInterruptPriority",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// GetConstructor with an empty Type array matches only the parameterless instance
        /// constructor, and the hook runs each time that constructor does.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.FireNailgun).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.FireNailgun).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hiding these delegate types from IDE completion keeps them out of autocomplete lists.
        /// They are still public and usable as hook signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetBaseDuration(global::EntityStates.FireNailgun self);
        /// <summary>
        /// The hook's float result replaces the original. For example, returning orig(self) + 0.1f
        /// turns a duration of 0.2 into 0.3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetBaseDuration(orig_GetBaseDuration orig, global::EntityStates.FireNailgun self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.FireNailgun self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.FireNailgun self);
        /// <summary>
        /// FixedUpdate returns nothing, so a hook can only alter behavior by acting on self or by
        /// choosing whether to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.FireNailgun self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.FireNailgun self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.FireNailgun self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.FireNailgun self);
        /// <summary>
        /// InterruptPriority is the enum from the EntityStates namespace, and the hook must return
        /// one of its values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.FireNailgun self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig,
            global::EntityStates.FireNailgun self);
        /// <summary>
        /// The self parameter is the object being constructed, and its fields are only initialized
        /// by the original constructor body once orig(self) is invoked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.FireNailgun self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.FireNailgun self);
    }
}

namespace IL.EntityStates {
    /// <summary>
    /// Each event here forwards an ILContext.Manipulator to HookEndpointManager.Modify or Unmodify.
    /// The generic argument is the matching On hook delegate type for the same method.
    /// </summary>
    public static class FireNailgun {
        /// <summary>
        /// The method lookup matches the On GetBaseDuration event exactly, so IL edits and detours
        /// on it target the same MethodInfo.
        /// </summary>
        public static event ILContext.Manipulator GetBaseDuration {
            add {
                HookEndpointManager.Modify<On.EntityStates.FireNailgun.hook_GetBaseDuration>(typeof(global::EntityStates.FireNailgun).GetMethod("GetBaseDuration",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            // Unmodify removes the edit only when given the same manipulator instance that was
            // passed to Modify.
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.FireNailgun.hook_GetBaseDuration>(typeof(global::EntityStates.FireNailgun).GetMethod("GetBaseDuration",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// The manipulator rewrites OnEnter's instructions directly, so its changes apply even when
        /// no On hook is attached.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.EntityStates.FireNailgun.hook_OnEnter>(typeof(global::EntityStates.FireNailgun).GetMethod("OnEnter",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.FireNailgun.hook_OnEnter>(typeof(global::EntityStates.FireNailgun).GetMethod("OnEnter",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// An IL edit to FixedUpdate changes code that runs on every call, the same as a
        /// FixedUpdate detour.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify<On.EntityStates.FireNailgun.hook_FixedUpdate>(typeof(global::EntityStates.FireNailgun).GetMethod("FixedUpdate",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.FireNailgun.hook_FixedUpdate>(typeof(global::EntityStates.FireNailgun).GetMethod("FixedUpdate",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// This edits the body of the parameterless OnExit found by the same flags as the other
        /// lookups.
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            add {
                HookEndpointManager.Modify<On.EntityStates.FireNailgun.hook_OnExit>(typeof(global::EntityStates.FireNailgun).GetMethod("OnExit",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.FireNailgun.hook_OnExit>(typeof(global::EntityStates.FireNailgun).GetMethod("OnExit",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// An IL edit here can change which InterruptPriority the method body returns, as an
        /// alternative to replacing the result through an On hook.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                HookEndpointManager.Modify<On.EntityStates.FireNailgun.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.FireNailgun).GetMethod("GetMinimumInterruptPriority",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.FireNailgun.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.FireNailgun).GetMethod("GetMinimumInterruptPriority",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// This edits the parameterless instance constructor, the same constructor the On ctor
        /// event detours.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.EntityStates.FireNailgun.hook_ctor>(typeof(global::EntityStates.FireNailgun).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            // Removal repeats the GetConstructor lookup with identical flags and an empty Type
            // array, so it reaches the constructor that was edited.
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.FireNailgun.hook_ctor>(typeof(global::EntityStates.FireNailgun).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
