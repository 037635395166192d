/*
 * Exposes three static events that let callers attach IL manipulators to the game's
 * ChargeLunarSecondary state: GetNextState, PlayChargeAnimation and its constructor. Subscribing
 * finds the target member by reflection and hands it to HookEndpointManager.Modify with the
 * manipulator, which rewrites that member's IL. Unsubscribing repeats the same lookup and calls
 * Unmodify. The global:: prefix is needed because, inside this namespace, a bare EntityStates
 * would resolve to IL.EntityStates rather than to the game's namespace.
 */
namespace IL.EntityStates.GlobalSkills.LunarNeedle {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using RuntimeDetour = MonoMod.RuntimeDetour.HookGen.HookEndpointManager;
    using On = global::On;

    /// <summary>Provides IL edit access to <see cref="global::EntityStates.GlobalSkills.LunarNeedle.ChargeLunarSecondary"/>.</summary>
    public static class ChargeLunarSecondary {
        /// <summary>
        /// The lookup binds public and non-public instance methods and passes an empty
        /// parameter-type array, so only a parameterless instance GetNextState can match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetNextState {
            add {
                // The generic argument is the hook delegate type from the On namespace that
                // describes this method's signature, passed to Modify along with the reflected
                // method and the manipulator.
                RuntimeDetour.Modify<On.EntityStates.GlobalSkills.LunarNeedle.ChargeLunarSecondary.hook_GetNextState>(typeof(global::EntityStates.GlobalSkills.LunarNeedle.ChargeLunarSecondary).GetMethod("GetNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Unmodify gets the same reflected method and the delegate being removed, so pass
                // the manipulator instance that was subscribed.
                RuntimeDetour.Unmodify<On.EntityStates.GlobalSkills.LunarNeedle.ChargeLunarSecondary.hook_GetNextState>(typeof(global::EntityStates.GlobalSkills.LunarNeedle.ChargeLunarSecondary).GetMethod("GetNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Follows the same pattern as GetNextState, targeting the parameterless instance
        /// PlayChargeAnimation.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PlayChargeAnimation {
            add {
                RuntimeDetour.Modify<On.EntityStates.GlobalSkills.LunarNeedle.ChargeLunarSecondary.hook_PlayChargeAnimation>(typeof(global::EntityStates.GlobalSkills.LunarNeedle.ChargeLunarSecondary).GetMethod("PlayChargeAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                RuntimeDetour.Unmodify<On.EntityStates.GlobalSkills.LunarNeedle.ChargeLunarSecondary.hook_PlayChargeAnimation>(typeof(global::EntityStates.GlobalSkills.LunarNeedle.ChargeLunarSecondary).GetMethod("PlayChargeAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The event is named ctor because a constructor has no ordinary method name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor with an empty type array selects the parameterless instance
                // constructor, so the manipulator edits the constructor body.
                RuntimeDetour.Modify<On.EntityStates.GlobalSkills.LunarNeedle.ChargeLunarSecondary.hook_ctor>(typeof(global::EntityStates.GlobalSkills.LunarNeedle.ChargeLunarSecondary).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                RuntimeDetour.Unmodify<On.EntityStates.GlobalSkills.LunarNeedle.ChargeLunarSecondary.hook_ctor>(typeof(global::EntityStates.GlobalSkills.LunarNeedle.ChargeLunarSecondary).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
