/*
 * Attaches and detaches IL manipulators on the static method
 * RoR2.GameOverController.InvokeRpcRpcClientGameOver; add calls HookEndpointManager.Modify and
 * remove calls Unmodify.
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
        /// Add or remove an IL manipulator to <see cref="On.RoR2.GameOverController.InvokeRpcRpcClientGameOver" />.
        /// </summary>
        public static event ILContext.Manipulator InvokeRpcRpcClientGameOver
        {
            // BindingFlags.Static is required here, because a lookup with Instance instead would
            // not find this method and GetMethod would return null; the argument list must be
            // exactly NetworkBehaviour then NetworkReader, in that order, for the overload to
            // match.
            add
            {
                // The On delegate hook_InvokeRpcRpcClientGameOver is the type argument for this
                // modification.
                HookEndpointManager.Modify<On.RoR2.GameOverController.hook_InvokeRpcRpcClientGameOver>(
                    typeof(global::RoR2.GameOverController).GetMethod(
                        "InvokeRpcRpcClientGameOver",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                        null,
                        new []
                        {
                            typeof(global::UnityEngine.Networking.NetworkBehaviour),
                            typeof(global::UnityEngine.Networking.NetworkReader)
                        },
                        null
                    ),
                    value
                );
            }
            // The remove path uses the same static, two-parameter lookup, so Unmodify acts on the
            // method the manipulator was added to.
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.GameOverController.hook_InvokeRpcRpcClientGameOver>(
                    typeof(global::RoR2.GameOverController).GetMethod(
                        "InvokeRpcRpcClientGameOver",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                        null,
                        new []
                        {
                            typeof(global::UnityEngine.Networking.NetworkBehaviour),
                            typeof(global::UnityEngine.Networking.NetworkReader)
                        },
                        null
                    ),
                    value
                );
            }
        }
    }
}
