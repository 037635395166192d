/*
 * Lets other code rewrite the IL bodies of the FireTarball entity state's methods through MonoMod.
 * Each static event stands for one target method. Adding an ILContext.Manipulator looks that
 * method up by reflection and hands it, with the manipulator, to HookEndpointManager.Modify.
 * Removing it repeats the same lookup and calls Unmodify. The class holds no state of its own,
 * since the registrations live in HookEndpointManager, so a manipulator is undone only by removing
 * it through the same event it was added to.
 */
using System;
using MonoMod.Cil;

namespace IL.EntityStates.ClayBoss {
    /// <summary>
    /// Subscribers attach with `IL.EntityStates.ClayBoss.FireTarball.OnEnter += manipulator` and
    /// detach with `-=`; each `+=` or `-=` runs the matching accessor once.
    /// </summary>
    public static class FireTarball {
        /// <summary>
        /// Targets only the instance overload of FireSingleTarball that takes exactly one string.
        /// The Type array must list the parameter types in order, so an overload with another
        /// signature is never matched by this lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FireSingleTarball {
            // The flags accept public and non-public instance members, so the lookup still binds
            // when the target is private or protected. The two nulls are the default binder and no
            // parameter modifiers.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    (System.Reflection.MethodBase)typeof(global::EntityStates.ClayBoss.FireTarball).GetMethod(
                "FireSingleTarball",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[] {
                        typeof(string),
                },
                null
            )/* End of method GetMethod */,
                    value
            );
            // Repeats the add lookup word for word because Unmodify must receive the same method
            // that Modify got for this manipulator. If one lookup is edited, the other has to
            // change with it, or the change cannot be taken back.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    (System.Reflection.MethodBase)typeof(global::EntityStates.ClayBoss.FireTarball).GetMethod(
                "FireSingleTarball",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[] {
                        typeof(string),
                },
                null
            )/* End of method GetMethod */,
                    value
            );
        }
        /// <summary>
        /// The empty Type array limits the match to the parameterless OnEnter, so a manipulator
        /// here edits only that overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    (System.Reflection.MethodBase)typeof(global::EntityStates.ClayBoss.FireTarball).GetMethod(
                "OnEnter",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[] {
                },
                null
            )/* End of method GetMethod */,
                    value
            );
            // Detaches a manipulator from the parameterless OnEnter found by the same flags and
            // empty parameter list.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    (System.Reflection.MethodBase)typeof(global::EntityStates.ClayBoss.FireTarball).GetMethod(
                "OnEnter",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[] {
                },
                null
            )/* End of method GetMethod */,
                    value
            );
        }
        /// <summary>
        /// A manipulator subscribed here receives the ILContext of OnExit's body and works on that
        /// method alone.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    (System.Reflection.MethodBase)typeof(global::EntityStates.ClayBoss.FireTarball).GetMethod(
                "OnExit",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[] {
                },
                null
            )/* End of method GetMethod */,
                    value
            );
            // Unmodify gets the same OnExit lookup, so only the delegate passed in is detached
            // from that method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    (System.Reflection.MethodBase)typeof(global::EntityStates.ClayBoss.FireTarball).GetMethod(
                "OnExit",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[] {
                },
                null
            )/* End of method GetMethod */,
                    value
            );
        }
        /// <summary>
        /// FixedUpdate is matched as a parameterless instance method of any access level, in the
        /// same way as OnEnter and OnExit.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    (System.Reflection.MethodBase)typeof(global::EntityStates.ClayBoss.FireTarball).GetMethod(
                "FixedUpdate",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[] {
                },
                null
            )/* End of method GetMethod */,
                    value
            );
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    (System.Reflection.MethodBase)typeof(global::EntityStates.ClayBoss.FireTarball).GetMethod(
                "FixedUpdate",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[] {
                },
                null
            )/* End of method GetMethod */,
                    value
            );
        }
        /// <summary>
        /// GetMinimumInterruptPriority returns a value, so any IL rewrite must still leave a value
        /// of its return type on the stack at every ret.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    (System.Reflection.MethodBase)typeof(global::EntityStates.ClayBoss.FireTarball).GetMethod(
                "GetMinimumInterruptPriority",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[] {
                },
                null
            )/* End of method GetMethod */,
                    value
            );
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    (System.Reflection.MethodBase)typeof(global::EntityStates.ClayBoss.FireTarball).GetMethod(
                "GetMinimumInterruptPriority",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[] {
                },
                null
            )/* End of method GetMethod */,
                    value
            );
        }
        /// <summary>
        /// Uses GetConstructor instead of GetMethod, because GetMethod does not return
        /// constructors. With an empty Type array, only the parameterless instance constructor is
        /// matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    (System.Reflection.MethodBase)typeof(global::EntityStates.ClayBoss.FireTarball).GetConstructor(
                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[] {
                },
                null
            )/* End of method GetConstructor */,
                    value
            );
            // Undoes a constructor manipulator with the identical GetConstructor lookup, so the
            // same ConstructorInfo reaches Unmodify.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    (System.Reflection.MethodBase)typeof(global::EntityStates.ClayBoss.FireTarball).GetConstructor(
                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                null,
                new System.Type[] {
                },
                null
            )/* End of method GetConstructor */,
                    value
            );
        }
    }
}
