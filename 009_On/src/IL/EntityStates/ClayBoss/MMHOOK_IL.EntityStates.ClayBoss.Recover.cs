/*
 * Exposes the Recover entity state's methods as events that take IL manipulators, so subscribers
 * can rewrite their bodies. Each add accessor finds its target through reflection and passes it,
 * with the manipulator, to HookEndpointManager.Modify; each remove accessor repeats the lookup and
 * calls Unmodify. Every target except RemoveDeadTethersFromList is a parameterless instance
 * member. That method is looked up as a static method taking a list of TarTetherController, so its
 * flags and parameter array differ from the rest.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using On.EntityStates.ClayBoss;
using EntityStates;
using EntityStates.ClayBoss;
using RoR2;

namespace IL.EntityStates.ClayBoss {
    public static class Recover {
        /// <summary>
        /// Matches only the parameterless instance OnEnter, whether it is public or not.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify(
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
            // Detaches using the same lookup as the add accessor, so the registration made there
            // is the one removed.
            remove => HookEndpointManager.Unmodify(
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
        /// FireTethers is matched only as a parameterless instance method. If it gained parameters,
        /// GetMethod would return null for this lookup, because the empty Type array would no
        /// longer fit.
        /// </summary>
        public static event ILContext.Manipulator FireTethers {
            add => HookEndpointManager.Modify(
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
            // The remove lookup mirrors the add lookup, and the two must be edited together.
            remove => HookEndpointManager.Unmodify(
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
        /// <summary>
        /// DestroyTethers is resolved with the same flags and empty parameter list as the other
        /// instance targets.
        /// </summary>
        public static event ILContext.Manipulator DestroyTethers {
            add => HookEndpointManager.Modify(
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
            // Unmodify receives the DestroyTethers method found by this identical lookup.
            remove => HookEndpointManager.Unmodify(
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
        /// <summary>
        /// A manipulator here receives the ILContext of OnExit's body only.
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            add => HookEndpointManager.Modify(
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
            // Undoes an OnExit manipulator through the matching lookup.
            remove => HookEndpointManager.Unmodify(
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
        /// <summary>
        /// RemoveDeadTethersFromList is static, so the flags carry Static instead of Instance; with
        /// Instance, this lookup would not find it. The parameter array names
        /// `List&lt;TarTetherController&gt;` exactly, so an overload taking another collection type
        /// is not selected.
        /// </summary>
        public static event ILContext.Manipulator RemoveDeadTethersFromList {
            add => HookEndpointManager.Modify(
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
            // Uses the same static lookup and list parameter type as the add accessor, so Unmodify
            // gets the same method.
            remove => HookEndpointManager.Unmodify(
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
        /// FixedUpdate is matched as a parameterless instance method of any access level.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add => HookEndpointManager.Modify(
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
            remove => HookEndpointManager.Unmodify(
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
        /// <summary>
        /// GetConstructor with an empty Type array resolves only the parameterless instance
        /// constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify(
                    (MethodBase)typeof(global::EntityStates.ClayBoss.Recover).GetConstructor(
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null,
                new Type[] {
                },
                null
            )/* End of method GetConstructor */,
                    value
            );
            // Removes a constructor manipulator through the identical constructor lookup.
            remove => HookEndpointManager.Unmodify(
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
