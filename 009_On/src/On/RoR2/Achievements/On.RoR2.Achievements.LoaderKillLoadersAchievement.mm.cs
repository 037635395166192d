/*
 * Provides detour events for LoaderKillLoadersAchievement and for its nested
 * LoaderKillLoadersServerAchievement type. Each accessor hands a hook delegate and a
 * reflection-found MethodBase to MonoMod's HookEndpointManager. The outer static class covers the
 * body-requirement callbacks, the body-index lookup and the constructor, and the nested static
 * class covers OnInstall, OnUninstall, OnCharacterDeath and its own constructor. Lookups run on
 * every add and remove, matching the name, Public|NonPublic|Instance flags and an exact parameter
 * list. Delegate types with identical names exist at both levels, so which hook_ctor or orig_ctor
 * a name means depends on the class it is written in.
 */
namespace On.RoR2.Achievements {
    /// <summary>
    /// Inside namespace On.RoR2.Achievements, the bare name LoaderKillLoadersAchievement resolves
    /// to this static class. That is why every reference to the game's own type is written with
    /// global::RoR2, and every hook type is qualified through this class.
    /// </summary>
    public static class LoaderKillLoadersAchievement {
        /// <summary>
        /// The BodyIndex a LookUpRequiredBodyIndex hook returns is what callers get. Forwarding
        /// orig(self) keeps the original result, and returning anything else replaces it.
        /// </summary>
        public static event hook_LookUpRequiredBodyIndex LookUpRequiredBodyIndex {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LookUpRequiredBodyIndex>(
                    (global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.LoaderKillLoadersAchievement).GetMethod("LookUpRequiredBodyIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value
                );
            }
            // The remove accessor runs GetMethod again with the same arguments. If the two lookups
            // ever differed, removal would address a different method than the one that was
            // hooked.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LookUpRequiredBodyIndex>(
                    (global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.LoaderKillLoadersAchievement).GetMethod("LookUpRequiredBodyIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value
                );
            }
        }

