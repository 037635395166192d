/*
 * Lets IL manipulators be attached to and detached from
 * RoR2.GameOverController.CallRpcClientGameOver, routing each subscription to
 * HookEndpointManager.Modify and each unsubscription to Unmodify.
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
        /// Add or remove an IL manipulator to <see cref="On.RoR2.GameOverController.CallRpcClientGameOver" />.
        /// </summary>
        public static event ILContext.Manipulator CallRpcClientGameOver
        {
            // Public and non-public instance members are searched; new Type[0] restricts the match
            // to the overload with no parameters, and GetMethod yields null if none exists.
            add
            {
                HookEndpointManager.Modify<On.RoR2.GameOverController.hook_CallRpcClientGameOver>(
                    typeof(global::RoR2.GameOverController).GetMethod(
                        "CallRpcClientGameOver",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[0],
                        null
                    ),
                    value
                );
            }
            // Unsubscribing resolves the method with identical arguments, so the manipulator is
            // taken off the same target it was put on.
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.GameOverController.hook_CallRpcClientGameOver>(
                    typeof(global::RoR2.GameOverController).GetMethod(
                        "CallRpcClientGameOver",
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
