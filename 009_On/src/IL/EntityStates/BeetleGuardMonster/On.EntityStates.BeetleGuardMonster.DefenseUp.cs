/*
 * Exposes IL-editing hooks for four members of the BeetleGuardMonster DefenseUp entity state:
 * OnEnter, FixedUpdate, GetMinimumInterruptPriority and its parameterless constructor. Each static
 * event turns subscription into a MonoMod HookEndpointManager call. Adding an
 * ILContext.Manipulator passes it to Modify, which applies it to the target's IL, and removing it
 * passes it to Unmodify, which reverts that edit. Both accessors look the target up by reflection
 * on every call, using the same name, flags and empty parameter list, so they resolve the same
 * member. The generic argument is the matching On hook delegate type for that member.
 */
namespace IL.EntityStates.BeetleGuardMonster {
    public static class DefenseUp {
        /// <summary>
        /// Subscribing a manipulator lets it rewrite the instructions of DefenseUp.OnEnter. To
        /// revert the edit, unsubscribe the same delegate, or an equal one.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // The flags cover public and non-public instance methods, so a protected or
                // private override is still found. The empty Type array limits the match to the
                // overload that takes no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BeetleGuardMonster.DefenseUp.hook_OnEnter>(typeof(global::EntityStates.BeetleGuardMonster.DefenseUp).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Repeats the add accessor's lookup exactly, so Unmodify is aimed at the same
                // member the manipulator was applied to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BeetleGuardMonster.DefenseUp.hook_OnEnter>(typeof(global::EntityStates.BeetleGuardMonster.DefenseUp).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Same pattern for FixedUpdate. The manipulator receives the method body through its
        /// ILContext and can insert, remove or redirect instructions there.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BeetleGuardMonster.DefenseUp.hook_FixedUpdate>(typeof(global::EntityStates.BeetleGuardMonster.DefenseUp).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BeetleGuardMonster.DefenseUp.hook_FixedUpdate>(typeof(global::EntityStates.BeetleGuardMonster.DefenseUp).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// An IL edit here can change the InterruptPriority value that GetMinimumInterruptPriority
        /// hands back to its callers.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BeetleGuardMonster.DefenseUp.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleGuardMonster.DefenseUp).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BeetleGuardMonster.DefenseUp.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleGuardMonster.DefenseUp).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Targets a constructor rather than a named method. GetConstructor with the Instance flag
        /// and no parameter types selects the parameterless instance constructor, never a static
        /// one.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BeetleGuardMonster.DefenseUp.hook_ctor>(typeof(global::EntityStates.BeetleGuardMonster.DefenseUp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Uses the same constructor lookup as the add accessor so that Unmodify reverts
                // the edit on that constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BeetleGuardMonster.DefenseUp.hook_ctor>(typeof(global::EntityStates.BeetleGuardMonster.DefenseUp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