        /// <summary>
        /// OnBodyRequirementMet takes no parameters, so the empty Type array selects only the
        /// parameterless overload.
        /// </summary>
        public static event hook_OnBodyRequirementMet OnBodyRequirementMet {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBodyRequirementMet>(
                    (global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.LoaderKillLoadersAchievement).GetMethod("OnBodyRequirementMet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value
                );
            }
            // Remove for OnBodyRequirementMet goes through the identical name, flags and empty
            // parameter list as Add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBodyRequirementMet>(
                    (global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.LoaderKillLoadersAchievement).GetMethod("OnBodyRequirementMet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value
                );
            }
        }

        /// <summary>
        /// A hook on OnBodyRequirementBroken that skips orig keeps the original method body from
        /// running for that instance and call.
        /// </summary>
        public static event hook_OnBodyRequirementBroken OnBodyRequirementBroken {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBodyRequirementBroken>(
                    (global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.LoaderKillLoadersAchievement).GetMethod("OnBodyRequirementBroken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBodyRequirementBroken>(
                    (global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.LoaderKillLoadersAchievement).GetMethod("OnBodyRequirementBroken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value
                );
            }
        }

        /// <summary>
        /// This ctor event uses the outer hook_ctor, whose self is LoaderKillLoadersAchievement.
        /// The nested class declares its own hook_ctor with a different self type.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.LoaderKillLoadersAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.LoaderKillLoadersAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value
                );
            }
        }

        /// <summary>
        /// Mirrors the nested type of the same name inside the game's LoaderKillLoadersAchievement.
        /// Its events reach that type through typeof on the global-qualified path.
        /// </summary>
        public static class LoaderKillLoadersServerAchievement {
            /// <summary>
            /// Event types are spelled out in full through the outer class. From inside this nested
            /// class the short name hook_OnInstall would bind to the same nested delegate, so the
            /// qualification only makes the binding explicit.
            /// </summary>
            public static event LoaderKillLoadersAchievement.LoaderKillLoadersServerAchievement.hook_OnInstall OnInstall {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LoaderKillLoadersAchievement.LoaderKillLoadersServerAchievement.hook_OnInstall>(
                        (global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.LoaderKillLoadersAchievement.LoaderKillLoadersServerAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value
                    );
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LoaderKillLoadersAchievement.LoaderKillLoadersServerAchievement.hook_OnInstall>(
                        (global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.LoaderKillLoadersAchievement.LoaderKillLoadersServerAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value
                    );
                }
            }

            /// <summary>
            /// OnUninstall uses the same zero-parameter lookup as OnInstall, and only the method
            /// name differs between the two events.
            /// </summary>
            public static event LoaderKillLoadersAchievement.LoaderKillLoadersServerAchievement.hook_OnUninstall OnUninstall {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LoaderKillLoadersAchievement.LoaderKillLoadersServerAchievement.hook_OnUninstall>(
                        (global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.LoaderKillLoadersAchievement.LoaderKillLoadersServerAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value
                    );
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LoaderKillLoadersAchievement.LoaderKillLoadersServerAchievement.hook_OnUninstall>(
                        (global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.LoaderKillLoadersAchievement.LoaderKillLoadersServerAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value
                    );
                }
            }

            /// <summary>
            /// OnCharacterDeath is matched by its single DamageReport parameter. The hook receives
            /// that report and passes it to orig, so inspecting or replacing it before the call
            /// changes what the original sees.
            /// </summary>
            public static event LoaderKillLoadersAchievement.LoaderKillLoadersServerAchievement.hook_OnCharacterDeath OnCharacterDeath {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LoaderKillLoadersAchievement.LoaderKillLoadersServerAchievement.hook_OnCharacterDeath>(
                        (global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.LoaderKillLoadersAchievement.LoaderKillLoadersServerAchievement).GetMethod("OnCharacterDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.DamageReport) }, null), value
                    );
                }
                // Removing repeats the DamageReport-typed lookup, and the delegate passed must be
                // the one that was added.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LoaderKillLoadersAchievement.LoaderKillLoadersServerAchievement.hook_OnCharacterDeath>(
                        (global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.LoaderKillLoadersAchievement.LoaderKillLoadersServerAchievement).GetMethod("OnCharacterDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.DamageReport) }, null), value
                    );
                }
            }

            /// <summary>
            /// The nested ctor event targets the nested type's parameterless instance constructor.
            /// Static constructors are not matched because the flags name Instance only.
            /// </summary>
            public static event LoaderKillLoadersAchievement.LoaderKillLoadersServerAchievement.hook_ctor ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LoaderKillLoadersAchievement.LoaderKillLoadersServerAchievement.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.LoaderKillLoadersAchievement.LoaderKillLoadersServerAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value
                    );
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LoaderKillLoadersAchievement.LoaderKillLoadersServerAchievement.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.LoaderKillLoadersAchievement.LoaderKillLoadersServerAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value
                    );
                }
            }

            /// <summary>
            /// In every nested orig_ and hook_ delegate, self is typed as BaseServerAchievement
            /// rather than the nested type. A hook therefore reaches only members visible through
            /// BaseServerAchievement unless it casts.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnCharacterDeath(global::RoR2.Achievements.BaseServerAchievement self, global::RoR2.DamageReport damageReport);

            /// <summary>
            /// orig_OnInstall and orig_OnUninstall take only self, matching targets looked up with
            /// an empty parameter list.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnInstall(global::RoR2.Achievements.BaseServerAchievement self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall(global::RoR2.Achievements.BaseServerAchievement self);

            /// <summary>
            /// This orig_ctor shares its name with the outer class's orig_ctor but takes a
            /// BaseServerAchievement. Within this nested class, the name binds to this one.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Achievements.BaseServerAchievement self);

            /// <summary>
            /// hook_OnCharacterDeath receives orig, self and the DamageReport in that order, which
            /// is the same order orig expects its arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnCharacterDeath(orig_OnCharacterDeath orig, global::RoR2.Achievements.BaseServerAchievement self, global::RoR2.DamageReport damageReport);

            /// <summary>
            /// hook_OnInstall gets orig and self only. Leaving out the orig call keeps the original
            /// OnInstall from running.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.BaseServerAchievement self);

            /// <summary>
            /// hook_OnUninstall has the same shape, so leaving out orig there skips the original
            /// OnUninstall.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.BaseServerAchievement self);

            /// <summary>
            /// The nested hook_ctor runs in place of the constructor. Calling orig(self) executes
            /// the original constructor body on the object being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.BaseServerAchievement self);
        }
        /// <summary>
        /// Outer-level orig_ delegates take the game's LoaderKillLoadersAchievement as self.
        /// orig_LookUpRequiredBodyIndex is the only one that returns a value, a BodyIndex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.LoaderKillLoadersAchievement self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.LoaderKillLoadersAchievement self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.LoaderKillLoadersAchievement self);
        /// <summary>
        /// This outer orig_ctor is the one referenced by the outer hook_ctor and the ctor event
        /// above, not the nested type's delegate of the same name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.LoaderKillLoadersAchievement self);

        /// <summary>
        /// Each hook_ delegate takes its orig_ counterpart first and self second.
        /// EditorBrowsable(Never) hides these from IDE completion while leaving them public.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.LoaderKillLoadersAchievement self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.LoaderKillLoadersAchievement self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, global::RoR2.Achievements.LoaderKillLoadersAchievement self);
        /// <summary>
        /// The outer hook_ctor's self is LoaderKillLoadersAchievement. Code before orig(self) runs
        /// before the original constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.LoaderKillLoadersAchievement self);
    }
}
