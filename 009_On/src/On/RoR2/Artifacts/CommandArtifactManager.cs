/*
 * Provides detour events for static methods of global::RoR2.Artifacts.CommandArtifactManager. Each
 * event is backed by an orig_ delegate that matches the target and a hook_ delegate that receives
 * that orig_ ahead of the target's arguments. Subscribing calls HookEndpointManager.Add with the
 * MethodBase found by reflection, matching the name, static binding of either visibility, and
 * exact parameter types. Unsubscribing calls Remove after the same lookup. Two signatures pass
 * through to callers: OffersChoice returns a bool that the hook supplies, and
 * OnDropletHitGroundServer takes ref parameters that a hook can read and overwrite.
 */
using RoR2;
using RoR2.Artifacts;
using System;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;

namespace On.RoR2.Artifacts {
    /// <summary>
    /// Has the same name as the target type and the IL class, and is separated from them only by
    /// the On namespace.
    /// </summary>
    public static class CommandArtifactManager {
        /// <summary>
        /// The caller of the target receives whatever bool the hook returns, whether that value
        /// comes from orig or from the hook itself. For example, a hook that returns false without
        /// calling orig makes the answer false for that card.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OffersChoice(orig_OffersChoice orig, global::RoR2.DirectorCard card);

        /// <summary>
        /// Mirrors the target's shape: one DirectorCard in, a bool out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OffersChoice(global::RoR2.DirectorCard card);

        /// <summary>
        /// A hook_Init may do work before or after calling orig. If it never calls orig, the
        /// original Init does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnArtifactDisabled(orig_OnArtifactDisabled orig, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnArtifactDisabled(global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnArtifactEnabled(orig_OnArtifactEnabled orig, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnArtifactEnabled(global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);

        /// <summary>
        /// Both parameters are ref, so a hook can replace createPickupInfo or change shouldSpawn
        /// before or after calling orig, and the caller sees the final values. For example, setting
        /// shouldSpawn to false after orig returns leaves false in the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDropletHitGroundServer(orig_OnDropletHitGroundServer orig, ref global::RoR2.GenericPickupController.CreatePickupInfo createPickupInfo, ref bool shouldSpawn);

        /// <summary>
        /// orig takes the same ref parameters, so whatever the hook passes in is what the original
        /// reads and writes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDropletHitGroundServer(ref global::RoR2.GenericPickupController.CreatePickupInfo createPickupInfo, ref bool shouldSpawn);

        /// <summary>
        /// A hook receives the SceneDirector and the card category selection, in that order, after
        /// orig. Passing both on to orig unchanged keeps the original behavior.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnGenerateInteractableCardSelection(orig_OnGenerateInteractableCardSelection orig, global::RoR2.SceneDirector sceneDirector, global::RoR2.DirectorCardCategorySelection dccs);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnGenerateInteractableCardSelection(global::RoR2.SceneDirector sceneDirector, global::RoR2.DirectorCardCategorySelection dccs);

        /// <summary>
        /// With Type.EmptyTypes, only the parameterless Init is matched.
        /// </summary>
        public static event hook_Init Init {
            add => HookEndpointManager.Add<hook_Init>((MethodBase)typeof(global::RoR2.Artifacts.CommandArtifactManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_Init>((MethodBase)typeof(global::RoR2.Artifacts.CommandArtifactManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), (Delegate)value);
        }

        public static event hook_OnArtifactEnabled OnArtifactEnabled {
            add => HookEndpointManager.Add<hook_OnArtifactEnabled>((MethodBase)typeof(global::RoR2.Artifacts.CommandArtifactManager).GetMethod("OnArtifactEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_OnArtifactEnabled>((MethodBase)typeof(global::RoR2.Artifacts.CommandArtifactManager).GetMethod("OnArtifactEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), (Delegate)value);
        }

        public static event hook_OnArtifactDisabled OnArtifactDisabled {
            add => HookEndpointManager.Add<hook_OnArtifactDisabled>((MethodBase)typeof(global::RoR2.Artifacts.CommandArtifactManager).GetMethod("OnArtifactDisabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_OnArtifactDisabled>((MethodBase)typeof(global::RoR2.Artifacts.CommandArtifactManager).GetMethod("OnArtifactDisabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), (Delegate)value);
        }

        /// <summary>
        /// MakeByRefType is required here. The type array must list the ref forms of both
        /// parameters to match the target, and plain types would find no method.
        /// </summary>
        public static event hook_OnDropletHitGroundServer OnDropletHitGroundServer {
            add => HookEndpointManager.Add<hook_OnDropletHitGroundServer>((MethodBase)typeof(global::RoR2.Artifacts.CommandArtifactManager).GetMethod("OnDropletHitGroundServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.GenericPickupController.CreatePickupInfo).MakeByRefType(), typeof(bool).MakeByRefType() }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_OnDropletHitGroundServer>((MethodBase)typeof(global::RoR2.Artifacts.CommandArtifactManager).GetMethod("OnDropletHitGroundServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.GenericPickupController.CreatePickupInfo).MakeByRefType(), typeof(bool).MakeByRefType() }, null), (Delegate)value);
        }

        public static event hook_OnGenerateInteractableCardSelection OnGenerateInteractableCardSelection {
            add => HookEndpointManager.Add<hook_OnGenerateInteractableCardSelection>((MethodBase)typeof(global::RoR2.Artifacts.CommandArtifactManager).GetMethod("OnGenerateInteractableCardSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.SceneDirector), typeof(global::RoR2.DirectorCardCategorySelection) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_OnGenerateInteractableCardSelection>((MethodBase)typeof(global::RoR2.Artifacts.CommandArtifactManager).GetMethod("OnGenerateInteractableCardSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.SceneDirector), typeof(global::RoR2.DirectorCardCategorySelection) }, null), (Delegate)value);
        }

        /// <summary>
        /// The target is found by its exact metadata name, including the angle brackets and the
        /// text after the bar. The IL class uses the same string, so both must change together if
        /// the target's name changes.
        /// </summary>
        public static event hook_OffersChoice OffersChoice {
            add => HookEndpointManager.Add<hook_OffersChoice>((MethodBase)typeof(global::RoR2.Artifacts.CommandArtifactManager).GetMethod("<OnGenerateInteractableCardSelection>g__OffersChoice|7_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.DirectorCard) }, null), (Delegate)value);
            // Remove needs the same delegate instance that was given to Add. A new lambda with an
            // identical body does not match, so the hook stays attached.
            remove => HookEndpointManager.Remove<hook_OffersChoice>((MethodBase)typeof(global::RoR2.Artifacts.CommandArtifactManager).GetMethod("<OnGenerateInteractableCardSelection>g__OffersChoice|7_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.DirectorCard) }, null), (Delegate)value);
        }

    }
}
