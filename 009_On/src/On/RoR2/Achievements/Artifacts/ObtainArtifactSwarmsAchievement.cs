/*
 * Lets mod code attach to the parameterless instance constructor of the game's
 * ObtainArtifactSwarmsAchievement type in two ways. Subscribing to the On event installs a hook
 * that wraps each call to that constructor, while subscribing to the IL event supplies a
 * manipulator that edits the constructor's instructions. Unsubscribing from either event undoes
 * that step through HookEndpointManager. Both events look the constructor up again by reflection
 * on every add and remove, and the IL side reuses the On delegate type as its type argument.
 */
namespace On.RoR2.Achievements.Artifacts {
    public static class ObtainArtifactSwarmsAchievement {
        public static event hook_ctor ctor {
            add {
                // The empty Type array selects the constructor with no parameters, and the Public
                // | NonPublic | Instance flags find it whatever its access level.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactSwarmsAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactSwarmsAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
            }
        }
        /// <summary>
        /// A handler receives orig plus the instance under construction; invoking orig(self) runs
        /// the constructor body, and not invoking it leaves that body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Artifacts.ObtainArtifactSwarmsAchievement self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Artifacts.ObtainArtifactSwarmsAchievement self);
    }
}
namespace IL.RoR2.Achievements.Artifacts {
    public static class ObtainArtifactSwarmsAchievement {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.Artifacts.ObtainArtifactSwarmsAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactSwarmsAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.Artifacts.ObtainArtifactSwarmsAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactSwarmsAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
            }
        }
    }
}
