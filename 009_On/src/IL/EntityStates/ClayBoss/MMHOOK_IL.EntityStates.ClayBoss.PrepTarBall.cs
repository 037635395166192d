/*
 * Exposes PrepTarBall's OnEnter, FixedUpdate, GetMinimumInterruptPriority and parameterless
 * constructor as events that accept IL manipulators. Adding a manipulator resolves the target by
 * reflection and registers it with HookEndpointManager.Modify. Removing it resolves the same
 * member again and calls Unmodify, so the add and remove lookups must stay identical for a
 * manipulator to be taken back.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using EntityStates;
using EntityStates.ClayBoss;

namespace IL.EntityStates.ClayBoss {
    public static class PrepTarBall {
        /// <summary>
        /// NonPublic together with Public and Instance lets the lookup find OnEnter at any access
        /// level, as long as it is an instance method taking no arguments.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify(
                    (MethodBase)typeof(global::EntityStates.ClayBoss.PrepTarBall).GetMethod(
                "OnEnter",
                BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                null,
                new Type[] {
                },
                null
            )/* End of method GetMethod */,
                    value
            );
            // Uses the same reflection call as the add accessor, so the manipulator is detached
            // from the same MethodBase it was attached to.
            remove => HookEndpointManager.Unmodify(
                    (MethodBase)typeof(global::EntityStates.ClayBoss.PrepTarBall).GetMethod(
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
        /// Each `+=` runs this accessor once for one manipulator, and each `-=` passes only that
        /// one delegate to Unmodify.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add => HookEndpointManager.Modify(
                    (MethodBase)typeof(global::EntityStates.ClayBoss.PrepTarBall).GetMethod(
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
                    (MethodBase)typeof(global::EntityStates.ClayBoss.PrepTarBall).GetMethod(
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
        /// A rewritten GetMinimumInterruptPriority must still return an InterruptPriority value on
        /// every path through its body.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            add => HookEndpointManager.Modify(
                    (MethodBase)typeof(global::EntityStates.ClayBoss.PrepTarBall).GetMethod(
                "GetMinimumInterruptPriority",
                BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                null,
                new Type[] {
                },
                null
            )/* End of method GetMethod */,
                    value
            );
            remove => HookEndpointManager.Unmodify(
                    (MethodBase)typeof(global::EntityStates.ClayBoss.PrepTarBall).GetMethod(
                "GetMinimumInterruptPriority",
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
        /// GetConstructor with an empty Type array finds only the parameterless instance
        /// constructor. A constructor that takes arguments is not matched.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify(
                    (MethodBase)typeof(global::EntityStates.ClayBoss.PrepTarBall).GetConstructor(
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null,
                new Type[] {
                },
                null
            )/* End of method GetConstructor */,
                    value
            );
            // Unhooks the constructor with the identical lookup, so the same ConstructorInfo
            // reaches Unmodify.
            remove => HookEndpointManager.Unmodify(
                    (MethodBase)typeof(global::EntityStates.ClayBoss.PrepTarBall).GetConstructor(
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
