/*
 * Lets callers attach IL manipulators to the game's StaggerEnter state by subscribing to static
 * events, one for its parameterless OnEnter method and one for its parameterless constructor. Each
 * add or remove accessor finds the target by reflection and passes it, with the manipulator, to
 * HookEndpointManager, which does the patching. Nothing is stored in this class.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.BrotherMonster {
    /// <summary>
    /// Patch class for <see cref="global::EntityStates.BrotherMonster.StaggerEnter"/>.
    /// </summary>
    public static class StaggerEnter {
        /// <summary>
        /// Modifier hook for <see cref="global::EntityStates.BrotherMonster.StaggerEnter.OnEnter"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            // Subscribing with += runs this accessor. The lookup includes non-public instance
            // members, and the empty Type array selects only the overload with no parameters.
            add {
                // The reflection lookup runs again on every subscription, and its result is not
                // cached.
                HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.StaggerEnter.hook_OnEnter>((MethodBase)typeof(global::EntityStates.BrotherMonster.StaggerEnter).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Unsubscribing with -= repeats the same lookup, so Unmodify receives the same target
            // method together with the delegate being removed.
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.StaggerEnter.hook_OnEnter>((MethodBase)typeof(global::EntityStates.BrotherMonster.StaggerEnter).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Modifier hook for <see cref="global::EntityStates.BrotherMonster.StaggerEnter.StaggerEnter"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor with the same flags and empty Type array finds the parameterless
                // instance constructor. Manipulators added here therefore rewrite construction
                // rather than OnEnter.
                HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.StaggerEnter.hook_ctor>((MethodBase)typeof(global::EntityStates.BrotherMonster.StaggerEnter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.StaggerEnter.hook_ctor>((MethodBase)typeof(global::EntityStates.BrotherMonster.StaggerEnter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
