/*
 * Exposes the parameterless instance constructor of ObtainArtifactTeamDeathAchievement for runtime
 * hooking through MonoMod's HookEndpointManager. Adding a handler to the On event detours the
 * constructor, so the handler runs in its place and decides when to call the real body; removing
 * the handler undoes the detour. The IL event instead accepts ILContext manipulators that rewrite
 * the constructor's instructions via Modify, and Unmodify takes them back out. No state is held
 * here, because each accessor resolves the constructor again by reflection.
 */
namespace On.RoR2.Achievements.Artifacts {
    public static class ObtainArtifactTeamDeathAchievement {
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactTeamDeathAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
            }
            remove {
                // Removal resolves the constructor with the same flags and empty parameter list as
                // the add accessor, so it targets the same method the handler was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactTeamDeathAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Artifacts.ObtainArtifactTeamDeathAchievement self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Artifacts.ObtainArtifactTeamDeathAchievement self);
    }
}
namespace IL.RoR2.Achievements.Artifacts {
    public static class ObtainArtifactTeamDeathAchievement {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Passing the On hook_ctor type as the type argument ties this IL edit to the same
                // constructor signature that the On hooks use.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.Artifacts.ObtainArtifactTeamDeathAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactTeamDeathAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.Artifacts.ObtainArtifactTeamDeathAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactTeamDeathAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
            }
        }
    }
}
