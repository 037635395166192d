/*
 * Exposes methods of RoR2.EclipseRun as static events, so a handler can be attached to or detached
 * from one at runtime through MonoMod's HookEndpointManager. Each event accessor finds its target
 * with reflection, then passes that MethodBase and the handler to Add or Remove. Methods are found
 * by name, by static or instance binding and by an exact parameter type list; the constructor is
 * found by its parameter list alone. Each target has a pair of delegates: orig_ matches the
 * target's own signature, and hook_ takes an orig_ delegate followed by the same arguments. A
 * handler runs in place of the target and decides whether to call orig, so detaching needs the
 * very delegate instance that was attached.
 */
namespace On.RoR2 {
    
    
    /// <summary>
    /// Static holder only: it keeps no state of its own, and every member is either an event whose
    /// accessors forward to HookEndpointManager or a delegate type describing a hook or original
    /// signature.
    /// </summary>
    public static class EclipseRun {
        /// <summary>
        /// Hooks the static GetEclipseDifficultyIndex(int); the single-element type array selects
        /// the overload taking one int, so an overload with other parameters would not match.
        /// </summary>
        public static event hook_GetEclipseDifficultyIndex GetEclipseDifficultyIndex {
            add {
                // Public and NonPublic are both set so the lookup succeeds whatever the target's
                // visibility, and Static restricts it to static methods; if nothing matches,
                // GetMethod returns null and that null is what gets passed on.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEclipseDifficultyIndex>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.EclipseRun).GetMethod("GetEclipseDifficultyIndex", (global::System.Reflection.BindingFlags.Static | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public)), null, new System.Type[] {
                                typeof(int)}, null))), value);
            }
            // Removal repeats the identical lookup so it addresses the same method; pass the same
            // delegate instance used in add, since a new lambda with the same body is a different
            // delegate.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEclipseDifficultyIndex>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.EclipseRun).GetMethod("GetEclipseDifficultyIndex", (global::System.Reflection.BindingFlags.Static | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public)), null, new System.Type[] {
                                typeof(int)}, null))), value);
            }
        }
        
        /// <summary>
        /// Hooks the static, parameterless GetEclipseBaseUnlockableString; the empty Type array
        /// (new Type[0]) demands zero parameters, which is different from passing null for the
        /// types.
        /// </summary>
        public static event hook_GetEclipseBaseUnlockableString GetEclipseBaseUnlockableString {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEclipseBaseUnlockableString>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.EclipseRun).GetMethod("GetEclipseBaseUnlockableString", (global::System.Reflection.BindingFlags.Static | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public)), null, new System.Type[0], null))), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEclipseBaseUnlockableString>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.EclipseRun).GetMethod("GetEclipseBaseUnlockableString", (global::System.Reflection.BindingFlags.Static | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public)), null, new System.Type[0], null))), value);
            }
        }
        
        /// <summary>
        /// Hooks the static, parameterless GetCurrentEclipseUnlockableString, found the same way as
        /// the base-string method above.
        /// </summary>
        public static event hook_GetCurrentEclipseUnlockableString GetCurrentEclipseUnlockableString {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCurrentEclipseUnlockableString>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.EclipseRun).GetMethod("GetCurrentEclipseUnlockableString", (global::System.Reflection.BindingFlags.Static | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public)), null, new System.Type[0], null))), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCurrentEclipseUnlockableString>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.EclipseRun).GetMethod("GetCurrentEclipseUnlockableString", (global::System.Reflection.BindingFlags.Static | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public)), null, new System.Type[0], null))), value);
            }
        }
        
        /// <summary>
        /// Hooks the static, parameterless GetNextEclipseUnlockableString; a handler returning its
        /// own string replaces the result unless it calls orig and returns that value.
        /// </summary>
        public static event hook_GetNextEclipseUnlockableString GetNextEclipseUnlockableString {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNextEclipseUnlockableString>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.EclipseRun).GetMethod("GetNextEclipseUnlockableString", (global::System.Reflection.BindingFlags.Static | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public)), null, new System.Type[0], null))), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNextEclipseUnlockableString>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.EclipseRun).GetMethod("GetNextEclipseUnlockableString", (global::System.Reflection.BindingFlags.Static | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public)), null, new System.Type[0], null))), value);
            }
        }
        
        /// <summary>
        /// Hooks the instance method OnClientGameOver(RunReport); Instance binding is used here, so
        /// a static method with the same name and parameters would not be found.
        /// </summary>
        public static event hook_OnClientGameOver OnClientGameOver {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnClientGameOver>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.EclipseRun).GetMethod("OnClientGameOver", (global::System.Reflection.BindingFlags.Instance | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public)), null, new System.Type[] {
                                typeof(global::RoR2.RunReport)}, null))), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnClientGameOver>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.EclipseRun).GetMethod("OnClientGameOver", (global::System.Reflection.BindingFlags.Instance | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public)), null, new System.Type[] {
                                typeof(global::RoR2.RunReport)}, null))), value);
            }
        }
        
        /// <summary>
        /// Hooks OverrideRuleChoices, matched by the exact ordered parameter list (RuleChoiceMask,
        /// RuleChoiceMask, ulong); reordering or retyping any one of the three entries makes the
        /// lookup miss.
        /// </summary>
        public static event hook_OverrideRuleChoices OverrideRuleChoices {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OverrideRuleChoices>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.EclipseRun).GetMethod("OverrideRuleChoices", (global::System.Reflection.BindingFlags.Instance | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public)), null, new System.Type[] {
                                typeof(global::RoR2.RuleChoiceMask),
                                typeof(global::RoR2.RuleChoiceMask),
                                typeof(ulong)}, null))), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OverrideRuleChoices>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.EclipseRun).GetMethod("OverrideRuleChoices", (global::System.Reflection.BindingFlags.Instance | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public)), null, new System.Type[] {
                                typeof(global::RoR2.RuleChoiceMask),
                                typeof(global::RoR2.RuleChoiceMask),
                                typeof(ulong)}, null))), value);
            }
        }
        
        /// <summary>
        /// Hooks the parameterless instance method HandlePostRunDestination.
        /// </summary>
        public static event hook_HandlePostRunDestination HandlePostRunDestination {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandlePostRunDestination>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.EclipseRun).GetMethod("HandlePostRunDestination", (global::System.Reflection.BindingFlags.Instance | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public)), null, new System.Type[0], null))), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandlePostRunDestination>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.EclipseRun).GetMethod("HandlePostRunDestination", (global::System.Reflection.BindingFlags.Instance | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public)), null, new System.Type[0], null))), value);
            }
        }
        
        /// <summary>
        /// Hooks the parameterless instance method Start; handlers receive the EclipseRun instance
        /// as self.
        /// </summary>
        public static event hook_Start Start {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.EclipseRun).GetMethod("Start", (global::System.Reflection.BindingFlags.Instance | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public)), null, new System.Type[0], null))), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.EclipseRun).GetMethod("Start", (global::System.Reflection.BindingFlags.Instance | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public)), null, new System.Type[0], null))), value);
            }
        }
        
        /// <summary>
        /// Hooks the parameterless instance constructor; GetConstructor takes no name, so the empty
        /// type array alone picks which constructor is detoured.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.EclipseRun).GetConstructor((global::System.Reflection.BindingFlags.Instance | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public)), null, new System.Type[0], null))), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.EclipseRun).GetConstructor((global::System.Reflection.BindingFlags.Instance | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public)), null, new System.Type[0], null))), value);
            }
        }

        /// <summary>
        /// Shape for the artifact-rule lookup: there is no self argument because the target is
        /// static, and the handler must return a RuleDef, either from orig or of its own choosing.
        /// EditorBrowsable Never keeps this delegate out of IntelliSense listings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RuleDef hook_FindRuleForArtifact(orig_FindRuleForArtifact orig, global::RoR2.ArtifactIndex artifactIndex);
        
        /// <summary>
        /// Targets FindRuleForArtifact, which is declared as a local function inside
        /// OverrideRuleChoices; the lookup string must match its metadata name character for
        /// character, so changes to the enclosing method can make it resolve to nothing.
        /// </summary>
        public static event hook_FindRuleForArtifact FindRuleForArtifact {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindRuleForArtifact>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.EclipseRun).GetMethod("<OverrideRuleChoices>g__FindRuleForArtifact|9_0", (global::System.Reflection.BindingFlags.Static | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public)), null, new System.Type[] {
                                typeof(global::RoR2.ArtifactIndex)}, null))), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindRuleForArtifact>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.EclipseRun).GetMethod("<OverrideRuleChoices>g__FindRuleForArtifact|9_0", (global::System.Reflection.BindingFlags.Static | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public)), null, new System.Type[] {
                                typeof(global::RoR2.ArtifactIndex)}, null))), value);
            }
        }
        
        /// <summary>
        /// Hooks the parameterless instance method UNetVersion.
        /// </summary>
        public static event hook_UNetVersion UNetVersion {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UNetVersion>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.EclipseRun).GetMethod("UNetVersion", (global::System.Reflection.BindingFlags.Instance | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public)), null, new System.Type[0], null))), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UNetVersion>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.EclipseRun).GetMethod("UNetVersion", (global::System.Reflection.BindingFlags.Instance | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public)), null, new System.Type[0], null))), value);
            }
        }
        
        /// <summary>
        /// Hooks OnSerialize(NetworkWriter, bool); a handler must return a bool, so skipping orig
        /// means supplying that return value itself.
        /// </summary>
        public static event hook_OnSerialize OnSerialize {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSerialize>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.EclipseRun).GetMethod("OnSerialize", (global::System.Reflection.BindingFlags.Instance | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public)), null, new System.Type[] {
                                typeof(global::UnityEngine.Networking.NetworkWriter),
                                typeof(bool)}, null))), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSerialize>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.EclipseRun).GetMethod("OnSerialize", (global::System.Reflection.BindingFlags.Instance | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public)), null, new System.Type[] {
                                typeof(global::UnityEngine.Networking.NetworkWriter),
                                typeof(bool)}, null))), value);
            }
        }
        
        /// <summary>
        /// Hooks OnDeserialize(NetworkReader, bool); a handler that skips orig leaves the reader's
        /// data unconsumed by the target.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeserialize>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.EclipseRun).GetMethod("OnDeserialize", (global::System.Reflection.BindingFlags.Instance | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public)), null, new System.Type[] {
                                typeof(global::UnityEngine.Networking.NetworkReader),
                                typeof(bool)}, null))), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeserialize>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.EclipseRun).GetMethod("OnDeserialize", (global::System.Reflection.BindingFlags.Instance | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public)), null, new System.Type[] {
                                typeof(global::UnityEngine.Networking.NetworkReader),
                                typeof(bool)}, null))), value);
            }
        }
        
        /// <summary>
        /// Original signature of the static difficulty lookup: it takes the eclipse level and
        /// returns a DifficultyIndex, with no instance argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.DifficultyIndex orig_GetEclipseDifficultyIndex(int eclipseLevel);
        
        /// <summary>
        /// A handler receives orig first and the level second; for example, calling
        /// orig(eclipseLevel + 1) would run the original lookup with the next level up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.DifficultyIndex hook_GetEclipseDifficultyIndex(orig_GetEclipseDifficultyIndex orig, int eclipseLevel);
        
        /// <summary>
        /// Original signature of the static base unlockable-string getter: no arguments, returns a
        /// string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetEclipseBaseUnlockableString();
        
        /// <summary>
        /// A handler gets only orig, because the target is static and takes no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetEclipseBaseUnlockableString(orig_GetEclipseBaseUnlockableString orig);
        
        /// <summary>
        /// Original signature of the current unlockable-string getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetCurrentEclipseUnlockableString();
        
        /// <summary>
        /// Handler shape for the current unlockable-string getter; its return value becomes the
        /// method's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetCurrentEclipseUnlockableString(orig_GetCurrentEclipseUnlockableString orig);
        
        /// <summary>
        /// Original signature of the next unlockable-string getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetNextEclipseUnlockableString();
        
        /// <summary>
        /// Handler shape for the next unlockable-string getter, built the same way as the
        /// current-string pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetNextEclipseUnlockableString(orig_GetNextEclipseUnlockableString orig);
        
        /// <summary>
        /// Instance targets put the EclipseRun as the first parameter, self, followed by the
        /// method's own arguments, here the RunReport.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnClientGameOver(global::RoR2.EclipseRun self, global::RoR2.RunReport runReport);
        
        /// <summary>
        /// A handler receives orig, self and the report, and forwards self and runReport to orig if
        /// the original game-over handling should still run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnClientGameOver(orig_OnClientGameOver orig, global::RoR2.EclipseRun self, global::RoR2.RunReport runReport);
        
        /// <summary>
        /// Original OverrideRuleChoices: self, then the two RuleChoiceMask arguments named
        /// mustInclude and mustExclude, then the ulong run seed, in the same order as the
        /// reflection lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OverrideRuleChoices(global::RoR2.EclipseRun self, global::RoR2.RuleChoiceMask mustInclude, global::RoR2.RuleChoiceMask mustExclude, ulong runSeed);
        
        /// <summary>
        /// A handler may change the masks or the seed before passing them to orig, or call orig
        /// unchanged and adjust afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OverrideRuleChoices(orig_OverrideRuleChoices orig, global::RoR2.EclipseRun self, global::RoR2.RuleChoiceMask mustInclude, global::RoR2.RuleChoiceMask mustExclude, ulong runSeed);
        
        /// <summary>
        /// Original signature of HandlePostRunDestination: only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandlePostRunDestination(global::RoR2.EclipseRun self);
        
        /// <summary>
        /// Handler shape for HandlePostRunDestination: orig, then self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandlePostRunDestination(orig_HandlePostRunDestination orig, global::RoR2.EclipseRun self);
        
        /// <summary>
        /// Original signature of Start: only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.EclipseRun self);
        
        /// <summary>
        /// Handler shape for Start; code placed before or after the orig call runs before or after
        /// the original Start body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.EclipseRun self);

        /// <summary>
        /// Original constructor call shape: self is the object being constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.EclipseRun self);
        
        /// <summary>
        /// A handler that does not call orig leaves the constructor body unexecuted for that
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.EclipseRun self);

        /// <summary>
        /// Original shape of the static artifact-rule lookup: an ArtifactIndex in, a RuleDef out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RuleDef orig_FindRuleForArtifact(global::RoR2.ArtifactIndex artifactIndex);
        
        /// <summary>
        /// Original signature of UNetVersion: only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.EclipseRun self);
        
        /// <summary>
        /// Handler shape for UNetVersion: orig, then self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.EclipseRun self);
        
        /// <summary>
        /// Original OnSerialize takes the writer and the forceAll flag and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.EclipseRun self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        
        /// <summary>
        /// A handler gets orig, self, the writer and forceAll, and must produce the bool result
        /// either from orig or by itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.EclipseRun self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        
        /// <summary>
        /// Original OnDeserialize takes the reader and the initialState flag and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.EclipseRun self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        
        /// <summary>
        /// Handler shape for OnDeserialize: orig, then self, the reader and initialState, in that
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.EclipseRun self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>
        /// Parameterless, static shape describing the type initializer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        /// <summary>
        /// Handler shape for the type initializer: it receives only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
