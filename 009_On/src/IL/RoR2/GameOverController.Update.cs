/*
 * Makes RoR2.GameOverController.Update hookable at the IL level: each added manipulator goes to
 * HookEndpointManager.Modify and each removed one to Unmodify.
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
        /// Add or remove an IL manipulator to <see cref="On.RoR2.GameOverController.Update" />.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            // Public and non-public instance methods are searched, and the empty Type array limits
            // the match to a parameterless Update.
            add
            {
                // hook_Update from the On namespace is the type argument.
                HookEndpointManager.Modify<On.RoR2.GameOverController.hook_Update>(
                    typeof(global::RoR2.GameOverController).GetMethod(
                        "Update",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[0],
                        null
                    ),
                    value
                );
            }
            // The remove accessor repeats the lookup verbatim, so both accessors address the same
            // method.
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.GameOverController.hook_Update>(
                    typeof(global::RoR2.GameOverController).GetMethod(
                        "Update",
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
