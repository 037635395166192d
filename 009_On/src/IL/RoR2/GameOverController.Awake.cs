/*
 * Exposes the IL-level hook point for RoR2.GameOverController.Awake: subscribing an
 * ILContext.Manipulator passes it to HookEndpointManager.Modify, and unsubscribing passes it to
 * Unmodify, both against the method found by reflection.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.RoR2
{
    public static partial class GameOverController
    {
        /// <summary>
        /// Add or remove an IL manipulator to <see cref="On.RoR2.GameOverController.Awake" />.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            // The lookup covers public and non-public instance members, and the empty Type array
            // matches only the parameterless Awake.
            add
            {
                HookEndpointManager.Modify<On.RoR2.GameOverController.hook_Awake>(
                    typeof(global::RoR2.GameOverController).GetMethod(
                        "Awake",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[0],
                        null
                    ),
                    value
                );
            }
            // Removal repeats the add's exact lookup, so Unmodify is given the same method the
            // manipulator was registered on.
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.GameOverController.hook_Awake>(
                    typeof(global::RoR2.GameOverController).GetMethod(
                        "Awake",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[0],
                        null
                    ),
                    value
                );
            }
        }
    }
}
