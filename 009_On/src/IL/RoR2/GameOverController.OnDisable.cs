/*
 * Exposes IL manipulator subscription for RoR2.GameOverController.OnDisable, with add forwarding
 * to HookEndpointManager.Modify and remove forwarding to Unmodify.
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
        /// Add or remove an IL manipulator to <see cref="On.RoR2.GameOverController.OnDisable" />.
        /// </summary>
        public static event ILContext.Manipulator OnDisable
        {
            // The reflected target is the parameterless instance OnDisable, looked up among public
            // and non-public members because the flags include both.
            add
            {
                HookEndpointManager.Modify<On.RoR2.GameOverController.hook_OnDisable>(
                    typeof(global::RoR2.GameOverController).GetMethod(
                        "OnDisable",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[0],
                        null
                    ),
                    value
                );
            }
            // Detaching performs the same lookup, which keeps Unmodify on the identical method;
            // both accessors must stay in step if the target's signature changes.
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.GameOverController.hook_OnDisable>(
                    typeof(global::RoR2.GameOverController).GetMethod(
                        "OnDisable",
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
