/*
 * Exposes IL-editing hooks for five members of the game's LoaderBigSlamAchievement type as static
 * events whose accessors hand an ILContext.Manipulator to MonoMod's HookEndpointManager. Each
 * accessor finds its target by reflection at the moment it runs, matching by name, by
 * Public|NonPublic|Instance binding flags and by an exact parameter-type list, so private instance
 * members are reachable but static ones are not. Subscribing calls Modify and unsubscribing calls
 * Unmodify with the same method and delegate. The generic argument is the matching On hook
 * delegate type, which ties this class to On.RoR2.Achievements.LoaderBigSlamAchievement below.
 */
namespace IL.RoR2.Achievements {

    public static class LoaderBigSlamAchievement {
        /// <summary>
        /// Adding a manipulator asks MonoMod to rewrite the IL of LookUpRequiredBodyIndex. The
        /// empty Type array makes GetMethod match only an overload with no parameters, and
        /// GetMethod returns null if nothing matches.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LookUpRequiredBodyIndex {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.LoaderBigSlamAchievement.hook_LookUpRequiredBodyIndex>(
                    (global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.LoaderBigSlamAchievement).GetMethod("LookUpRequiredBodyIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value
                );
            }
            // Removal repeats the same reflection lookup because no MethodBase is kept between add
            // and remove. As with any C# event, unsubscribe with the same delegate instance that
            // was subscribed.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.LoaderBigSlamAchievement.hook_LookUpRequiredBodyIndex>(
                    (global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.LoaderBigSlamAchievement).GetMethod("LookUpRequiredBodyIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value
                );
            }
        }

        /// <summary>
        /// OnBodyRequirementMet is looked up exactly like LookUpRequiredBodyIndex, with an empty
        /// parameter list and instance-only flags.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnBodyRequirementMet {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.LoaderBigSlamAchievement.hook_OnBodyRequirementMet>(
                    (global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.LoaderBigSlamAchievement).GetMethod("OnBodyRequirementMet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.LoaderBigSlamAchievement.hook_OnBodyRequirementMet>(
                    (global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.LoaderBigSlamAchievement).GetMethod("OnBodyRequirementMet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value
                );
            }
        }

        /// <summary>
        /// OnBodyRequirementBroken uses the same zero-parameter lookup, and only the method name
        /// and hook type argument differ from the events above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnBodyRequirementBroken {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.LoaderBigSlamAchievement.hook_OnBodyRequirementBroken>(
                    (global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.LoaderBigSlamAchievement).GetMethod("OnBodyRequirementBroken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.LoaderBigSlamAchievement.hook_OnBodyRequirementBroken>(
                    (global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.LoaderBigSlamAchievement).GetMethod("OnBodyRequirementBroken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value
                );
            }
        }

        /// <summary>
        /// This is the only target here with a parameter. The lookup passes
        /// typeof(BaseSwingChargedFist), so an overload with any other signature is not matched and
        /// the manipulator would not reach it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SwingChargedFistOnOnHitAuthorityGlobal {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.LoaderBigSlamAchievement.hook_SwingChargedFistOnOnHitAuthorityGlobal>(
                    (global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.LoaderBigSlamAchievement).GetMethod("SwingChargedFistOnOnHitAuthorityGlobal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::EntityStates.Loader.BaseSwingChargedFist) }, null), value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.LoaderBigSlamAchievement.hook_SwingChargedFistOnOnHitAuthorityGlobal>(
                    (global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.LoaderBigSlamAchievement).GetMethod("SwingChargedFistOnOnHitAuthorityGlobal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::EntityStates.Loader.BaseSwingChargedFist) }, null), value
                );
            }
        }

        /// <summary>
        /// The event named ctor targets the parameterless instance constructor through
        /// GetConstructor. Because the flags include Instance but not Static, a static constructor
        /// is never selected here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.LoaderBigSlamAchievement.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.LoaderBigSlamAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value
                );
            }
            // Unmodify mirrors Modify with the identical constructor lookup and the same hook_ctor
            // type argument. Changing one without the other would make add and remove address
            // different endpoints.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.LoaderBigSlamAchievement.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.LoaderBigSlamAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value
                );
            }
        }
    }
}
