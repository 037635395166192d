/*
 * Exposes the parameterless instance methods AttemptDeathBehavior, FixedUpdate, OnEnter and OnExit
 * of the DeathState entity state, and its parameterless constructor, as static events that accept
 * an IL manipulator. Adding a manipulator finds the target by reflection and passes it with the
 * manipulator to HookEndpointManager.Modify, which rewrites that method's IL body. Removing a
 * manipulator passes the same pair to Unmodify. Each call uses the matching On hook delegate type
 * for that method as its type argument.
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.RoboBallBoss {
    public static class DeathState {
        /// <summary>
        /// The lookup searches public and non-public instance members named AttemptDeathBehavior.
        /// Because it passes an empty parameter type array, only the parameterless overload can
        /// match; the null binder and modifiers leave default resolution in place.
        /// </summary>
        public static event ILContext.Manipulator AttemptDeathBehavior {
            add => HookEndpointManager.Modify<On.EntityStates.RoboBallBoss.DeathState.hook_AttemptDeathBehavior>(typeof(global::EntityStates.RoboBallBoss.DeathState).GetMethod("AttemptDeathBehavior", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal looks the method up again and must receive the same manipulator delegate
            // instance that was added. A new lambda with an identical body is a different delegate
            // and is not matched.
            remove => HookEndpointManager.Unmodify<On.EntityStates.RoboBallBoss.DeathState.hook_AttemptDeathBehavior>(typeof(global::EntityStates.RoboBallBoss.DeathState).GetMethod("AttemptDeathBehavior", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator FixedUpdate {
            // A manipulator here changes FixedUpdate's instructions instead of wrapping the call.
            // Once applied, the edited body is what runs whenever FixedUpdate is invoked.
            add => HookEndpointManager.Modify<On.EntityStates.RoboBallBoss.DeathState.hook_FixedUpdate>(typeof(global::EntityStates.RoboBallBoss.DeathState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.RoboBallBoss.DeathState.hook_FixedUpdate>(typeof(global::EntityStates.RoboBallBoss.DeathState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator OnEnter {
            // This uses the same name-plus-empty-signature lookup as the other events, so a
            // private OnEnter is still found.
            add => HookEndpointManager.Modify<On.EntityStates.RoboBallBoss.DeathState.hook_OnEnter>(typeof(global::EntityStates.RoboBallBoss.DeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.RoboBallBoss.DeathState.hook_OnEnter>(typeof(global::EntityStates.RoboBallBoss.DeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator OnExit {
            // OnExit is resolved identically, and the add and remove paths must find the same
            // method for Unmodify to undo Modify.
            add => HookEndpointManager.Modify<On.EntityStates.RoboBallBoss.DeathState.hook_OnExit>(typeof(global::EntityStates.RoboBallBoss.DeathState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.RoboBallBoss.DeathState.hook_OnExit>(typeof(global::EntityStates.RoboBallBoss.DeathState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// GetConstructor with an empty type array selects the parameterless instance constructor.
        /// A manipulator here edits the code that runs when a DeathState is built with no
        /// arguments.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.EntityStates.RoboBallBoss.DeathState.hook_ctor>(typeof(global::EntityStates.RoboBallBoss.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.RoboBallBoss.DeathState.hook_ctor>(typeof(global::EntityStates.RoboBallBoss.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

    }
}
