/*
 * Exposes four static events that let callers attach IL manipulators to the game's FireLunarNeedle
 * state: OnEnter, FixedUpdate, GetMinimumInterruptPriority and the parameterless constructor. Each
 * add accessor finds its target by reflection and registers the manipulator through
 * HookEndpointManager.Modify, which rewrites that member's IL. Each remove accessor repeats the
 * lookup and calls Unmodify. Targets are matched by name, instance binding (public or not) and an
 * exact parameter list, here always empty. Types are written with global:: so they resolve to the
 * game's EntityStates and not to this IL namespace.
 */
namespace IL.EntityStates.GlobalSkills.LunarNeedle {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using RuntimeDetour = MonoMod.RuntimeDetour.HookGen.HookEndpointManager;
    using On = global::On;

    /// <summary>Provides IL edit access to <see cref="global::EntityStates.GlobalSkills.LunarNeedle.FireLunarNeedle"/>.</summary>
    public static class FireLunarNeedle {
        /// <summary>
        /// The empty parameter-type array restricts the match to a parameterless instance OnEnter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // The On hook delegate type in the generic argument describes this method's
                // signature for Modify.
                RuntimeDetour.Modify<On.EntityStates.GlobalSkills.LunarNeedle.FireLunarNeedle.hook_OnEnter>(typeof(global::EntityStates.GlobalSkills.LunarNeedle.FireLunarNeedle).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Removal repeats the reflection lookup, so it targets the same method the add
                // accessor found.
                RuntimeDetour.Unmodify<On.EntityStates.GlobalSkills.LunarNeedle.FireLunarNeedle.hook_OnEnter>(typeof(global::EntityStates.GlobalSkills.LunarNeedle.FireLunarNeedle).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Same pattern as OnEnter, targeting the parameterless instance FixedUpdate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                RuntimeDetour.Modify<On.EntityStates.GlobalSkills.LunarNeedle.FireLunarNeedle.hook_FixedUpdate>(typeof(global::EntityStates.GlobalSkills.LunarNeedle.FireLunarNeedle).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                RuntimeDetour.Unmodify<On.EntityStates.GlobalSkills.LunarNeedle.FireLunarNeedle.hook_FixedUpdate>(typeof(global::EntityStates.GlobalSkills.LunarNeedle.FireLunarNeedle).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// GetMinimumInterruptPriority returns a value, so any edited IL must still leave an
        /// InterruptPriority on the stack at each return.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                // Reflection matches non-public members too, so the target does not need to be
                // public.
                RuntimeDetour.Modify<On.EntityStates.GlobalSkills.LunarNeedle.FireLunarNeedle.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GlobalSkills.LunarNeedle.FireLunarNeedle).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                RuntimeDetour.Unmodify<On.EntityStates.GlobalSkills.LunarNeedle.FireLunarNeedle.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GlobalSkills.LunarNeedle.FireLunarNeedle).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The event is named ctor because the target is the constructor, which has no ordinary
        /// method name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor with an empty type array selects the parameterless instance
                // constructor.
                RuntimeDetour.Modify<On.EntityStates.GlobalSkills.LunarNeedle.FireLunarNeedle.hook_ctor>(typeof(global::EntityStates.GlobalSkills.LunarNeedle.FireLunarNeedle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                RuntimeDetour.Unmodify<On.EntityStates.GlobalSkills.LunarNeedle.FireLunarNeedle.hook_ctor>(typeof(global::EntityStates.GlobalSkills.LunarNeedle.FireLunarNeedle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
