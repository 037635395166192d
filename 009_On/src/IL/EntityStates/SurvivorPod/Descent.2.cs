/*
 * Lets callers rewrite the IL of the Descent entity state's lifecycle methods and its
 * parameterless constructor by subscribing an ILContext.Manipulator to a static event. Each add
 * accessor finds the target member through reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. The matching remove accessor repeats the identical lookup and calls
 * Unmodify. Nothing is stored in this class; HookEndpointManager keeps track of the attached
 * manipulators. The generic argument on each call names the On-side hook delegate for the same
 * member, which ties the IL edit to that member's hook entry.
 */
using System;
using MonoMod.Cil;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.SurvivorPod {
    /// <summary>
    /// The class has the same simple name as the game's state class. Inside this namespace, an
    /// unqualified EntityStates would resolve to IL.EntityStates, so every reference to the real
    /// target is written with global::.
    /// </summary>
    public static class Descent {
        /// <summary>
        /// Subscribing edits the body of OnEnter. The empty Type array means only a parameterless
        /// OnEnter can match. NonPublic lets the lookup find it even when it is protected or
        /// private.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                // BindingFlags.Default is zero, so OR-ing it in adds nothing. The effective mask
                // is Public | NonPublic | Instance, so static methods are never considered.
                HookEndpointManager.Modify<On.EntityStates.SurvivorPod.Descent.hook_OnEnter>(typeof(global::EntityStates.SurvivorPod.Descent)
                    .GetMethod("OnEnter", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // The GetMethod arguments are the same as in add, so both accessors resolve the same
            // MethodBase. Detach with the same manipulator instance that was attached, because
            // Unmodify is handed that exact delegate to remove.
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.SurvivorPod.Descent.hook_OnEnter>(typeof(global::EntityStates.SurvivorPod.Descent)
                    .GetMethod("OnEnter", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The lookup is again restricted to the parameterless instance overload, here of
        /// FixedUpdate.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify<On.EntityStates.SurvivorPod.Descent.hook_FixedUpdate>(typeof(global::EntityStates.SurvivorPod.Descent)
                    .GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // The lookup mirrors the add accessor, so Unmodify receives the same method that
            // Modify was given.
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.SurvivorPod.Descent.hook_FixedUpdate>(typeof(global::EntityStates.SurvivorPod.Descent)
                    .GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Edits AuthorityFixedUpdate, matched by name with an empty parameter list and instance
        /// binding.
        /// </summary>
        public static event ILContext.Manipulator AuthorityFixedUpdate {
            add {
                HookEndpointManager.Modify<On.EntityStates.SurvivorPod.Descent.hook_AuthorityFixedUpdate>(typeof(global::EntityStates.SurvivorPod.Descent)
                    .GetMethod("AuthorityFixedUpdate", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Detaches from the same AuthorityFixedUpdate that add resolved. The arguments must
            // stay in step if either accessor is ever changed.
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.SurvivorPod.Descent.hook_AuthorityFixedUpdate>(typeof(global::EntityStates.SurvivorPod.Descent)
                    .GetMethod("AuthorityFixedUpdate", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Edits TransitionIntoNextState; only the overload with no parameters is matched.
        /// </summary>
        public static event ILContext.Manipulator TransitionIntoNextState {
            add {
                HookEndpointManager.Modify<On.EntityStates.SurvivorPod.Descent.hook_TransitionIntoNextState>(typeof(global::EntityStates.SurvivorPod.Descent)
                    .GetMethod("TransitionIntoNextState", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Passes the same flags and the same empty Type array as the add accessor, so the
            // lookup resolves the same method.
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.SurvivorPod.Descent.hook_TransitionIntoNextState>(typeof(global::EntityStates.SurvivorPod.Descent)
                    .GetMethod("TransitionIntoNextState", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Edits OnExit, looked up the same way as the other lifecycle methods.
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            add {
                HookEndpointManager.Modify<On.EntityStates.SurvivorPod.Descent.hook_OnExit>(typeof(global::EntityStates.SurvivorPod.Descent)
                    .GetMethod("OnExit", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Reverses the add above. Unmodify is passed the same method and manipulator that were
            // registered.
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.SurvivorPod.Descent.hook_OnExit>(typeof(global::EntityStates.SurvivorPod.Descent)
                    .GetMethod("OnExit", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance constructor through GetConstructor, which takes no
        /// name. The C# compiler places instance field initializers inside constructor bodies, so a
        /// manipulator here also sees those assignments.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.EntityStates.SurvivorPod.Descent.hook_ctor>(typeof(global::EntityStates.SurvivorPod.Descent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Uses the same flags and empty Type array as add, so the constructor found is the
            // same one that was modified.
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.SurvivorPod.Descent.hook_ctor>(typeof(global::EntityStates.SurvivorPod.Descent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
