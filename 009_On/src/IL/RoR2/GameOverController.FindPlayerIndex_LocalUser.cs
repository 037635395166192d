/*
 * Provides the IL hook event for RoR2.GameOverController.FindPlayerIndex taking a LocalUser;
 * adding a manipulator calls HookEndpointManager.Modify and removing one calls Unmodify.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.RoR2
{
    public static partial class GameOverController
    {
        /// <summary>
        /// Add or remove an IL manipulator to <see cref="On.RoR2.GameOverController.FindPlayerIndex" />.
        /// </summary>
        public static event ILContext.Manipulator FindPlayerIndex
        {
            // Reflection picks the instance overload whose single parameter is exactly
            // RoR2.LocalUser, searching public and non-public members alike; an overload with
            // other parameter types is not matched.
            add
            {
                // The type argument is the matching On hook delegate, hook_FindPlayerIndex.
                HookEndpointManager.Modify<On.RoR2.GameOverController.hook_FindPlayerIndex>(
                    typeof(global::RoR2.GameOverController).GetMethod(
                        "FindPlayerIndex",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new []
                        {
                            typeof(global::RoR2.LocalUser)
                        },
                        null
                    ),
                    value
                );
            }
            remove
            {
                // The same LocalUser-typed lookup is repeated here, so Unmodify receives the
                // method Modify was given.
                HookEndpointManager.Unmodify<On.RoR2.GameOverController.hook_FindPlayerIndex>(
                    typeof(global::RoR2.GameOverController).GetMethod(
                        "FindPlayerIndex",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new []
                        {
                            typeof(global::RoR2.LocalUser)
                        },
                        null
                    ),
                    value
                );
            }
        }
    }
}
