/*
 * Declares a pair of delegates and an event for each hooked static method of
 * global::RoR2.Artifacts.BombArtifactManager, through which a detour can be subscribed. An orig_
 * delegate has the target's own signature and stands for the original method. A hook_ delegate
 * takes that orig_ first and the target's arguments after it, so a hook decides whether, when and
 * with which arguments the original runs. Adding to an event registers the hook with
 * HookEndpointManager.Add for the reflected target, and removing calls Remove. Every target here
 * is found by name alone, without parameter types.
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
using UnityEngine.Networking;
using HG;
using UnityEngine;
using RoR2.Projectile;

namespace On.RoR2.Artifacts {
    /// <summary>
    /// Shares its name with the target type and the IL class. Only the On namespace keeps them
    /// apart.
    /// </summary>
    public static class BombArtifactManager {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists. They
        /// stay public so that hook methods can name them in their signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();

        /// <summary>
        /// A hook_Init that returns without calling orig leaves the original Init body unrun for
        /// that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnArtifactDisabled(global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnArtifactDisabled(orig_OnArtifactDisabled orig, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnArtifactEnabled(global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);

        /// <summary>
        /// A hook receives the same RunArtifactManager and ArtifactDef as the target. Passing them
        /// to orig unchanged keeps the original behavior for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnArtifactEnabled(orig_OnArtifactEnabled orig, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnServerCharacterDeath(global::RoR2.DamageReport damageReport);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnServerCharacterDeath(orig_OnServerCharacterDeath orig, global::RoR2.DamageReport damageReport);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessBombQueue();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessBombQueue(orig_ProcessBombQueue orig);
        /// <summary>
        /// overrideLifetime reaches the original only through orig. A hook that calls orig with a
        /// different float changes the lifetime the original sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnBomb(global::RoR2.Artifacts.BombArtifactManager.BombRequest bombRequest, float overrideLifetime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnBomb(orig_SpawnBomb orig, global::RoR2.Artifacts.BombArtifactManager.BombRequest bombRequest, float overrideLifetime);

        /// <summary>
        /// Unlike the IL events, this uses GetMethod(name, flags) with no parameter types. It
        /// therefore relies on Init being the only static method with that name, because reflection
        /// throws AmbiguousMatchException when more than one matches.
        /// </summary>
        public static event hook_Init Init {
            add => HookEndpointManager.Add<hook_Init>((MethodBase)typeof(global::RoR2.Artifacts.BombArtifactManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static), (Delegate)value);
            // Remove needs the same delegate instance that was added. A separately created
            // delegate with the same target method does not reference the same instance.
            remove => HookEndpointManager.Remove<hook_Init>((MethodBase)typeof(global::RoR2.Artifacts.BombArtifactManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static), (Delegate)value);
        }

        public static event hook_OnArtifactDisabled OnArtifactDisabled {
            add => HookEndpointManager.Add<hook_OnArtifactDisabled>((MethodBase)typeof(global::RoR2.Artifacts.BombArtifactManager).GetMethod("OnArtifactDisabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_OnArtifactDisabled>((MethodBase)typeof(global::RoR2.Artifacts.BombArtifactManager).GetMethod("OnArtifactDisabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static), (Delegate)value);
        }

        public static event hook_OnArtifactEnabled OnArtifactEnabled {
            add => HookEndpointManager.Add<hook_OnArtifactEnabled>((MethodBase)typeof(global::RoR2.Artifacts.BombArtifactManager).GetMethod("OnArtifactEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_OnArtifactEnabled>((MethodBase)typeof(global::RoR2.Artifacts.BombArtifactManager).GetMethod("OnArtifactEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static), (Delegate)value);
        }

        /// <summary>
        /// The hook receives the DamageReport after orig. Skipping the call to orig skips the
        /// original handling for that report.
        /// </summary>
        public static event hook_OnServerCharacterDeath OnServerCharacterDeath {
            add => HookEndpointManager.Add<hook_OnServerCharacterDeath>((MethodBase)typeof(global::RoR2.Artifacts.BombArtifactManager).GetMethod("OnServerCharacterDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_OnServerCharacterDeath>((MethodBase)typeof(global::RoR2.Artifacts.BombArtifactManager).GetMethod("OnServerCharacterDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static), (Delegate)value);
        }

        public static event hook_ProcessBombQueue ProcessBombQueue {
            add => HookEndpointManager.Add<hook_ProcessBombQueue>((MethodBase)typeof(global::RoR2.Artifacts.BombArtifactManager).GetMethod("ProcessBombQueue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_ProcessBombQueue>((MethodBase)typeof(global::RoR2.Artifacts.BombArtifactManager).GetMethod("ProcessBombQueue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static), (Delegate)value);
        }

        /// <summary>
        /// SpawnBomb is also found by name alone. The signature of hook_SpawnBomb (orig, then
        /// BombRequest, then float) must agree with whatever method that lookup returns.
        /// </summary>
        public static event hook_SpawnBomb SpawnBomb {
            add => HookEndpointManager.Add<hook_SpawnBomb>((MethodBase)typeof(global::RoR2.Artifacts.BombArtifactManager).GetMethod("SpawnBomb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_SpawnBomb>((MethodBase)typeof(global::RoR2.Artifacts.BombArtifactManager).GetMethod("SpawnBomb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static), (Delegate)value);
        }
    }
}
