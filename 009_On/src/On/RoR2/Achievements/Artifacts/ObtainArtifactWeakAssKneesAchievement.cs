/*
 * Gives mods two events for intercepting the no-argument instance constructor of
 * ObtainArtifactWeakAssKneesAchievement. The On event adds or removes a wrapper hook through
 * HookEndpointManager.Add and Remove. The wrapper receives the original constructor as a delegate
 * alongside the new instance. The IL event adds or removes an ILContext manipulator through Modify
 * and Unmodify, which alters the constructor's body itself. Every accessor repeats the same
 * reflection lookup, public or not, with an empty parameter list, so all four accessors act on one
 * constructor.
 */
namespace On.RoR2.Achievements.Artifacts {
    public static class ObtainArtifactWeakAssKneesAchievement {
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactWeakAssKneesAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactWeakAssKneesAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
            }
        }
        /// <summary>
        /// orig_ctor is the shape of the untouched constructor: it takes only the instance being
        /// built and returns nothing, which matches a constructor with no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Artifacts.ObtainArtifactWeakAssKneesAchievement self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Artifacts.ObtainArtifactWeakAssKneesAchievement self);
    }
}
namespace IL.RoR2.Achievements.Artifacts {
    public static class ObtainArtifactWeakAssKneesAchievement {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Each manipulator added here is applied to the constructor's IL, and the same
                // manipulator passed to the remove accessor is what Unmodify takes back out.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.Artifacts.ObtainArtifactWeakAssKneesAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactWeakAssKneesAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.Artifacts.ObtainArtifactWeakAssKneesAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactWeakAssKneesAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
            }
        }
    }
}
