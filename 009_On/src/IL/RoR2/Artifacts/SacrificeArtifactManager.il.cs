#pragma warning disable
using System;
using MonoMod;

namespace IL.RoR2.Artifacts
{
    /// <summary>
    /// Shares its name with the game class it targets but sits under the IL namespace, so a
    /// subscriber writes IL.RoR2.Artifacts.SacrificeArtifactManager.Init += manipulator to edit
    /// that method's body rather than wrap it.
    /// </summary>
    public static class SacrificeArtifactManager
    {
        /// <summary>
        /// The manipulator receives an ILContext for Init; the empty Type array means only a
        /// parameterless Init overload can match the lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Init
        {
            // BindingFlags combines Static with both Public and NonPublic, so a private static
            // target is found, while an instance method of the same name is never returned because
            // Instance is absent.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Artifacts.SacrificeArtifactManager.hook_Init>(typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("Init", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            // Unsubscribing repeats the identical name, flags and signature so Unmodify receives
            // the same MethodInfo the add side used; to undo an edit, remove the same delegate
            // that was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Artifacts.SacrificeArtifactManager.hook_Init>(typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("Init", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// Targets the overload taking a single Stage argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnServerStageBegin
        {
            // Every game type here is written with global:: because, inside namespace
            // IL.RoR2.Artifacts, a bare RoR2 would bind to IL.RoR2 first.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Artifacts.SacrificeArtifactManager.hook_OnServerStageBegin>(typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("OnServerStageBegin", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::RoR2.Stage)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Artifacts.SacrificeArtifactManager.hook_OnServerStageBegin>(typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("OnServerStageBegin", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::RoR2.Stage)}, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnArtifactEnabled
        {
            // Parameter types must appear in the game method's order: a lookup of
            // (RunArtifactManager, ArtifactDef) does not match a method declared as (ArtifactDef,
            // RunArtifactManager).
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Artifacts.SacrificeArtifactManager.hook_OnArtifactEnabled>(typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("OnArtifactEnabled", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Artifacts.SacrificeArtifactManager.hook_OnArtifactEnabled>(typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("OnArtifactEnabled", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef)}, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnArtifactDisabled
        {
            // Same two-type signature as OnArtifactEnabled; only the name string tells the two
            // lookups apart.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Artifacts.SacrificeArtifactManager.hook_OnArtifactDisabled>(typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("OnArtifactDisabled", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Artifacts.SacrificeArtifactManager.hook_OnArtifactDisabled>(typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("OnArtifactDisabled", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef)}, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnGenerateInteractableCardSelection
        {
            // Matches only the overload taking a SceneDirector followed by a
            // DirectorCardCategorySelection, and the manipulator edits that method's body.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Artifacts.SacrificeArtifactManager.hook_OnGenerateInteractableCardSelection>(typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("OnGenerateInteractableCardSelection", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::RoR2.SceneDirector), typeof(global::RoR2.DirectorCardCategorySelection)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Artifacts.SacrificeArtifactManager.hook_OnGenerateInteractableCardSelection>(typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("OnGenerateInteractableCardSelection", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::RoR2.SceneDirector), typeof(global::RoR2.DirectorCardCategorySelection)}, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnPrePopulateSceneServer
        {
            // Looks up the single-SceneDirector overload; as with every event here, reflection
            // runs again on each add and each remove rather than once.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Artifacts.SacrificeArtifactManager.hook_OnPrePopulateSceneServer>(typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("OnPrePopulateSceneServer", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::RoR2.SceneDirector)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Artifacts.SacrificeArtifactManager.hook_OnPrePopulateSceneServer>(typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("OnPrePopulateSceneServer", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::RoR2.SceneDirector)}, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnServerCharacterDeath
        {
            // DamageReport is the only parameter, and because the target is static with no this,
            // IL inserted by a manipulator sees it as argument 0.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Artifacts.SacrificeArtifactManager.hook_OnServerCharacterDeath>(typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("OnServerCharacterDeath", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::RoR2.DamageReport)}, null), value);
            // Unmodify mirrors the Modify call above with the same type argument and the same
            // lookup.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Artifacts.SacrificeArtifactManager.hook_OnServerCharacterDeath>(typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("OnServerCharacterDeath", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::RoR2.DamageReport)}, null), value);
        }
    }
}
#pragma warning restore
