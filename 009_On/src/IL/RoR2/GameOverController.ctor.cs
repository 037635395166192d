/*
 * Lets IL manipulators be applied to and removed from the parameterless instance constructor of
 * RoR2.GameOverController through HookEndpointManager.Modify and Unmodify.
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
        /// Add or remove an IL manipulator to <see cref="On.RoR2.GameOverController.ctor" />.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor takes no name, so the empty Type array alone picks the zero-argument
            // instance constructor, public or not; no static constructor is matched because the
            // flags give Instance only.
            add
            {
                HookEndpointManager.Modify<On.RoR2.GameOverController.hook_ctor>(
                    typeof(global::RoR2.GameOverController).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[0],
                        null
                    ),
                    value
                );
            }
            // Removal reuses the same constructor lookup.
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.GameOverController.hook_ctor>(
                    typeof(global::RoR2.GameOverController).GetConstructor(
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
