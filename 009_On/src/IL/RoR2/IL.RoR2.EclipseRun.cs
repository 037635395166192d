/*
 * Lets IL manipulators be attached to and detached from the bodies of RoR2.EclipseRun methods with
 * += and -=, one static event per target method. Each add accessor finds the target through
 * reflection by name, binding flags and exact parameter types, then passes the manipulator to
 * MonoMod's HookEndpointManager.Modify. The matching remove accessor repeats that lookup and calls
 * Unmodify. The class holds no state of its own; registrations are kept by HookEndpointManager.
 * The type argument on each call names the On.RoR2.EclipseRun hook delegate type for the same
 * method.
 */
namespace IL.RoR2 {
    using System;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System.Reflection;
    
    ///<summary>Defines IL manipulation events for the methods of the <see cref="global::RoR2.EclipseRun"/> class.</summary>
    public static class EclipseRun {
        /// <summary>
        /// Modifies the IL of <see cref="global::RoR2.EclipseRun.GetEclipseDifficultyIndex(int)"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetEclipseDifficultyIndex {
            // GetEclipseDifficultyIndex is looked up as a static method, so the flags use Static.
            // The single typeof(int) entry selects the overload that takes exactly one int; an
            // overload with any other parameter list would not match.
            add {
                HookEndpointManager.Modify<On.RoR2.EclipseRun.hook_GetEclipseDifficultyIndex>(typeof(global::RoR2.EclipseRun).GetMethod("GetEclipseDifficultyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(int)}, null), value);
            }
            remove {
                // Removal repeats the reflection lookup rather than reusing a stored result, so
                // add and remove resolve to the same method as long as its name and signature stay
                // the same.
                HookEndpointManager.Unmodify<On.RoR2.EclipseRun.hook_GetEclipseDifficultyIndex>(typeof(global::RoR2.EclipseRun).GetMethod("GetEclipseDifficultyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Modifies the IL of <see cref="global::RoR2.EclipseRun.GetEclipseBaseUnlockableString"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetEclipseBaseUnlockableString {
            // An empty Type array selects the parameterless static overload of
            // GetEclipseBaseUnlockableString; overloads with parameters are not considered by this
            // lookup.
            add {
                HookEndpointManager.Modify<On.RoR2.EclipseRun.hook_GetEclipseBaseUnlockableString>(typeof(global::RoR2.EclipseRun).GetMethod("GetEclipseBaseUnlockableString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {}, null), value);
            }
            remove {
                // Unmodify receives the delegate given to -=, which should be the same manipulator
                // instance earlier given to += for it to refer to that registration.
                HookEndpointManager.Unmodify<On.RoR2.EclipseRun.hook_GetEclipseBaseUnlockableString>(typeof(global::RoR2.EclipseRun).GetMethod("GetEclipseBaseUnlockableString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Modifies the IL of <see cref="global::RoR2.EclipseRun.GetCurrentEclipseUnlockableString"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetCurrentEclipseUnlockableString {
            // This is the same static, zero-parameter lookup as for
            // GetEclipseBaseUnlockableString; only the method name string differs, and it must
            // match the target's name exactly.
            add {
                HookEndpointManager.Modify<On.RoR2.EclipseRun.hook_GetCurrentEclipseUnlockableString>(typeof(global::RoR2.EclipseRun).GetMethod("GetCurrentEclipseUnlockableString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EclipseRun.hook_GetCurrentEclipseUnlockableString>(typeof(global::RoR2.EclipseRun).GetMethod("GetCurrentEclipseUnlockableString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Modifies the IL of <see cref="global::RoR2.EclipseRun.GetNextEclipseUnlockableString"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetNextEclipseUnlockableString {
            // GetNextEclipseUnlockableString is likewise resolved as a static method with no
            // parameters.
            add {
                HookEndpointManager.Modify<On.RoR2.EclipseRun.hook_GetNextEclipseUnlockableString>(typeof(global::RoR2.EclipseRun).GetMethod("GetNextEclipseUnlockableString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EclipseRun.hook_GetNextEclipseUnlockableString>(typeof(global::RoR2.EclipseRun).GetMethod("GetNextEclipseUnlockableString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Modifies the IL of <see cref="global::RoR2.EclipseRun.OnClientGameOver(global::RoR2.RunReport)"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnClientGameOver {
            // OnClientGameOver is an instance method, so the flags use Instance instead of Static.
            // The Type array must list RunReport exactly for GetMethod to find it.
            add {
                HookEndpointManager.Modify<On.RoR2.EclipseRun.hook_OnClientGameOver>(typeof(global::RoR2.EclipseRun).GetMethod("OnClientGameOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RoR2.RunReport)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EclipseRun.hook_OnClientGameOver>(typeof(global::RoR2.EclipseRun).GetMethod("OnClientGameOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RoR2.RunReport)}, null), value);
            }
        }
        
        /// <summary>
        /// Modifies the IL of <see cref="global::RoR2.EclipseRun.OverrideRuleChoices(global::RoR2.RuleChoiceMask, global::RoR2.RuleChoiceMask, ulong)"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OverrideRuleChoices {
            // The three-entry Type array has to follow the parameter order of OverrideRuleChoices:
            // two RuleChoiceMask values followed by a ulong, written here as System.UInt64.
            add {
                HookEndpointManager.Modify<On.RoR2.EclipseRun.hook_OverrideRuleChoices>(typeof(global::RoR2.EclipseRun).GetMethod("OverrideRuleChoices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RoR2.RuleChoiceMask), typeof(global::RoR2.RuleChoiceMask), typeof(System.UInt64)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EclipseRun.hook_OverrideRuleChoices>(typeof(global::RoR2.EclipseRun).GetMethod("OverrideRuleChoices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RoR2.RuleChoiceMask), typeof(global::RoR2.RuleChoiceMask), typeof(System.UInt64)}, null), value);
            }
        }
        
        /// <summary>
        /// Modifies the IL of <see cref="global::RoR2.EclipseRun.HandlePostRunDestination"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HandlePostRunDestination {
            // HandlePostRunDestination is resolved as an instance method with no parameters, both
            // public and non-public members being searched.
            add {
                HookEndpointManager.Modify<On.RoR2.EclipseRun.hook_HandlePostRunDestination>(typeof(global::RoR2.EclipseRun).GetMethod("HandlePostRunDestination", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EclipseRun.hook_HandlePostRunDestination>(typeof(global::RoR2.EclipseRun).GetMethod("HandlePostRunDestination", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Modifies the IL of <see cref="global::RoR2.EclipseRun.Start"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            // Start is looked up as a parameterless instance method. NonPublic is included so a
            // private Start declared on EclipseRun can still be found.
            add {
                HookEndpointManager.Modify<On.RoR2.EclipseRun.hook_Start>(typeof(global::RoR2.EclipseRun).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EclipseRun.hook_Start>(typeof(global::RoR2.EclipseRun).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Modifies the IL of the parameterless constructor of <see cref="global::RoR2.EclipseRun"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Constructors are found with GetConstructor instead of GetMethod. The empty Type
            // array picks the parameterless instance constructor, whose body the manipulator then
            // edits through the same Modify call.
            add {
                HookEndpointManager.Modify<On.RoR2.EclipseRun.hook_ctor>(typeof(global::RoR2.EclipseRun).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                // The constructor lookup is repeated here with identical flags and types, so
                // remove targets the same constructor that add modified.
                HookEndpointManager.Unmodify<On.RoR2.EclipseRun.hook_ctor>(typeof(global::RoR2.EclipseRun).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Modifies the IL of the local function <c>&lt;OverrideRuleChoices&gt;g__FindRuleForArtifact|9_0</c>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FindRuleForArtifact {
            // The target is found by its full metadata name string as it stands, as a static
            // method taking one ArtifactIndex. GetMethod compares the name exactly, so this string
            // must match the name in metadata character for character.
            add {
                HookEndpointManager.Modify<On.RoR2.EclipseRun.hook_FindRuleForArtifact>(typeof(global::RoR2.EclipseRun).GetMethod("<OverrideRuleChoices>g__FindRuleForArtifact|9_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::RoR2.ArtifactIndex)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EclipseRun.hook_FindRuleForArtifact>(typeof(global::RoR2.EclipseRun).GetMethod("<OverrideRuleChoices>g__FindRuleForArtifact|9_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::RoR2.ArtifactIndex)}, null), value);
            }
        }
        
        /// <summary>
        /// Modifies the IL of <see cref="global::RoR2.EclipseRun.UNetVersion"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UNetVersion {
            // UNetVersion is resolved as a parameterless instance method.
            add {
                HookEndpointManager.Modify<On.RoR2.EclipseRun.hook_UNetVersion>(typeof(global::RoR2.EclipseRun).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EclipseRun.hook_UNetVersion>(typeof(global::RoR2.EclipseRun).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Modifies the IL of <see cref="global::RoR2.EclipseRun.OnSerialize(UnityEngine.Networking.NetworkWriter, System.Boolean)"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnSerialize {
            // OnSerialize is matched as an instance method whose parameters are
            // UnityEngine.Networking.NetworkWriter followed by a bool. Both types, in that order,
            // must match for the lookup to succeed.
            add {
                HookEndpointManager.Modify<On.RoR2.EclipseRun.hook_OnSerialize>(typeof(global::RoR2.EclipseRun).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.Networking.NetworkWriter), typeof(System.Boolean)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EclipseRun.hook_OnSerialize>(typeof(global::RoR2.EclipseRun).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.Networking.NetworkWriter), typeof(System.Boolean)}, null), value);
            }
        }
        
        /// <summary>
        /// Modifies the IL of <see cref="global::RoR2.EclipseRun.OnDeserialize(UnityEngine.Networking.NetworkReader, System.Boolean)"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDeserialize {
            // OnDeserialize mirrors OnSerialize, taking a NetworkReader in place of the
            // NetworkWriter, followed by the same bool parameter.
            add {
                HookEndpointManager.Modify<On.RoR2.EclipseRun.hook_OnDeserialize>(typeof(global::RoR2.EclipseRun).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.Networking.NetworkReader), typeof(System.Boolean)}, null), value);
            }
            remove {
                // As with the other events, detaching passes only the given manipulator, so any
                // others registered on OnDeserialize are not named by this call.
                HookEndpointManager.Unmodify<On.RoR2.EclipseRun.hook_OnDeserialize>(typeof(global::RoR2.EclipseRun).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.Networking.NetworkReader), typeof(System.Boolean)}, null), value);
            }
        }
    }
}
