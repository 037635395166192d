/*
 * Exposes detour events for four static methods of RoR2.Artifacts.SwarmsArtifactManager, in the
 * same orig/hook form used for the sacrifice artifact manager. Each add accessor finds its target
 * by name and exact parameter types among static public and non-public methods. It then passes
 * that method and the handler to HookEndpointManager.Add, and remove repeats the lookup and calls
 * Remove. Each hook_ delegate takes the matching orig_ delegate first, so a handler chooses
 * whether, when and with what arguments the original runs.
 */
#pragma warning disable
using System;
using MonoMod;

namespace On.RoR2.Artifacts
{
    /// <summary>
    /// Lives in On.RoR2.Artifacts beside the sacrifice class and is named after the game's
    /// RoR2.Artifacts.SwarmsArtifactManager, which it targets.
    /// </summary>
    public static class SwarmsArtifactManager
    {
        /// <summary>
        /// Hidden from editor completion; describes a parameterless static initializer in the
        /// orig/hook shape.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Resolves the parameterless Init, because the empty Type array excludes any overload with
        /// parameters.
        /// </summary>
        public static event hook_Init Init
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.Artifacts.SwarmsArtifactManager).GetMethod("Init", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.Artifacts.SwarmsArtifactManager).GetMethod("Init", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();
        /// <summary>
        /// Calling orig() inside the handler runs Init, and omitting the call skips it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);

        /// <summary>
        /// The lookup requires the parameters (RunArtifactManager, ArtifactDef) in that order.
        /// </summary>
        public static event hook_OnArtifactEnabled OnArtifactEnabled
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnArtifactEnabled>(typeof(global::RoR2.Artifacts.SwarmsArtifactManager).GetMethod("OnArtifactEnabled", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnArtifactEnabled>(typeof(global::RoR2.Artifacts.SwarmsArtifactManager).GetMethod("OnArtifactEnabled", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef)}, null), value);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnArtifactEnabled(global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);
        /// <summary>
        /// The handler gets orig and then both arguments, and may change either before forwarding
        /// them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnArtifactEnabled(orig_OnArtifactEnabled orig, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);

        public static event hook_OnArtifactDisabled OnArtifactDisabled
        {
            // Same parameter list as OnArtifactEnabled, so the name string alone selects this
            // target.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnArtifactDisabled>(typeof(global::RoR2.Artifacts.SwarmsArtifactManager).GetMethod("OnArtifactDisabled", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnArtifactDisabled>(typeof(global::RoR2.Artifacts.SwarmsArtifactManager).GetMethod("OnArtifactDisabled", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef)}, null), value);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnArtifactDisabled(global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnArtifactDisabled(orig_OnArtifactDisabled orig, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);

        /// <summary>
        /// Targets the static method taking one SpawnCard.SpawnResult.
        /// </summary>
        public static event hook_OnSpawnCardOnSpawnedServerGlobal OnSpawnCardOnSpawnedServerGlobal
        {
            // The parameter type is named through SpawnCard, and without global:: the RoR2 prefix
            // would bind to On.RoR2 inside this namespace.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSpawnCardOnSpawnedServerGlobal>(typeof(global::RoR2.Artifacts.SwarmsArtifactManager).GetMethod("OnSpawnCardOnSpawnedServerGlobal", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::RoR2.SpawnCard.SpawnResult)}, null), value);
            // Removal uses the identical lookup so the handler is detached from the same method it
            // was added to.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSpawnCardOnSpawnedServerGlobal>(typeof(global::RoR2.Artifacts.SwarmsArtifactManager).GetMethod("OnSpawnCardOnSpawnedServerGlobal", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::RoR2.SpawnCard.SpawnResult)}, null), value);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSpawnCardOnSpawnedServerGlobal(global::RoR2.SpawnCard.SpawnResult result);
        /// <summary>
        /// The handler receives result after orig; forwarding it with orig(result) lets the
        /// original run on the same spawn, while not calling orig skips it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSpawnCardOnSpawnedServerGlobal(orig_OnSpawnCardOnSpawnedServerGlobal orig, global::RoR2.SpawnCard.SpawnResult result);
    }
}
#pragma warning restore
