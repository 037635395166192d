/*
 * Exposes IL-manipulation events for RoR2.UI.EclipseRunScreenController, covering its
 * parameterless constructor and the Start, SelectSurvivor,
 * GetSelectedSurvivorIndexFromBodyPreference and BeginGamemode methods. Adding a manipulator
 * forwards it, with the member found by reflection, to HookEndpointManager.Modify, and removing it
 * forwards it to Unmodify. The add and remove accessors of each event use the same lookup, so both
 * refer to the same member. The binding flags include NonPublic and Instance, which lets private
 * instance members be targeted.
 */
#pragma warning disable 1591

using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.UI;

namespace IL.RoR2.UI {
    /// <summary>
    /// These events take ILContext.Manipulator callbacks, which receive an IL context for the
    /// member's body. The On class of the same name instead takes delegates that wrap the call.
    /// </summary>
    public static class EclipseRunScreenController {
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.EclipseRunScreenController.hook_ctor>(typeof(global::RoR2.UI.EclipseRunScreenController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.EclipseRunScreenController.hook_ctor>(typeof(global::RoR2.UI.EclipseRunScreenController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Start and the other parameterless methods are matched with an empty Type array, so an
        /// overload that has parameters would not be picked.
        /// </summary>
        public static event ILContext.Manipulator Start {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.EclipseRunScreenController.hook_Start>(typeof(global::RoR2.UI.EclipseRunScreenController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.EclipseRunScreenController.hook_Start>(typeof(global::RoR2.UI.EclipseRunScreenController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// The lookup requires exactly one RoR2.SurvivorIndex parameter, so the manipulator is
        /// applied to that overload's body only.
        /// </summary>
        public static event ILContext.Manipulator SelectSurvivor {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.EclipseRunScreenController.hook_SelectSurvivor>(typeof(global::RoR2.UI.EclipseRunScreenController).GetMethod("SelectSurvivor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.SurvivorIndex)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.EclipseRunScreenController.hook_SelectSurvivor>(typeof(global::RoR2.UI.EclipseRunScreenController).GetMethod("SelectSurvivor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.SurvivorIndex)}, null), value);
            }
        }

        /// <summary>
        /// The generic argument names the On hook delegate for this method, whose signature returns
        /// a SurvivorIndex, while the manipulator itself receives only the IL context.
        /// </summary>
        public static event ILContext.Manipulator GetSelectedSurvivorIndexFromBodyPreference {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.EclipseRunScreenController.hook_GetSelectedSurvivorIndexFromBodyPreference>(typeof(global::RoR2.UI.EclipseRunScreenController).GetMethod("GetSelectedSurvivorIndexFromBodyPreference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.EclipseRunScreenController.hook_GetSelectedSurvivorIndexFromBodyPreference>(typeof(global::RoR2.UI.EclipseRunScreenController).GetMethod("GetSelectedSurvivorIndexFromBodyPreference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        public static event ILContext.Manipulator BeginGamemode {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.EclipseRunScreenController.hook_BeginGamemode>(typeof(global::RoR2.UI.EclipseRunScreenController).GetMethod("BeginGamemode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Pass the same manipulator that was added so the removal matches the earlier
                // registration on BeginGamemode.
                HookEndpointManager.Unmodify<On.RoR2.UI.EclipseRunScreenController.hook_BeginGamemode>(typeof(global::RoR2.UI.EclipseRunScreenController).GetMethod("BeginGamemode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
