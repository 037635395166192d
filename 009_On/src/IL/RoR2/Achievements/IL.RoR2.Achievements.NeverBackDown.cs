/*
 * Exposes IL-level hook points for the game's NeverBackDown achievement class, with one static
 * event per hooked instance method and one for its parameterless constructor. Subscribing an
 * ILContext.Manipulator resolves the target member by reflection and passes it to MonoMod's
 * HookEndpointManager.Modify, so the manipulator rewrites that member's IL. Unsubscribing resolves
 * the same member again and calls Unmodify. No state is kept here, and the manager tracks what is
 * applied. The generic argument on each call is the matching hook delegate type from the On
 * namespace, which pairs each IL hook with the On-side detour hook for the same member.
 */
namespace IL.RoR2.Achievements {
    /// <summary>
    /// Static container with no fields, so nothing is cached between subscriptions and each add or
    /// remove runs a fresh reflection lookup.
    /// </summary>
    public static class NeverBackDown {
        
        /// <summary>
        /// Targets OnInstall. Removing needs the same manipulator delegate instance that was added,
        /// so keep a reference to it rather than passing a second lambda with the same body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnInstall {
            add {
                // The flags match public or non-public instance methods, and the empty Type array
                // selects only the overload with no parameters, so a static method of the same
                // name would not be matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.NeverBackDown.hook_OnInstall>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.Achievements.NeverBackDown).GetMethod("OnInstall", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0] {}, null))), value);
            }
            remove {
                // Resolves the member with exactly the same name, flags and parameter list as the
                // add accessor, which is what lets Unmodify find the manipulator that add applied.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.NeverBackDown.hook_OnInstall>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.Achievements.NeverBackDown).GetMethod("OnInstall", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0] {}, null))), value);
            }
        }
        
        /// <summary>
        /// Same pattern for OnUninstall, which is also looked up as a parameterless instance
        /// method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUninstall {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.NeverBackDown.hook_OnUninstall>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.Achievements.NeverBackDown).GetMethod("OnUninstall", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0] {}, null))), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.NeverBackDown.hook_OnUninstall>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.Achievements.NeverBackDown).GetMethod("OnUninstall", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0] {}, null))), value);
            }
        }
        
        /// <summary>
        /// OnRunStartGlobal is matched by its single RoR2.Run parameter, so if the game's signature
        /// gained or changed a parameter, this exact-type lookup would no longer match it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnRunStartGlobal {
            add {
                // The Type array lists parameter types in declared order, and GetMethod needs an
                // exact match on both count and types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.NeverBackDown.hook_OnRunStartGlobal>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.Achievements.NeverBackDown).GetMethod("OnRunStartGlobal", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                                typeof(global::RoR2.Run)}, null))), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.NeverBackDown.hook_OnRunStartGlobal>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.Achievements.NeverBackDown).GetMethod("OnRunStartGlobal", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                                typeof(global::RoR2.Run)}, null))), value);
            }
        }
        
        /// <summary>
        /// OnTeleporterBeginCharging and OnTeleporterCharged below both take one
        /// TeleporterInteraction, so only the method name tells the two lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnTeleporterBeginCharging {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.NeverBackDown.hook_OnTeleporterBeginCharging>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.Achievements.NeverBackDown).GetMethod("OnTeleporterBeginCharging", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                                typeof(global::RoR2.TeleporterInteraction)}, null))), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.NeverBackDown.hook_OnTeleporterBeginCharging>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.Achievements.NeverBackDown).GetMethod("OnTeleporterBeginCharging", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                                typeof(global::RoR2.TeleporterInteraction)}, null))), value);
            }
        }
        
        /// <summary>
        /// Identical to the event above except for the method name. Any edit must change the name
        /// in both accessors and in the hook type argument, or add and remove will target different
        /// methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnTeleporterCharged {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.NeverBackDown.hook_OnTeleporterCharged>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.Achievements.NeverBackDown).GetMethod("OnTeleporterCharged", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                                typeof(global::RoR2.TeleporterInteraction)}, null))), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.NeverBackDown.hook_OnTeleporterCharged>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.Achievements.NeverBackDown).GetMethod("OnTeleporterCharged", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                                typeof(global::RoR2.TeleporterInteraction)}, null))), value);
            }
        }
        
        /// <summary>
        /// CheckForFailure is resolved the same way as OnInstall, as a parameterless instance
        /// method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckForFailure {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.NeverBackDown.hook_CheckForFailure>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.Achievements.NeverBackDown).GetMethod("CheckForFailure", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0] {}, null))), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.NeverBackDown.hook_CheckForFailure>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.Achievements.NeverBackDown).GetMethod("CheckForFailure", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0] {}, null))), value);
            }
        }
        
        /// <summary>
        /// Named ctor because it targets the constructor. GetConstructor with an empty Type array
        /// picks the parameterless instance constructor, so a manipulator added here changes that
        /// constructor's body for instances created while it is applied.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor takes no name argument, so only the flags and the empty parameter
                // list decide which constructor is hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.NeverBackDown.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.Achievements.NeverBackDown).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0] {}, null))), value);
            }
            remove {
                // Unmodify with the same constructor lookup and the same delegate reverses the
                // change made by add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.NeverBackDown.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::RoR2.Achievements.NeverBackDown).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0] {}, null))), value);
            }
        }
    }
}
