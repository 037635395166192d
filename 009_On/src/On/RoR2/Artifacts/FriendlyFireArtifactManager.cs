/*
 * Lets other code hook three static methods of RoR2.Artifacts.FriendlyFireArtifactManager. Each
 * event finds its target by name and exact parameter types through reflection, then passes the
 * subscriber to HookEndpointManager.Add or Remove. The handler then receives an orig delegate plus
 * the original arguments and decides whether and how to invoke the original.
 */
namespace On.RoR2.Artifacts {
    /// <summary>
    /// All three targets are static. The enabled and disabled methods share one signature, so only
    /// their name strings keep the two hooks apart.
    /// </summary>
    public static class FriendlyFireArtifactManager {
        /// <summary>
        /// Hidden from IDE completion yet public, because handlers must be typed with these
        /// delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();
        /// <summary>
        /// A handler gets the RunArtifactManager and the ArtifactDef involved. Calling orig with
        /// both unchanged keeps the original behavior.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnArtifactEnabledGlobal(orig_OnArtifactEnabledGlobal orig, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnArtifactEnabledGlobal(global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);
        /// <summary>
        /// Mirrors the enabled hook with the same two arguments, for the disabling path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnArtifactDisabledGlobal(orig_OnArtifactDisabledGlobal orig, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnArtifactDisabledGlobal(global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);
        /// <summary>
        /// An empty Type array matches only a parameterless static Init, and Remove repeats that
        /// lookup exactly.
        /// </summary>
        public static event hook_Init Init {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.Artifacts.FriendlyFireArtifactManager).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.Artifacts.FriendlyFireArtifactManager).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Parameter order is RunArtifactManager then ArtifactDef; another order would not match.
        /// </summary>
        public static event hook_OnArtifactEnabledGlobal OnArtifactEnabledGlobal {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnArtifactEnabledGlobal>(typeof(global::RoR2.Artifacts.FriendlyFireArtifactManager).GetMethod("OnArtifactEnabledGlobal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnArtifactEnabledGlobal>(typeof(global::RoR2.Artifacts.FriendlyFireArtifactManager).GetMethod("OnArtifactEnabledGlobal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), value);
        }
        /// <summary>
        /// Same parameter array as the enabled event, resolved under the disabled name.
        /// </summary>
        public static event hook_OnArtifactDisabledGlobal OnArtifactDisabledGlobal {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnArtifactDisabledGlobal>(typeof(global::RoR2.Artifacts.FriendlyFireArtifactManager).GetMethod("OnArtifactDisabledGlobal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnArtifactDisabledGlobal>(typeof(global::RoR2.Artifacts.FriendlyFireArtifactManager).GetMethod("OnArtifactDisabledGlobal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), value);
        }
    }
}
