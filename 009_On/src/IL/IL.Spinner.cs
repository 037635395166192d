/*
 * Exposes IL manipulator events for Spinner's Start, FixedUpdate and parameterless constructor.
 * Each accessor finds its member by reflection, using public and non-public instance flags and an
 * empty parameter list. It then passes that member and the manipulator to
 * HookEndpointManager.Modify on add, or to Unmodify on remove, keyed by the matching On.Spinner
 * hook delegate type.
 */
using System;
using MonoMod.Cil;

namespace IL {
    /// <summary>
    /// This class has the same name as the type it targets, so the target is qualified as
    /// global::Spinner.
    /// </summary>
    public static class Spinner {
        public static event ILContext.Manipulator Start {
            // The binding flags are written inline here, and the empty Type array limits the match
            // to a Start that takes no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Spinner.hook_Start>(typeof(global::Spinner).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Spinner.hook_Start>(typeof(global::Spinner).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Manipulator for Spinner.FixedUpdate.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            // Follows the same pattern as Start, with the generic argument naming the
            // hook_FixedUpdate delegate type for this member.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Spinner.hook_FixedUpdate>(typeof(global::Spinner).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Spinner.hook_FixedUpdate>(typeof(global::Spinner).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Manipulator for Spinner..ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // GetConstructor with an empty Type array finds only the parameterless instance
            // constructor; a constructor that takes arguments would not match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Spinner.hook_ctor>(typeof(global::Spinner).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Spinner.hook_ctor>(typeof(global::Spinner).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

    }
}
