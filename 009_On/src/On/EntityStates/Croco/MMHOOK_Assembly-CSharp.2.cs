/*
 * Lets callers attach and detach detours on three members of the Leap and ChainableLeap entity
 * states: GetBlastDamageType, DoImpactAuthority and the parameterless constructor. Events in the
 * On namespace take a hook delegate that receives the original as orig plus the instance, and
 * route through HookEndpointManager.Add and Remove. Events in the IL namespace take an
 * ILContext.Manipulator and route through Modify and Unmodify, keyed by the matching On hook
 * delegate type. Every accessor repeats the reflection lookup, so add and remove resolve the same
 * target member.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;

namespace On.EntityStates.Croco {
    /// <summary>
    /// Holds the detour events and delegate signatures for Leap; subscribing with += installs a
    /// hook, and -= with the same delegate instance takes it off.
    /// </summary>
    public static class Leap {
        /// <summary>
        /// A handler can call orig(self) and return its DamageType unchanged, alter it, or return
        /// its own value without calling orig, which skips the original body.
        /// </summary>
        public static event hook_GetBlastDamageType GetBlastDamageType {
            add {
                // The flags match public and non-public instance members, and the empty Type array
                // limits the match to the overload with no parameters; if none exists, GetMethod
                // yields null and that null is what gets passed on.
                HookEndpointManager.Add<hook_GetBlastDamageType>(
                    typeof(global::EntityStates.Croco.Leap).GetMethod("GetBlastDamageType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            // Removal needs the same delegate instance that was added, since the lookup only finds
            // the method and the delegate identifies which hook to drop.
            remove {
                HookEndpointManager.Remove<hook_GetBlastDamageType>(
                    typeof(global::EntityStates.Croco.Leap).GetMethod("GetBlastDamageType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// DoImpactAuthority returns void, so a handler changes behaviour only by running code
        /// before or after orig(self) or by not calling orig at all.
        /// </summary>
        public static event hook_DoImpactAuthority DoImpactAuthority {
            add {
                HookEndpointManager.Add<hook_DoImpactAuthority>(
                    typeof(global::EntityStates.Croco.Leap).GetMethod("DoImpactAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoImpactAuthority>(
                    typeof(global::EntityStates.Croco.Leap).GetMethod("DoImpactAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Hooks the instance constructor itself, so the handler runs whenever a Leap is built
        /// through its parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor takes the same flags and empty parameter list as the method
                // lookups, picking the non-static parameterless constructor.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::EntityStates.Croco.Leap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::EntityStates.Croco.Leap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Hidden from editor completion; orig delegates describe the call that a handler forwards
        /// to, taking only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DamageType orig_GetBlastDamageType(global::EntityStates.Croco.Leap self);
        /// <summary>
        /// The hook signature is the orig signature with orig prepended, which is the shape
        /// HookEndpointManager.Add expects for the type parameter given above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DamageType hook_GetBlastDamageType(orig_GetBlastDamageType orig, global::EntityStates.Croco.Leap self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoImpactAuthority(global::EntityStates.Croco.Leap self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoImpactAuthority(orig_DoImpactAuthority orig, global::EntityStates.Croco.Leap self);
        /// <summary>
        /// Constructor delegates take the instance being built and return void, like any instance
        /// method with no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Croco.Leap self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Croco.Leap self);
    }
}
namespace IL.EntityStates.Croco {
    /// <summary>
    /// Mirrors the On.Leap events, but handlers rewrite the IL body of the target instead of
    /// wrapping the call.
    /// </summary>
    public static class Leap {
        /// <summary>
        /// A Manipulator receives an ILContext over the method body and edits its instructions
        /// before the method runs.
        /// </summary>
        public static event ILContext.Manipulator GetBlastDamageType {
            add {
                // The type argument is the On hook delegate, not the Manipulator, so IL edits and
                // On hooks for one member are registered against the same target signature.
                HookEndpointManager.Modify<On.EntityStates.Croco.Leap.hook_GetBlastDamageType>(
                    typeof(global::EntityStates.Croco.Leap).GetMethod("GetBlastDamageType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Unmodify must receive the same Manipulator instance given to Modify for the edit
                // to be found and undone.
                HookEndpointManager.Unmodify<On.EntityStates.Croco.Leap.hook_GetBlastDamageType>(
                    typeof(global::EntityStates.Croco.Leap).GetMethod("GetBlastDamageType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator DoImpactAuthority {
            add {
                HookEndpointManager.Modify<On.EntityStates.Croco.Leap.hook_DoImpactAuthority>(
                    typeof(global::EntityStates.Croco.Leap).GetMethod("DoImpactAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Croco.Leap.hook_DoImpactAuthority>(
                    typeof(global::EntityStates.Croco.Leap).GetMethod("DoImpactAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Editing the constructor body changes field setup for every Leap built through the
        /// parameterless constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.EntityStates.Croco.Leap.hook_ctor>(
                    typeof(global::EntityStates.Croco.Leap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Croco.Leap.hook_ctor>(
                    typeof(global::EntityStates.Croco.Leap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
namespace On.EntityStates.Croco {
    /// <summary>
    /// Same three hook points as Leap, but every lookup uses typeof ChainableLeap, so a hook on one
    /// type does not attach to the other.
    /// </summary>
    public static class ChainableLeap {
        /// <summary>
        /// Resolved against ChainableLeap; if that type has no parameterless GetBlastDamageType of
        /// its own, the lookup uses whatever GetMethod returns for those flags, which covers
        /// inherited public and protected members.
        /// </summary>
        public static event hook_GetBlastDamageType GetBlastDamageType {
            add {
                HookEndpointManager.Add<hook_GetBlastDamageType>(
                    typeof(global::EntityStates.Croco.ChainableLeap).GetMethod("GetBlastDamageType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetBlastDamageType>(
                    typeof(global::EntityStates.Croco.ChainableLeap).GetMethod("GetBlastDamageType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Handler shape as for Leap, except the self argument is typed as ChainableLeap.
        /// </summary>
        public static event hook_DoImpactAuthority DoImpactAuthority {
            add {
                HookEndpointManager.Add<hook_DoImpactAuthority>(
                    typeof(global::EntityStates.Croco.ChainableLeap).GetMethod("DoImpactAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoImpactAuthority>(
                    typeof(global::EntityStates.Croco.ChainableLeap).GetMethod("DoImpactAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Hooks the ChainableLeap constructor; it is a separate member from the Leap constructor,
        /// so a hook on Leap.ctor needs its own registration here.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::EntityStates.Croco.ChainableLeap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::EntityStates.Croco.ChainableLeap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Each pair of delegates here repeats the Leap set with self typed as ChainableLeap, so
        /// handlers written for one type do not fit the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DamageType orig_GetBlastDamageType(global::EntityStates.Croco.ChainableLeap self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DamageType hook_GetBlastDamageType(orig_GetBlastDamageType orig, global::EntityStates.Croco.ChainableLeap self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoImpactAuthority(global::EntityStates.Croco.ChainableLeap self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoImpactAuthority(orig_DoImpactAuthority orig, global::EntityStates.Croco.ChainableLeap self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Croco.ChainableLeap self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Croco.ChainableLeap self);
    }
}
namespace IL.EntityStates.Croco {
    /// <summary>
    /// IL editing counterpart for ChainableLeap, keyed by the On.ChainableLeap hook types so each
    /// edit targets the ChainableLeap member.
    /// </summary>
    public static class ChainableLeap {
        /// <summary>
        /// GetBlastDamageType returns a DamageType, so an edit that changes the stack before a
        /// return must still leave a value of that type.
        /// </summary>
        public static event ILContext.Manipulator GetBlastDamageType {
            add {
                HookEndpointManager.Modify<On.EntityStates.Croco.ChainableLeap.hook_GetBlastDamageType>(
                    typeof(global::EntityStates.Croco.ChainableLeap).GetMethod("GetBlastDamageType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Croco.ChainableLeap.hook_GetBlastDamageType>(
                    typeof(global::EntityStates.Croco.ChainableLeap).GetMethod("GetBlastDamageType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Edits to this body apply only to the member that GetMethod resolves on ChainableLeap
        /// with no parameters.
        /// </summary>
        public static event ILContext.Manipulator DoImpactAuthority {
            add {
                HookEndpointManager.Modify<On.EntityStates.Croco.ChainableLeap.hook_DoImpactAuthority>(
                    typeof(global::EntityStates.Croco.ChainableLeap).GetMethod("DoImpactAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Croco.ChainableLeap.hook_DoImpactAuthority>(
                    typeof(global::EntityStates.Croco.ChainableLeap).GetMethod("DoImpactAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Constructor body edits for ChainableLeap; the lookup uses the same flags and empty
        /// parameter list as the method events.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.EntityStates.Croco.ChainableLeap.hook_ctor>(
                    typeof(global::EntityStates.Croco.ChainableLeap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // The lookup is repeated here rather than stored, so add and remove find the same
                // constructor only while that type's members stay unchanged.
                HookEndpointManager.Unmodify<On.EntityStates.Croco.ChainableLeap.hook_ctor>(
                    typeof(global::EntityStates.Croco.ChainableLeap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
