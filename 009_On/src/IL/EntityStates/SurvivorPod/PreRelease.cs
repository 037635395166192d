/*
 * Lets callers rewrite the IL of the PreRelease entity state's OnEnter, OnExit and FixedUpdate
 * methods and of its parameterless constructor. Each event's add accessor looks up the target
 * through reflection and registers the manipulator with HookEndpointManager.Modify. The remove
 * accessor performs the identical lookup and calls Unmodify. The class keeps no fields of its own.
 */
using System;
using MonoMod.Cil;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.SurvivorPod {
    /// <summary>
    /// Every reference to the game's PreRelease class is prefixed with global:: so that it does not
    /// bind to this static class of the same name.
    /// </summary>
    public static class PreRelease {
        /// <summary>
        /// Matches only the OnEnter overload with no parameters; the NonPublic flag also covers
        /// protected or private declarations.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.EntityStates.SurvivorPod.PreRelease.hook_OnEnter>(typeof(global::EntityStates.SurvivorPod.PreRelease)
                    .GetMethod("OnEnter", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Uses the same flags and types as add, so Unmodify removes the manipulator from the
            // method it was attached to.
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.SurvivorPod.PreRelease.hook_OnEnter>(typeof(global::EntityStates.SurvivorPod.PreRelease)
                    .GetMethod("OnEnter", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Edits OnExit, found by name with an empty parameter list on instance members.
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            add {
                HookEndpointManager.Modify<On.EntityStates.SurvivorPod.PreRelease.hook_OnExit>(typeof(global::EntityStates.SurvivorPod.PreRelease)
                    .GetMethod("OnExit", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // The lookup mirrors add; detach with the same manipulator instance that was
            // subscribed.
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.SurvivorPod.PreRelease.hook_OnExit>(typeof(global::EntityStates.SurvivorPod.PreRelease)
                    .GetMethod("OnExit", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Edits FixedUpdate. The Default flag is zero, so the search mask is just Public |
        /// NonPublic | Instance.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify<On.EntityStates.SurvivorPod.PreRelease.hook_FixedUpdate>(typeof(global::EntityStates.SurvivorPod.PreRelease)
                    .GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Resolves the same FixedUpdate as add before passing it to Unmodify.
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.SurvivorPod.PreRelease.hook_FixedUpdate>(typeof(global::EntityStates.SurvivorPod.PreRelease)
                    .GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance constructor, whose body also holds any instance field
        /// initializers.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.EntityStates.SurvivorPod.PreRelease.hook_ctor>(typeof(global::EntityStates.SurvivorPod.PreRelease).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Looks up the same constructor again so that Unmodify matches the earlier Modify
            // call.
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.SurvivorPod.PreRelease.hook_ctor>(typeof(global::EntityStates.SurvivorPod.PreRelease).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
