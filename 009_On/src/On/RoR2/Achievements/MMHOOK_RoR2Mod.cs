/*
 * Exposes detour points on RoR2 achievement classes as C# events. Subscribing to an event in the
 * On namespace looks up the target method or constructor by reflection and hands the handler to
 * MonoMod's HookEndpointManager, which runs the handler in place of that member. Each hook_
 * delegate receives an orig_ delegate for the original body plus the instance and arguments, so
 * the handler decides whether and when the original runs. The IL namespace event instead registers
 * an ILContext.Manipulator that edits the constructor's instructions. Warning CS0618 is silenced
 * because referenced members may be marked obsolete.
 */
#pragma warning disable CS0618 // Type or member is obsolete
namespace On.RoR2.Achievements {
    /// <summary>
    /// Pairs one event with one orig_ and one hook_ delegate type for each hookable member of
    /// Complete20StagesAchievement, and the delegates mirror that member's signature with the
    /// instance passed first as self.
    /// </summary>
    public static class Complete20StagesAchievement {
        public static event hook_OnInstall OnInstall {
            add {
                // The flags match both public and non-public instance members, and the empty type
                // array limits the lookup to the parameterless overload of OnInstall; the
                // MethodInfo is looked up again on every add rather than cached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.Complete20StagesAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Removal looks up the same member and must be given the same delegate instance
                // that was added, because a second lambda with an identical body is a different
                // delegate and will not match the registered hook.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.Complete20StagesAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        public static event hook_OnUninstall OnUninstall {
            add {
                // Same lookup as OnInstall but for OnUninstall, so a handler attached here wraps
                // the counterpart call on the same instance.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.Complete20StagesAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.Complete20StagesAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        public static event hook_OnRunStart OnRunStart {
            add {
                // The type array holding Run selects the OnRunStart overload that takes exactly
                // one Run argument; if the target's parameter list changes, the lookup no longer
                // matches this signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnRunStart>(typeof(global::RoR2.Achievements.Complete20StagesAchievement).GetMethod("OnRunStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Run) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnRunStart>(typeof(global::RoR2.Achievements.Complete20StagesAchievement).GetMethod("OnRunStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Run) }, null), value);
            }
        }
        
        public static event hook_SetListeningForStats SetListeningForStats {
            add {
                // The single bool in the type array picks the SetListeningForStats overload with
                // one bool parameter, matching the shouldListen argument that
                // hook_SetListeningForStats forwards.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetListeningForStats>(typeof(global::RoR2.Achievements.Complete20StagesAchievement).GetMethod("SetListeningForStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetListeningForStats>(typeof(global::RoR2.Achievements.Complete20StagesAchievement).GetMethod("SetListeningForStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }
        
        public static event hook_OnStatsReceived OnStatsReceived {
            add {
                // OnStatsReceived is resolved as a parameterless instance method, so its hook
                // receives only orig and self.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnStatsReceived>(typeof(global::RoR2.Achievements.Complete20StagesAchievement).GetMethod("OnStatsReceived", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnStatsReceived>(typeof(global::RoR2.Achievements.Complete20StagesAchievement).GetMethod("OnStatsReceived", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty type array targets the parameterless instance
                // constructor; the hook runs on an already allocated object passed as self, and
                // calling orig runs the constructor body.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.Complete20StagesAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.Complete20StagesAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Invoking this from inside a hook runs the original OnInstall body, or the next hook in
        /// the chain, for the given self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.Complete20StagesAchievement self);
        
        /// <summary>
        /// Handler shape for OnInstall; a handler that never calls orig skips the original body
        /// entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.Complete20StagesAchievement self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.Complete20StagesAchievement self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.Complete20StagesAchievement self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRunStart(global::RoR2.Achievements.Complete20StagesAchievement self, global::RoR2.Run run);
        
        /// <summary>
        /// A handler may pass orig a different Run than the one it received, and the original body
        /// then sees that value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRunStart(orig_OnRunStart orig, global::RoR2.Achievements.Complete20StagesAchievement self, global::RoR2.Run run);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetListeningForStats(global::RoR2.Achievements.Complete20StagesAchievement self, bool shouldListen);
        
        /// <summary>
        /// The handler receives shouldListen and may forward it unchanged or pass orig another
        /// value, which changes what the original body acts on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetListeningForStats(orig_SetListeningForStats orig, global::RoR2.Achievements.Complete20StagesAchievement self, bool shouldListen);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStatsReceived(global::RoR2.Achievements.Complete20StagesAchievement self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStatsReceived(orig_OnStatsReceived orig, global::RoR2.Achievements.Complete20StagesAchievement self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Complete20StagesAchievement self);
        
        /// <summary>
        /// Constructor handler shape; code placed before the orig call runs before any of the
        /// constructor body has executed on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Complete20StagesAchievement self);
    }
}

namespace IL.RoR2.Achievements {
    /// <summary>
    /// IL-level counterpart for Complete30StagesCareerAchievement, exposing only its constructor
    /// for instruction editing.
    /// </summary>
    public static class Complete30StagesCareerAchievement {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify is keyed on the On hook_ctor delegate type, tying this edit to the same
                // constructor endpoint that the On event detours; the manipulator rewrites the
                // constructor's instructions instead of wrapping the call.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.Complete30StagesCareerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Complete30StagesCareerAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Unmodify has to receive the same manipulator instance passed to Modify for the
                // edit to be matched and withdrawn.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.Complete30StagesCareerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Complete30StagesCareerAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}

namespace On.RoR2.Achievements {
    /// <summary>
    /// Detour events for Complete30StagesCareerAchievement cover only its parameterless
    /// constructor, and the orig and hook delegate types are declared around the event.
    /// </summary>
    public static class Complete30StagesCareerAchievement {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Complete30StagesCareerAchievement self);
        
        public static event hook_ctor ctor {
            add {
                // The reflection lookup matches the one used by the IL event, so both resolve to
                // the same constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.Complete30StagesCareerAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.Complete30StagesCareerAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Handler shape for the constructor detour; self is the instance under construction, and
        /// skipping orig leaves the constructor body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Complete30StagesCareerAchievement self);
    }
}
