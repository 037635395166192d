/*
 * Exposes IL-editing hooks for the BeetleQueenMonster WeakState entity state: OnEnter,
 * FixedUpdate, GetMinimumInterruptPriority and the parameterless instance constructor. Subscribing
 * an ILContext.Manipulator to an event calls HookEndpointManager.Modify on the reflected member,
 * which rewrites its IL, and unsubscribing calls Unmodify to revert it. Every accessor repeats the
 * reflection lookup with public, non-public and instance flags and no parameter types, so add and
 * remove always resolve the same member. Each call is typed with the matching On hook delegate for
 * that member.
 */
namespace IL.EntityStates.BeetleQueenMonster {
    public static class WeakState {
        /// <summary>
        /// Adding a manipulator edits the IL of WeakState.OnEnter, and removing the same delegate
        /// undoes that edit.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // The flags include non-public members so a protected or private override is
                // matched. The empty Type array selects the parameterless overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BeetleQueenMonster.WeakState.hook_OnEnter>(typeof(global::EntityStates.BeetleQueenMonster.WeakState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Uses the identical lookup so that Unmodify targets the method the manipulator
                // was applied to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BeetleQueenMonster.WeakState.hook_OnEnter>(typeof(global::EntityStates.BeetleQueenMonster.WeakState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// FixedUpdate follows the same Modify and Unmodify pairing as OnEnter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BeetleQueenMonster.WeakState.hook_FixedUpdate>(typeof(global::EntityStates.BeetleQueenMonster.WeakState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BeetleQueenMonster.WeakState.hook_FixedUpdate>(typeof(global::EntityStates.BeetleQueenMonster.WeakState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// A manipulator here can change the InterruptPriority value that WeakState reports from
        /// GetMinimumInterruptPriority.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BeetleQueenMonster.WeakState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleQueenMonster.WeakState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BeetleQueenMonster.WeakState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleQueenMonster.WeakState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// GetConstructor with the Instance flag and an empty parameter list finds the
        /// parameterless instance constructor, not a static initializer.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BeetleQueenMonster.WeakState.hook_ctor>(typeof(global::EntityStates.BeetleQueenMonster.WeakState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Uses the same constructor lookup as the add accessor, so Unmodify reverts the
                // edit on that constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BeetleQueenMonster.WeakState.hook_ctor>(typeof(global::EntityStates.BeetleQueenMonster.WeakState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
