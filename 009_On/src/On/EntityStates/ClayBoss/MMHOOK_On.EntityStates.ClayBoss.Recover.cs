/*
 * Lets other code wrap the Recover entity state's methods with On-style hooks. For each target,
 * orig_X mirrors the target's signature and hook_X takes an orig_X followed by the same arguments,
 * so a hook decides whether and when the original runs. Each event's add accessor resolves the
 * method by reflection and calls HookEndpointManager.Add; remove repeats the lookup and calls
 * Remove. RemoveDeadTethersFromList is static, so its delegates carry the list but no self, unlike
 * the instance methods.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using On.EntityStates.ClayBoss;
using EntityStates;
using EntityStates.ClayBoss;

namespace On.EntityStates.ClayBoss {
    public static class Recover {
        /// <summary>
        /// orig_cctor has no parameters because a static constructor has no instance and no
        /// arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// hook_cctor receives only the orig delegate to call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// orig_ctor takes the Recover instance being constructed as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ClayBoss.Recover self);
        /// <summary>
        /// A constructor hook gets orig and the new instance, so it can run code before or after
        /// the original constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ClayBoss.Recover self);

        /// <summary>
        /// Matches OnEnter as a parameterless instance method of any access level and registers the
        /// hook for it.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(
                    (MethodBase)typeof(global::EntityStates.ClayBoss.Recover).GetMethod(
                "OnEnter",
                BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                null,
                new Type[] {
                },
                null
            )/* End of method GetMethod */,
                    value
            );
            // Remove must receive the same delegate instance that was added; a newly created
            // delegate with the same target is a different argument.
            remove => HookEndpointManager.Remove<hook_OnEnter>(
                    (MethodBase)typeof(global::EntityStates.ClayBoss.Recover).GetMethod(
                "OnEnter",
                BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                null,
                new Type[] {
                },
                null
            )/* End of method GetMethod */,
                    value
            );
        }
        /// <summary>
        /// Calling orig_OnEnter with self runs the original OnEnter for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ClayBoss.Recover self);
        /// <summary>
        /// A hook that does not call orig skips the state's own OnEnter entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ClayBoss.Recover self);

        /// <summary>
        /// FireTethers is resolved only as a parameterless instance method, so its hook delegates
        /// take just orig and self.
        /// </summary>
        public static event hook_FireTethers FireTethers {
            add => HookEndpointManager.Add<hook_FireTethers>(
                    (MethodBase)typeof(global::EntityStates.ClayBoss.Recover).GetMethod(
                "FireTethers",
                BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                null,
                new Type[] {
                },
                null
            )/* End of method GetMethod */,
                    value
            );
            // Uses the same lookup as the add accessor so that the hook registered there is the
            // one removed.
            remove => HookEndpointManager.Remove<hook_FireTethers>(
                    (MethodBase)typeof(global::EntityStates.ClayBoss.Recover).GetMethod(
                "FireTethers",
                BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                null,
                new Type[] {
                },
                null
            )/* End of method GetMethod */,
                    value
            );
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireTethers(global::EntityStates.ClayBoss.Recover self);
        /// <summary>
        /// The hook can call orig to run the original FireTethers, or leave it out to replace that
        /// behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireTethers(orig_FireTethers orig, global::EntityStates.ClayBoss.Recover self);

        /// <summary>
        /// DestroyTethers is resolved with the same flags and empty parameter list as the other
        /// instance targets.
        /// </summary>
        public static event hook_DestroyTethers DestroyTethers {
            add => HookEndpointManager.Add<hook_DestroyTethers>(
                    (MethodBase)typeof(global::EntityStates.ClayBoss.Recover).GetMethod(
                "DestroyTethers",
                BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                null,
                new Type[] {
                },
                null
            )/* End of method GetMethod */,
                    value
            );
            // Detaches a DestroyTethers hook through the matching lookup.
            remove => HookEndpointManager.Remove<hook_DestroyTethers>(
                    (MethodBase)typeof(global::EntityStates.ClayBoss.Recover).GetMethod(
                "DestroyTethers",
                BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                null,
                new Type[] {
                },
                null
            )/* End of method GetMethod */,
                    value
            );
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyTethers(global::EntityStates.ClayBoss.Recover self);
        /// <summary>
        /// self is the Recover instance whose DestroyTethers call is being wrapped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyTethers(orig_DestroyTethers orig, global::EntityStates.ClayBoss.Recover self);

        /// <summary>
        /// Registers the hook on the parameterless OnExit found by reflection.
        /// </summary>
        public static event hook_OnExit OnExit {
            add => HookEndpointManager.Add<hook_OnExit>(
                    (MethodBase)typeof(global::EntityStates.ClayBoss.Recover).GetMethod(
                "OnExit",
                BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                null,
                new Type[] {
                },
                null
            )/* End of method GetMethod */,
                    value
            );
            // The remove lookup mirrors the add lookup, and the two must be edited together.
            remove => HookEndpointManager.Remove<hook_OnExit>(
                    (MethodBase)typeof(global::EntityStates.ClayBoss.Recover).GetMethod(
                "OnExit",
                BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                null,
                new Type[] {
                },
                null
            )/* End of method GetMethod */,
                    value
            );
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.ClayBoss.Recover self);
        /// <summary>
        /// A hook here wraps each OnExit call, and orig runs the original body for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.ClayBoss.Recover self);

        /// <summary>
        /// RemoveDeadTethersFromList is static, so the flags use Static in place of Instance. The
        /// parameter array must name `List&lt;TarTetherController&gt;` exactly for the lookup to
        /// match.
        /// </summary>
        public static event hook_RemoveDeadTethersFromList RemoveDeadTethersFromList {
            add => HookEndpointManager.Add<hook_RemoveDeadTethersFromList>(
                    (MethodBase)typeof(global::EntityStates.ClayBoss.Recover).GetMethod(
                "RemoveDeadTethersFromList",
                BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                null,
                new Type[] {
                        typeof(List<global::RoR2.TarTetherController>),
                },
                null
            )/* End of method GetMethod */,
                    value
            );
            // Removes the hook from the same static method that the add accessor resolved.
            remove => HookEndpointManager.Remove<hook_RemoveDeadTethersFromList>(
                    (MethodBase)typeof(global::EntityStates.ClayBoss.Recover).GetMethod(
                "RemoveDeadTethersFromList",
                BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                null,
                new Type[] {
                        typeof(List<global::RoR2.TarTetherController>),
                },
                null
            )/* End of method GetMethod */,
                    value
            );
        }
        /// <summary>
        /// orig_RemoveDeadTethersFromList takes only the list, with no self, because the target is
        /// static.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveDeadTethersFromList(List<global::RoR2.TarTetherController> tethersList);
        /// <summary>
        /// The hook receives orig and the list. It can read or change the list before calling orig,
        /// or pass orig a different list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveDeadTethersFromList(orig_RemoveDeadTethersFromList orig, List<global::RoR2.TarTetherController> tethersList);

        /// <summary>
        /// Matches FixedUpdate as a parameterless instance method of any access level and registers
        /// the hook.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add => HookEndpointManager.Add<hook_FixedUpdate>(
                    (MethodBase)typeof(global::EntityStates.ClayBoss.Recover).GetMethod(
                "FixedUpdate",
                BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                null,
                new Type[] {
                },
                null
            )/* End of method GetMethod */,
                    value
            );
            // Detaches a FixedUpdate hook using the identical lookup.
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(
                    (MethodBase)typeof(global::EntityStates.ClayBoss.Recover).GetMethod(
                "FixedUpdate",
                BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                null,
                new Type[] {
                },
                null
            )/* End of method GetMethod */,
                    value
            );
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ClayBoss.Recover self);
        /// <summary>
        /// The hook runs on every FixedUpdate call of a Recover instance, and self is that
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ClayBoss.Recover self);

        /// <summary>
        /// GetConstructor with an empty Type array ties the hook to the parameterless instance
        /// constructor only.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(
                    (MethodBase)typeof(global::EntityStates.ClayBoss.Recover).GetConstructor(
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null,
                new Type[] {
                },
                null
            )/* End of method GetConstructor */,
                    value
            );
            // Removes a constructor hook through the same GetConstructor lookup that added it.
            remove => HookEndpointManager.Remove<hook_ctor>(
                    (MethodBase)typeof(global::EntityStates.ClayBoss.Recover).GetConstructor(
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null,
                new Type[] {
                },
                null
            )/* End of method GetConstructor */,
                    value
            );
        }
    }
}
