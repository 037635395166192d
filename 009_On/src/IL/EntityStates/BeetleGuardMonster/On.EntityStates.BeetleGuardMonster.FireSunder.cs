/*
 * Offers IL-level hook points on the BeetleGuardMonster FireSunder entity state for OnEnter,
 * OnExit, FixedUpdate, GetMinimumInterruptPriority and the parameterless instance constructor.
 * Every event pairs an add accessor, which hands the subscribed ILContext.Manipulator to
 * HookEndpointManager.Modify, with a remove accessor, which hands it to Unmodify. Subscribing
 * therefore edits the target's IL, and unsubscribing takes that edit back. Each accessor resolves
 * its target afresh by reflection, with public, non-public and instance flags and an empty
 * parameter list. The generic argument names the On hook delegate type for the same member.
 */
namespace IL.EntityStates.BeetleGuardMonster {
    public static class FireSunder {
        /// <summary>
        /// A manipulator added here works on the instructions of FireSunder.OnEnter. To undo it,
        /// pass the same delegate, or an equal one, to the remove accessor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // Public and NonPublic with Instance find the method whatever its access level.
                // The empty Type array selects only the overload that takes no arguments.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BeetleGuardMonster.FireSunder.hook_OnEnter>(typeof(global::EntityStates.BeetleGuardMonster.FireSunder).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Uses the same lookup as the add accessor, so Unmodify is applied to the member
                // that Modify changed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BeetleGuardMonster.FireSunder.hook_OnEnter>(typeof(global::EntityStates.BeetleGuardMonster.FireSunder).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Unlike the DefenseUp and WeakState IL hook classes here, FireSunder also exposes OnExit,
        /// so its exit code can be edited as well.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit {
            add {
                // Passes hook_OnExit as the type argument, matching the On event for the same
                // method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BeetleGuardMonster.FireSunder.hook_OnExit>(typeof(global::EntityStates.BeetleGuardMonster.FireSunder).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BeetleGuardMonster.FireSunder.hook_OnExit>(typeof(global::EntityStates.BeetleGuardMonster.FireSunder).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Exposes FixedUpdate for IL manipulation, using the same add and remove pairing as the
        /// other events.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BeetleGuardMonster.FireSunder.hook_FixedUpdate>(typeof(global::EntityStates.BeetleGuardMonster.FireSunder).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BeetleGuardMonster.FireSunder.hook_FixedUpdate>(typeof(global::EntityStates.BeetleGuardMonster.FireSunder).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// An IL edit here can alter the InterruptPriority that GetMinimumInterruptPriority
        /// returns.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BeetleGuardMonster.FireSunder.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleGuardMonster.FireSunder).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BeetleGuardMonster.FireSunder.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleGuardMonster.FireSunder).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Uses GetConstructor instead of GetMethod. With Instance flags and no parameter types, it
        /// picks the parameterless instance constructor rather than a static constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BeetleGuardMonster.FireSunder.hook_ctor>(typeof(global::EntityStates.BeetleGuardMonster.FireSunder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Uses the same constructor lookup as the add accessor, so Unmodify reverts the
                // edit on the constructor that was changed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BeetleGuardMonster.FireSunder.hook_ctor>(typeof(global::EntityStates.BeetleGuardMonster.FireSunder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
