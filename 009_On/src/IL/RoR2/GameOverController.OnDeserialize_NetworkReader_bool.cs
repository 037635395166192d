/*
 * Makes RoR2.GameOverController.OnDeserialize(NetworkReader, bool) available as an IL hook event;
 * subscribing runs HookEndpointManager.Modify and unsubscribing runs Unmodify.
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
        /// Add or remove an IL manipulator to <see cref="On.RoR2.GameOverController.OnDeserialize" />.
        /// </summary>
        public static event ILContext.Manipulator OnDeserialize
        {
            // Overload resolution is by exact parameter types, NetworkReader followed by bool,
            // over public and non-public instance methods; reversing or changing the array would
            // make GetMethod return null.
            add
            {
                // Its type argument is the On hook delegate declared for OnDeserialize.
                HookEndpointManager.Modify<On.RoR2.GameOverController.hook_OnDeserialize>(
                    typeof(global::RoR2.GameOverController).GetMethod(
                        "OnDeserialize",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new []
                        {
                            typeof(global::UnityEngine.Networking.NetworkReader),
                            typeof(bool)
                        },
                        null
                    ),
                    value
                );
            }
            // Removal rebuilds the same reader-and-bool lookup, so Unmodify and Modify refer to
            // one method.
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.GameOverController.hook_OnDeserialize>(
                    typeof(global::RoR2.GameOverController).GetMethod(
                        "OnDeserialize",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new []
                        {
                            typeof(global::UnityEngine.Networking.NetworkReader),
                            typeof(bool)
                        },
                        null
                    ),
                    value
                );
            }
        }
    }
}
