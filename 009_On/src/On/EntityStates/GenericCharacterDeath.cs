/*
 * Lets code intercept eleven instance methods and the parameterless constructor of
 * EntityStates.GenericCharacterDeath by subscribing to static C# events: += installs a MonoMod
 * runtime detour and -= removes it. Each event accessor looks up its target by reflection on every
 * call, matching the name and exact parameter list among instance members of any visibility. It
 * then passes the resulting MethodBase and the handler to HookEndpointManager. The orig_ delegates
 * mirror a target's own signature. The hook_ delegates take that orig delegate first, then the
 * instance and any arguments, and return the target's return type.
 */
using System;
using System.Reflection;

namespace On.EntityStates {
    /// <summary>
    /// Static holder pairing one event with one target member; the event, orig_ and hook_ names
    /// share the target's name so a subscriber can find all three together.
    /// </summary>
    public static class GenericCharacterDeath {
        /// <summary>
        /// A handler here replaces the float result; it can call orig to get the value the next
        /// hook or the real method computes, then return that value adjusted or a value of its own.
        /// </summary>
        public static event hook_GetDeathAnimationCrossFadeDuration GetDeathAnimationCrossFadeDuration {
            add {
                // GetMethod with an empty Type array matches only an overload taking no
                // parameters, and the Instance plus Public plus NonPublic flags let it find
                // protected or private members as well as public ones; static members are not
                // searched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDeathAnimationCrossFadeDuration>((MethodBase)typeof(global::EntityStates.GenericCharacterDeath).GetMethod("GetDeathAnimationCrossFadeDuration", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            // Removal repeats the same lookup so the manager is keyed by the identical MethodBase;
            // pass the very delegate that was added, or the manager cannot match it to the detour
            // it created.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDeathAnimationCrossFadeDuration>((MethodBase)typeof(global::EntityStates.GenericCharacterDeath).GetMethod("GetDeathAnimationCrossFadeDuration", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Handlers run in place of OnEnter; skipping the orig call means the target's own body
        /// does not run at all for that instance.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((MethodBase)typeof(global::EntityStates.GenericCharacterDeath).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((MethodBase)typeof(global::EntityStates.GenericCharacterDeath).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Subscribing wraps PlayDeathSound; calling orig before or after custom code decides
        /// whether added behaviour runs ahead of or after the target's own body.
        /// </summary>
        public static event hook_PlayDeathSound PlayDeathSound {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayDeathSound>((MethodBase)typeof(global::EntityStates.GenericCharacterDeath).GetMethod("PlayDeathSound", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayDeathSound>((MethodBase)typeof(global::EntityStates.GenericCharacterDeath).GetMethod("PlayDeathSound", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The only target here with a parameter, so its delegates carry the extra float through to
        /// orig.
        /// </summary>
        public static event hook_PlayDeathAnimation PlayDeathAnimation {
            add {
                // The Type array holding typeof(float) selects the overload with exactly one float
                // parameter; a PlayDeathAnimation overload with no parameters or different ones
                // would not match, and GetMethod then yields null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayDeathAnimation>((MethodBase)typeof(global::EntityStates.GenericCharacterDeath).GetMethod("PlayDeathAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayDeathAnimation>((MethodBase)typeof(global::EntityStates.GenericCharacterDeath).GetMethod("PlayDeathAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Wraps CreateDeathEffects; a handler that returns without calling orig leaves out
        /// whatever that method does.
        /// </summary>
        public static event hook_CreateDeathEffects CreateDeathEffects {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateDeathEffects>((MethodBase)typeof(global::EntityStates.GenericCharacterDeath).GetMethod("CreateDeathEffects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateDeathEffects>((MethodBase)typeof(global::EntityStates.GenericCharacterDeath).GetMethod("CreateDeathEffects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// FixedUpdate is wrapped like the others; the handler runs on every call to it, so work
        /// added here repeats on every invocation.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.GenericCharacterDeath).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.GenericCharacterDeath).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps DestroyBodyAsapServer with the same parameterless lookup and the same add and
        /// remove pairing as the other events.
        /// </summary>
        public static event hook_DestroyBodyAsapServer DestroyBodyAsapServer {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DestroyBodyAsapServer>((MethodBase)typeof(global::EntityStates.GenericCharacterDeath).GetMethod("DestroyBodyAsapServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DestroyBodyAsapServer>((MethodBase)typeof(global::EntityStates.GenericCharacterDeath).GetMethod("DestroyBodyAsapServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps OnPreDestroyBodyServer; the handler receives the instance as self, so it can read
        /// that state's members before or after calling orig.
        /// </summary>
        public static event hook_OnPreDestroyBodyServer OnPreDestroyBodyServer {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPreDestroyBodyServer>((MethodBase)typeof(global::EntityStates.GenericCharacterDeath).GetMethod("OnPreDestroyBodyServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPreDestroyBodyServer>((MethodBase)typeof(global::EntityStates.GenericCharacterDeath).GetMethod("OnPreDestroyBodyServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps DestroyModel; not calling orig keeps the target's own body from running for that
        /// instance.
        /// </summary>
        public static event hook_DestroyModel DestroyModel {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DestroyModel>((MethodBase)typeof(global::EntityStates.GenericCharacterDeath).GetMethod("DestroyModel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DestroyModel>((MethodBase)typeof(global::EntityStates.GenericCharacterDeath).GetMethod("DestroyModel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps OnExit; the handler gets control each time OnExit is called on any instance of the
        /// type, not on one chosen object.
        /// </summary>
        public static event hook_OnExit OnExit {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((MethodBase)typeof(global::EntityStates.GenericCharacterDeath).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((MethodBase)typeof(global::EntityStates.GenericCharacterDeath).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// A handler must return an InterruptPriority; returning orig's result unchanged leaves
        /// behaviour as it was, while returning another value replaces it for every caller.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.GenericCharacterDeath).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.GenericCharacterDeath).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the constructor rather than a named method, so it uses the same hook shape with
        /// a void return.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with Instance binding and an empty Type array picks the
                // parameterless instance constructor; the static initializer is not matched by
                // this lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::EntityStates.GenericCharacterDeath).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::EntityStates.GenericCharacterDeath).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion lists; it does
        /// not change how they behave at run time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetDeathAnimationCrossFadeDuration(global::EntityStates.GenericCharacterDeath self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.GenericCharacterDeath self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayDeathSound(global::EntityStates.GenericCharacterDeath self);

        /// <summary>
        /// Carries crossfadeDuration so a hook can pass the received value on unchanged or
        /// substitute its own before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayDeathAnimation(global::EntityStates.GenericCharacterDeath self, float crossfadeDuration);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateDeathEffects(global::EntityStates.GenericCharacterDeath self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.GenericCharacterDeath self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyBodyAsapServer(global::EntityStates.GenericCharacterDeath self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPreDestroyBodyServer(global::EntityStates.GenericCharacterDeath self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyModel(global::EntityStates.GenericCharacterDeath self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.GenericCharacterDeath self);

        /// <summary>
        /// Returns the same InterruptPriority type as the target, so a hook can forward orig's
        /// value directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.GenericCharacterDeath self);

        /// <summary>
        /// Takes no instance argument, because a static initializer runs without an object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Constructor signature reduced to the instance being built, since the constructor has no
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.GenericCharacterDeath self);

        /// <summary>
        /// Parameter order is fixed: the orig delegate first, then the instance, matching what
        /// HookEndpointManager hands to each registered handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetDeathAnimationCrossFadeDuration(orig_GetDeathAnimationCrossFadeDuration orig, global::EntityStates.GenericCharacterDeath self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.GenericCharacterDeath self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayDeathSound(orig_PlayDeathSound orig, global::EntityStates.GenericCharacterDeath self);

        /// <summary>
        /// The float sits after self in the same position it holds in the target's parameter list,
        /// so the hook receives the caller's argument as crossfadeDuration.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayDeathAnimation(orig_PlayDeathAnimation orig, global::EntityStates.GenericCharacterDeath self, float crossfadeDuration);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateDeathEffects(orig_CreateDeathEffects orig, global::EntityStates.GenericCharacterDeath self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.GenericCharacterDeath self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyBodyAsapServer(orig_DestroyBodyAsapServer orig, global::EntityStates.GenericCharacterDeath self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPreDestroyBodyServer(orig_OnPreDestroyBodyServer orig, global::EntityStates.GenericCharacterDeath self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyModel(orig_DestroyModel orig, global::EntityStates.GenericCharacterDeath self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.GenericCharacterDeath self);

        /// <summary>
        /// The return value of this delegate becomes the value the intercepted call yields to its
        /// caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.GenericCharacterDeath self);

        /// <summary>
        /// Only the orig delegate is passed, with no self, because the static initializer has no
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Runs around the parameterless constructor; calling orig runs the constructor body, so
        /// code placed after that call sees the object as the constructor left it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.GenericCharacterDeath self);
    }
}
