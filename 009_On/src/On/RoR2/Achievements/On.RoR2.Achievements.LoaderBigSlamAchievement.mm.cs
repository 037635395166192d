/*
 * Lets callers wrap five members of the game's LoaderBigSlamAchievement type through static events
 * that register detour delegates with MonoMod's HookEndpointManager. Once a hook_ delegate is
 * added, calls to the target go into it along with an orig_ delegate that runs the original body,
 * or the next hook, plus the instance and arguments. Each accessor finds its target by reflection
 * on every add and remove, using the name, Public|NonPublic|Instance flags and exact parameter
 * types. The delegate pairs at the end fix the signatures hooks must have, and the IL-side class
 * uses the hook types as its Modify type argument.
 */
namespace On.RoR2.Achievements {

    public static class LoaderBigSlamAchievement {
        /// <summary>
        /// A LookUpRequiredBodyIndex hook must return a BodyIndex itself. Whatever it returns is
        /// what callers of the method receive, so it either forwards orig(self) or substitutes its
        /// own value.
        /// </summary>
        public static event hook_LookUpRequiredBodyIndex LookUpRequiredBodyIndex {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LookUpRequiredBodyIndex>(
                    (global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.LoaderBigSlamAchievement).GetMethod("LookUpRequiredBodyIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LookUpRequiredBodyIndex>(
                    (global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.LoaderBigSlamAchievement).GetMethod("LookUpRequiredBodyIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value
                );
            }
        }

        /// <summary>
        /// Add registers the hook. The remove accessor below performs the same reflection lookup
        /// again, because nothing is cached between the two calls.
        /// </summary>
        public static event hook_OnBodyRequirementMet OnBodyRequirementMet {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBodyRequirementMet>(
                    (global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.LoaderBigSlamAchievement).GetMethod("OnBodyRequirementMet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBodyRequirementMet>(
                    (global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.LoaderBigSlamAchievement).GetMethod("OnBodyRequirementMet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value
                );
            }
        }

        /// <summary>
        /// Hooks for OnBodyRequirementBroken receive only orig and self. Not calling orig means the
        /// original body does not run for that call.
        /// </summary>
        public static event hook_OnBodyRequirementBroken OnBodyRequirementBroken {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBodyRequirementBroken>(
                    (global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.LoaderBigSlamAchievement).GetMethod("OnBodyRequirementBroken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBodyRequirementBroken>(
                    (global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.LoaderBigSlamAchievement).GetMethod("OnBodyRequirementBroken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value
                );
            }
        }

        /// <summary>
        /// The lookup includes typeof(BaseSwingChargedFist), matching the method's single
        /// parameter. The hook gets that state object as its third argument and passes it to orig,
        /// so swapping it before the call changes what the original sees.
        /// </summary>
        public static event hook_SwingChargedFistOnOnHitAuthorityGlobal SwingChargedFistOnOnHitAuthorityGlobal {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SwingChargedFistOnOnHitAuthorityGlobal>(
                    (global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.LoaderBigSlamAchievement).GetMethod("SwingChargedFistOnOnHitAuthorityGlobal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::EntityStates.Loader.BaseSwingChargedFist) }, null), value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SwingChargedFistOnOnHitAuthorityGlobal>(
                    (global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.LoaderBigSlamAchievement).GetMethod("SwingChargedFistOnOnHitAuthorityGlobal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::EntityStates.Loader.BaseSwingChargedFist) }, null), value
                );
            }
        }

        /// <summary>
        /// Only the parameterless instance constructor is matched, since GetConstructor is given
        /// Instance and an empty Type array. Static constructors are excluded by the flags.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.LoaderBigSlamAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value
                );
            }
            // Removing uses the same delegate type and lookup as adding, so a constructor hook has
            // to be detached through this same event with the delegate instance that was attached.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.LoaderBigSlamAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value
                );
            }
        }

        /// <summary>
        /// The orig_ delegates describe how a hook calls back into the wrapped member. Self comes
        /// first, followed by the member's own parameters, and the return type matches the
        /// target's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.LoaderBigSlamAchievement self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.LoaderBigSlamAchievement self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.LoaderBigSlamAchievement self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SwingChargedFistOnOnHitAuthorityGlobal(global::RoR2.Achievements.LoaderBigSlamAchievement self, global::EntityStates.Loader.BaseSwingChargedFist state);
        /// <summary>
        /// orig_cctor has no self parameter because a static constructor has no instance to pass.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.LoaderBigSlamAchievement self);

        /// <summary>
        /// Each hook_ delegate puts the matching orig_ first, then self and the arguments.
        /// EditorBrowsable(Never) keeps these types out of IDE completion lists, though they stay
        /// public and usable by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.LoaderBigSlamAchievement self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.LoaderBigSlamAchievement self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, global::RoR2.Achievements.LoaderBigSlamAchievement self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SwingChargedFistOnOnHitAuthorityGlobal(orig_SwingChargedFistOnOnHitAuthorityGlobal orig, global::RoR2.Achievements.LoaderBigSlamAchievement self, global::EntityStates.Loader.BaseSwingChargedFist state);
        /// <summary>
        /// hook_cctor takes only its orig, mirroring orig_cctor's lack of an instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// In hook_ctor, self is the object under construction. Code placed before orig(self) runs
        /// before the original constructor body has executed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.LoaderBigSlamAchievement self);
    }
}
