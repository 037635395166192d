/*
 * Exposes the same seven static methods of RoR2.Artifacts.SacrificeArtifactManager as detour
 * events, letting a subscriber run code around or instead of each method. Each method has an orig_
 * delegate matching its own parameters and a hook_ delegate that takes an orig_ instance first and
 * then the same arguments. An event's add accessor resolves the target through reflection, by name
 * and exact parameter types among static public and non-public methods. It then passes that method
 * and the handler to HookEndpointManager.Add, and remove calls Remove after the same lookup. The
 * handler decides whether, when and with which arguments orig is invoked. These hook_ types also
 * serve as the type argument of the IL-side events.
 */
#pragma warning disable
using System;
using MonoMod;

namespace On.RoR2.Artifacts
{
    /// <summary>
    /// Same name as the game class and the IL-side class, separated only by the On namespace;
    /// subscribing here wraps the game method instead of rewriting its instructions.
    /// </summary>
    public static class SacrificeArtifactManager
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion but leaves them
        /// public, so handlers can still name them explicitly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Follows the orig/hook shape for a parameterless static initializer, where the hook
        /// receives only the orig callback.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// A handler added here goes, together with the parameterless Init found by reflection, to
        /// HookEndpointManager.Add, and stays attached until the same delegate is removed.
        /// </summary>
        public static event hook_Init Init
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("Init", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            // Remove repeats the same lookup so the handler is detached from the method it was
            // attached to.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("Init", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();
        /// <summary>
        /// A hook_Init handler runs in place of Init; calling orig() runs the original, so a
        /// handler that returns without calling it skips Init.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);

        public static event hook_OnServerStageBegin OnServerStageBegin
        {
            // global:: keeps RoR2.Stage pointing at the game type, since inside On.RoR2.Artifacts
            // a bare RoR2 would bind to On.RoR2.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnServerStageBegin>(typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("OnServerStageBegin", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::RoR2.Stage)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnServerStageBegin>(typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("OnServerStageBegin", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::RoR2.Stage)}, null), value);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnServerStageBegin(global::RoR2.Stage stage);
        /// <summary>
        /// Example: (orig, stage) =&gt; { DoBefore(); orig(stage); } runs its own code first and
        /// then the original with the same Stage; passing a different Stage to orig changes what
        /// the original receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnServerStageBegin(orig_OnServerStageBegin orig, global::RoR2.Stage stage);

        public static event hook_OnArtifactEnabled OnArtifactEnabled
        {
            // The two-entry Type array must match the game method's parameter order exactly for
            // the lookup to succeed.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnArtifactEnabled>(typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("OnArtifactEnabled", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnArtifactEnabled>(typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("OnArtifactEnabled", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef)}, null), value);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnArtifactEnabled(global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);
        /// <summary>
        /// The handler receives both arguments after orig and may forward them unchanged, replace
        /// either one, or not call orig at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnArtifactEnabled(orig_OnArtifactEnabled orig, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);

        public static event hook_OnArtifactDisabled OnArtifactDisabled
        {
            // Shares OnArtifactEnabled's signature; only the name string distinguishes the two
            // targets.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnArtifactDisabled>(typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("OnArtifactDisabled", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnArtifactDisabled>(typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("OnArtifactDisabled", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef)}, null), value);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnArtifactDisabled(global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);
        /// <summary>
        /// Mirrors hook_OnArtifactEnabled exactly, so one handler body can serve both events with
        /// the same parameter list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnArtifactDisabled(orig_OnArtifactDisabled orig, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);

        public static event hook_OnGenerateInteractableCardSelection OnGenerateInteractableCardSelection
        {
            // Targets the overload taking a SceneDirector followed by a
            // DirectorCardCategorySelection.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnGenerateInteractableCardSelection>(typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("OnGenerateInteractableCardSelection", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::RoR2.SceneDirector), typeof(global::RoR2.DirectorCardCategorySelection)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnGenerateInteractableCardSelection>(typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("OnGenerateInteractableCardSelection", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::RoR2.SceneDirector), typeof(global::RoR2.DirectorCardCategorySelection)}, null), value);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnGenerateInteractableCardSelection(global::RoR2.SceneDirector sceneDirector, global::RoR2.DirectorCardCategorySelection dccs);
        /// <summary>
        /// A handler can act on sceneDirector and dccs before calling orig, after orig returns, or
        /// both.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnGenerateInteractableCardSelection(orig_OnGenerateInteractableCardSelection orig, global::RoR2.SceneDirector sceneDirector, global::RoR2.DirectorCardCategorySelection dccs);

        public static event hook_OnPrePopulateSceneServer OnPrePopulateSceneServer
        {
            // Matches only the overload with a single SceneDirector parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPrePopulateSceneServer>(typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("OnPrePopulateSceneServer", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::RoR2.SceneDirector)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPrePopulateSceneServer>(typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("OnPrePopulateSceneServer", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::RoR2.SceneDirector)}, null), value);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPrePopulateSceneServer(global::RoR2.SceneDirector sceneDirector);
        /// <summary>
        /// Calling orig(sceneDirector) runs the original; the handler may substitute another
        /// SceneDirector.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPrePopulateSceneServer(orig_OnPrePopulateSceneServer orig, global::RoR2.SceneDirector sceneDirector);

        public static event hook_OnServerCharacterDeath OnServerCharacterDeath
        {
            // Targets the static method taking one DamageReport; instance overloads are excluded
            // because the flags omit Instance.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnServerCharacterDeath>(typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("OnServerCharacterDeath", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::RoR2.DamageReport)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnServerCharacterDeath>(typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("OnServerCharacterDeath", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::RoR2.DamageReport)}, null), value);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnServerCharacterDeath(global::RoR2.DamageReport damageReport);
        /// <summary>
        /// A handler that does not call orig stops the original from running for that DamageReport.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnServerCharacterDeath(orig_OnServerCharacterDeath orig, global::RoR2.DamageReport damageReport);
    }
}
#pragma warning restore
