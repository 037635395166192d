/*
 * Exposes C# events that attach and detach runtime hooks on instance methods and constructors of
 * two entity-state types, FirePortalBomb and KickFromShop, through MonoMod's HookEndpointManager.
 * Subscribing to an event in an On class routes calls of the matching method through a hook_
 * delegate, which receives an orig_ delegate for the original behaviour and the instance as self.
 * Subscribing to an event in an IL class passes an ILContext.Manipulator that rewrites the method
 * body instead. Every add and remove finds the target again by reflection, using the same name,
 * flags and parameter list, so both calls reach the same method. These classes keep no fields; all
 * registrations live inside HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using EntityStates;

namespace On.EntityStates.NullifierMonster {
    /// <summary>
    /// Shares its simple name with the hooked state type, so inside this class
    /// FirePortalBomb.hook_X means the nested delegates here, and the real state type must be
    /// written with global:: to get past the On.EntityStates namespace.
    /// </summary>
    public static class FirePortalBomb {
        /// <summary>
        /// Whatever this hook returns becomes the result callers of GetMinimumInterruptPriority
        /// see. Return orig(self) to keep the normal priority, or return another InterruptPriority
        /// to replace it.
        /// </summary>
        public static event FirePortalBomb.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                // The flags combine Public and NonPublic with Instance but leave out Static, so
                // only instance methods match. The empty Type array selects the overload with no
                // parameters.
                HookEndpointManager.Add<FirePortalBomb.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.NullifierMonster.FirePortalBomb).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                // Removal finds the method the same way the add accessor does and passes the given
                // delegate. The hook is only undone when this is the same delegate instance that
                // was added; a new lambda with the same body is a different delegate.
                HookEndpointManager.Remove<FirePortalBomb.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.NullifierMonster.FirePortalBomb).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Replaces OnEnter for every FirePortalBomb instance while subscribed. A hook that never
        /// calls orig stops the state's own entry logic from running.
        /// </summary>
        public static event FirePortalBomb.hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<FirePortalBomb.hook_OnEnter>(typeof(global::EntityStates.NullifierMonster.FirePortalBomb).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<FirePortalBomb.hook_OnEnter>(typeof(global::EntityStates.NullifierMonster.FirePortalBomb).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// FireBomb takes a single Ray, so this hook also receives that ray. It may change the ray
        /// or pass a different one to orig, which changes what the original method works with.
        /// </summary>
        public static event FirePortalBomb.hook_FireBomb FireBomb {
            add {
                // Here the parameter list is { typeof(Ray) } instead of empty. It must match
                // FireBomb's signature exactly, or GetMethod finds no method to hook.
                HookEndpointManager.Add<FirePortalBomb.hook_FireBomb>(typeof(global::EntityStates.NullifierMonster.FirePortalBomb).GetMethod("FireBomb", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Ray) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<FirePortalBomb.hook_FireBomb>(typeof(global::EntityStates.NullifierMonster.FirePortalBomb).GetMethod("FireBomb", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Ray) }, null), value);
            }
        }

        /// <summary>
        /// FixedUpdate runs every physics step while the state is active. Any work a hook adds here
        /// is repeated at that rate.
        /// </summary>
        public static event FirePortalBomb.hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<FirePortalBomb.hook_FixedUpdate>(typeof(global::EntityStates.NullifierMonster.FirePortalBomb).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<FirePortalBomb.hook_FixedUpdate>(typeof(global::EntityStates.NullifierMonster.FirePortalBomb).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance constructor. The hook runs when a FirePortalBomb state object is
        /// created, and calling orig runs the constructor's own initialisation on self.
        /// </summary>
        public static event FirePortalBomb.hook_ctor ctor {
            add {
                // GetConstructor is used in place of GetMethod because constructors are not found
                // by method name. The empty Type array selects the parameterless constructor.
                HookEndpointManager.Add<FirePortalBomb.hook_ctor>(typeof(global::EntityStates.NullifierMonster.FirePortalBomb).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<FirePortalBomb.hook_ctor>(typeof(global::EntityStates.NullifierMonster.FirePortalBomb).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense. They can still be
        /// named in code, for example when writing a hook method with an explicit signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireBomb(FirePortalBomb.orig_FireBomb orig, global::EntityStates.NullifierMonster.FirePortalBomb self, Ray fireRay);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(FirePortalBomb.orig_FixedUpdate orig, global::EntityStates.NullifierMonster.FirePortalBomb self);

        /// <summary>
        /// Each hook_ delegate puts orig first and self second, then the hooked method's own
        /// parameters. Its return type matches the hooked method, here InterruptPriority.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InterruptPriority hook_GetMinimumInterruptPriority(FirePortalBomb.orig_GetMinimumInterruptPriority orig, global::EntityStates.NullifierMonster.FirePortalBomb self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(FirePortalBomb.orig_OnEnter orig, global::EntityStates.NullifierMonster.FirePortalBomb self);

        /// <summary>
        /// The constructor hook has the same orig-then-self shape as the method hooks. self is the
        /// object being built when the hook runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(FirePortalBomb.orig_ctor orig, global::EntityStates.NullifierMonster.FirePortalBomb self);

        /// <summary>
        /// Each orig_ delegate mirrors the hooked method with self as an explicit first parameter.
        /// Calling it runs the next hook in the chain, or the original method if no further hook is
        /// present.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireBomb(global::EntityStates.NullifierMonster.FirePortalBomb self, Ray fireRay);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.NullifierMonster.FirePortalBomb self);

        /// <summary>
        /// Calling this orig returns the priority the method would produce without the current
        /// hook. A hook can then compare it with or adjust it to another value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.NullifierMonster.FirePortalBomb self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.NullifierMonster.FirePortalBomb self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.NullifierMonster.FirePortalBomb self);
    }
}
namespace IL.EntityStates.NullifierMonster {
    /// <summary>
    /// Mirrors the On class of the same name, but each event takes an ILContext.Manipulator. The
    /// manipulator edits the target method's instructions rather than wrapping the call.
    /// </summary>
    public static class FirePortalBomb {
        /// <summary>
        /// Add and remove pass the On hook delegate type as the generic argument. Inside this
        /// namespace the bare name FirePortalBomb means this IL class, so the On type is written in
        /// full.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                // Modify registers the manipulator against the same MethodBase that the On event
                // uses. It is found by the same name, the same instance flags and the same
                // parameter list.
                HookEndpointManager.Modify<On.EntityStates.NullifierMonster.FirePortalBomb.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.NullifierMonster.FirePortalBomb).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                // Unmodify takes the manipulator given at subscription. As with the On events,
                // only that same delegate instance undoes the edit.
                HookEndpointManager.Unmodify<On.EntityStates.NullifierMonster.FirePortalBomb.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.NullifierMonster.FirePortalBomb).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.EntityStates.NullifierMonster.FirePortalBomb.hook_OnEnter>(typeof(global::EntityStates.NullifierMonster.FirePortalBomb).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.NullifierMonster.FirePortalBomb.hook_OnEnter>(typeof(global::EntityStates.NullifierMonster.FirePortalBomb).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The IL edit for FireBomb looks the method up with { typeof(Ray) } as its parameter list.
        /// This matches the On event, so both events refer to the same overload.
        /// </summary>
        public static event ILContext.Manipulator FireBomb {
            add {
                // If FireBomb's parameter list changes, this Type array and the one in the On
                // event both have to change together.
                HookEndpointManager.Modify<On.EntityStates.NullifierMonster.FirePortalBomb.hook_FireBomb>(typeof(global::EntityStates.NullifierMonster.FirePortalBomb).GetMethod("FireBomb", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Ray) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.NullifierMonster.FirePortalBomb.hook_FireBomb>(typeof(global::EntityStates.NullifierMonster.FirePortalBomb).GetMethod("FireBomb", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Ray) }, null), value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify<On.EntityStates.NullifierMonster.FirePortalBomb.hook_FixedUpdate>(typeof(global::EntityStates.NullifierMonster.FirePortalBomb).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.NullifierMonster.FirePortalBomb.hook_FixedUpdate>(typeof(global::EntityStates.NullifierMonster.FirePortalBomb).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Edits the instructions of the parameterless instance constructor. As in the On event,
        /// the constructor is found with GetConstructor instead of by method name.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // The generic argument is the On ctor hook delegate type, even though the value
                // passed is a manipulator and not a hook.
                HookEndpointManager.Modify<On.EntityStates.NullifierMonster.FirePortalBomb.hook_ctor>(typeof(global::EntityStates.NullifierMonster.FirePortalBomb).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.NullifierMonster.FirePortalBomb.hook_ctor>(typeof(global::EntityStates.NullifierMonster.FirePortalBomb).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace On.EntityStates.NewtMonster {
    /// <summary>
    /// Gives the same hook surface for KickFromShop: OnEnter, OnExit, FixedUpdate,
    /// GetMinimumInterruptPriority and the constructor. Each event is paired with its hook_ and
    /// orig_ delegates below.
    /// </summary>
    public static class KickFromShop {
        /// <summary>
        /// OnEnter and OnExit are hooked separately. A hook that sets up extra per-state work on
        /// enter can release it in an OnExit hook for the same instance.
        /// </summary>
        public static event KickFromShop.hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<KickFromShop.hook_OnEnter>(typeof(global::EntityStates.NewtMonster.KickFromShop).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<KickFromShop.hook_OnEnter>(typeof(global::EntityStates.NewtMonster.KickFromShop).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// OnExit is found with an empty parameter list and instance flags, as the other methods
        /// are. Calling orig keeps the state's own exit behaviour.
        /// </summary>
        public static event KickFromShop.hook_OnExit OnExit {
            add {
                HookEndpointManager.Add<KickFromShop.hook_OnExit>(typeof(global::EntityStates.NewtMonster.KickFromShop).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<KickFromShop.hook_OnExit>(typeof(global::EntityStates.NewtMonster.KickFromShop).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event KickFromShop.hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<KickFromShop.hook_FixedUpdate>(typeof(global::EntityStates.NewtMonster.KickFromShop).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<KickFromShop.hook_FixedUpdate>(typeof(global::EntityStates.NewtMonster.KickFromShop).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// As with FirePortalBomb, the value this hook returns is the interrupt priority callers
        /// receive. Return orig(self) to leave it unchanged.
        /// </summary>
        public static event KickFromShop.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                HookEndpointManager.Add<KickFromShop.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.NewtMonster.KickFromShop).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<KickFromShop.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.NewtMonster.KickFromShop).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event KickFromShop.hook_ctor ctor {
            add {
                HookEndpointManager.Add<KickFromShop.hook_ctor>(typeof(global::EntityStates.NewtMonster.KickFromShop).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<KickFromShop.hook_ctor>(typeof(global::EntityStates.NewtMonster.KickFromShop).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// These delegates follow the same pattern as FirePortalBomb's. The first parameter is orig
        /// and the second is self, typed as the NewtMonster KickFromShop state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(KickFromShop.orig_FixedUpdate orig, global::EntityStates.NewtMonster.KickFromShop self);

        /// <summary>
        /// InterruptPriority comes from the EntityStates namespace imported at the top. The return
        /// type here must match the hooked method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InterruptPriority hook_GetMinimumInterruptPriority(KickFromShop.orig_GetMinimumInterruptPriority orig, global::EntityStates.NewtMonster.KickFromShop self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(KickFromShop.orig_OnEnter orig, global::EntityStates.NewtMonster.KickFromShop self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(KickFromShop.orig_OnExit orig, global::EntityStates.NewtMonster.KickFromShop self);

        /// <summary>
        /// hook_cctor takes only orig and no self, because a static constructor has no instance. No
        /// event in this class takes this delegate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(KickFromShop.orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(KickFromShop.orig_ctor orig, global::EntityStates.NewtMonster.KickFromShop self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.NewtMonster.KickFromShop self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.NewtMonster.KickFromShop self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.NewtMonster.KickFromShop self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.NewtMonster.KickFromShop self);

        /// <summary>
        /// orig_cctor takes no parameters, matching a static constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.NewtMonster.KickFromShop self);
    }
}
namespace IL.EntityStates.NewtMonster {
    /// <summary>
    /// This class provides the IL-editing counterparts of the KickFromShop On events. Each one uses
    /// the same reflection lookup as its On event.
    /// </summary>
    public static class KickFromShop {
        /// <summary>
        /// The manipulator receives OnEnter's instructions to edit. Unmodify with the same delegate
        /// instance takes the edit away.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.EntityStates.NewtMonster.KickFromShop.hook_OnEnter>(typeof(global::EntityStates.NewtMonster.KickFromShop).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.NewtMonster.KickFromShop.hook_OnEnter>(typeof(global::EntityStates.NewtMonster.KickFromShop).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// OnExit is found with the instance and both visibility flags and an empty parameter list,
        /// the same as the On OnExit event.
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            add {
                HookEndpointManager.Modify<On.EntityStates.NewtMonster.KickFromShop.hook_OnExit>(typeof(global::EntityStates.NewtMonster.KickFromShop).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.NewtMonster.KickFromShop.hook_OnExit>(typeof(global::EntityStates.NewtMonster.KickFromShop).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify<On.EntityStates.NewtMonster.KickFromShop.hook_FixedUpdate>(typeof(global::EntityStates.NewtMonster.KickFromShop).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.NewtMonster.KickFromShop.hook_FixedUpdate>(typeof(global::EntityStates.NewtMonster.KickFromShop).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The edit changes how GetMinimumInterruptPriority computes its result inside the method
        /// body, rather than replacing the returned value from outside as the On hook does.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                HookEndpointManager.Modify<On.EntityStates.NewtMonster.KickFromShop.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.NewtMonster.KickFromShop).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.NewtMonster.KickFromShop.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.NewtMonster.KickFromShop).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Edits the parameterless KickFromShop constructor, which GetConstructor finds. No IL
        /// event is given for the static constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.EntityStates.NewtMonster.KickFromShop.hook_ctor>(typeof(global::EntityStates.NewtMonster.KickFromShop).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.NewtMonster.KickFromShop.hook_ctor>(typeof(global::EntityStates.NewtMonster.KickFromShop).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}
