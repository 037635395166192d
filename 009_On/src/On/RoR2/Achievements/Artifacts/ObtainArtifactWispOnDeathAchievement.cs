/*
 * Provides hook points on the parameterless instance constructor of
 * ObtainArtifactWispOnDeathAchievement, using MonoMod's HookEndpointManager. The On event
 * registers and unregisters handlers that wrap the constructor. Each handler is given the original
 * constructor and the object being built. The IL event registers and unregisters ILContext
 * manipulators that rewrite the constructor's IL, keyed by the On hook_ctor delegate type. Nothing
 * is cached: add and remove each locate the constructor by reflection, using identical flags and
 * parameter list.
 */
namespace On.RoR2.Achievements.Artifacts {
    public static class ObtainArtifactWispOnDeathAchievement {
        public static event hook_ctor ctor {
            add {
                // Because the lookup uses an empty parameter list, only a constructor taking no
                // arguments is matched; the flags include NonPublic, so a private or internal
                // constructor is still found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactWispOnDeathAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactWispOnDeathAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Artifacts.ObtainArtifactWispOnDeathAchievement self);
        /// <summary>
        /// A hook_ctor handler gets the original constructor as orig and the new instance as self,
        /// and it must call orig(self) if the constructor's own work should still happen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Artifacts.ObtainArtifactWispOnDeathAchievement self);
    }
}
namespace IL.RoR2.Achievements.Artifacts {
    public static class ObtainArtifactWispOnDeathAchievement {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.Artifacts.ObtainArtifactWispOnDeathAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactWispOnDeathAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.Artifacts.ObtainArtifactWispOnDeathAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactWispOnDeathAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
            }
        }
    }
}
