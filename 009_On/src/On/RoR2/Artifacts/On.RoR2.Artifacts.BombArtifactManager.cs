#pragma warning disable CS0067
using On;
using global::System;
using global::System.ComponentModel;
using global::System.Reflection;
using global::MonoMod.RuntimeDetour.HookGen;
using global::MonoMod.Utils;
using global::UnityEngine;
using global::RoR2;
using global::RoR2.Artifacts;
using global::RoR2.UI;
using global::RoR2.Networking;
using global::MonoMod;
using global::RoR2.Items;
using global::RoR2.Navigation;
using global::HG;
using global::Rewired;
using global::RoR2.Stats;
using global::System.Collections.Generic;
using global::System.Collections;
using global::System.Linq;
using global::RoR2.ConVar;
using global::System.Collections.ObjectModel;
using global::UnityEngine.UI;
using global::RoR2.CharacterAI;
using global::RoR2.Achievements;
using global::RoR2.Achievements.Artifacts;
using global::RoR2.Skills;
using global::RoR2.Audio;

namespace On.RoR2.Artifacts
{
    public static class BombArtifactManager
    {
        /// <summary>
        /// Subscribing with += runs the add accessor and -= runs remove, so attaching and detaching
        /// happen through plain event syntax rather than by calling HookEndpointManager directly.
        /// </summary>
        public static event BombArtifactManager.hook_Init Init
        {
            add
            {
                // The flags match public and non-public static methods, and the empty Type array
                // matches only a parameterless Init overload. If no method has that name and
                // signature, GetMethod returns null.
                HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.Artifacts.BombArtifactManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
            remove
            {
                // Removal repeats the identical lookup and passes the same value, so detaching a
                // handler requires a delegate equal to the one that was attached.
                HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.Artifacts.BombArtifactManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
        }

        public static event BombArtifactManager.hook_OnArtifactEnabled OnArtifactEnabled
        {
            add
            {
                // Both parameter types must match in order, RunArtifactManager then ArtifactDef.
                // The disabled hook below resolves its method with the same pair.
                HookEndpointManager.Add<hook_OnArtifactEnabled>(typeof(global::RoR2.Artifacts.BombArtifactManager).GetMethod("OnArtifactEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnArtifactEnabled>(typeof(global::RoR2.Artifacts.BombArtifactManager).GetMethod("OnArtifactEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef)}, null), value);
            }
        }

        public static event BombArtifactManager.hook_OnArtifactDisabled OnArtifactDisabled
        {
            add
            {
                // The lookup matches the enabled hook's lookup except for the method name, so the
                // two handlers share one parameter list.
                HookEndpointManager.Add<hook_OnArtifactDisabled>(typeof(global::RoR2.Artifacts.BombArtifactManager).GetMethod("OnArtifactDisabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnArtifactDisabled>(typeof(global::RoR2.Artifacts.BombArtifactManager).GetMethod("OnArtifactDisabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef)}, null), value);
            }
        }

        public static event BombArtifactManager.hook_SpawnBomb SpawnBomb
        {
            add
            {
                // The method is resolved by its real parameter types, the nested BombRequest
                // struct followed by a float. The handler delegates below carry that struct as
                // System.ValueType.
                HookEndpointManager.Add<hook_SpawnBomb>(typeof(global::RoR2.Artifacts.BombArtifactManager).GetMethod("SpawnBomb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::RoR2.Artifacts.BombArtifactManager.BombRequest), typeof(float)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SpawnBomb>(typeof(global::RoR2.Artifacts.BombArtifactManager).GetMethod("SpawnBomb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::RoR2.Artifacts.BombArtifactManager.BombRequest), typeof(float)}, null), value);
            }
        }

        public static event BombArtifactManager.hook_OnServerCharacterDeath OnServerCharacterDeath
        {
            add
            {
                // The target takes a single DamageReport, so a handler here sees each report that
                // reaches this method and can inspect it before or after calling orig.
                HookEndpointManager.Add<hook_OnServerCharacterDeath>(typeof(global::RoR2.Artifacts.BombArtifactManager).GetMethod("OnServerCharacterDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::RoR2.DamageReport)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnServerCharacterDeath>(typeof(global::RoR2.Artifacts.BombArtifactManager).GetMethod("OnServerCharacterDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::RoR2.DamageReport)}, null), value);
            }
        }

        public static event BombArtifactManager.hook_ProcessBombQueue ProcessBombQueue
        {
            add
            {
                // Like Init, this resolves a parameterless static method, because an empty Type
                // array rules out every overload that takes arguments.
                HookEndpointManager.Add<hook_ProcessBombQueue>(typeof(global::RoR2.Artifacts.BombArtifactManager).GetMethod("ProcessBombQueue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ProcessBombQueue>(typeof(global::RoR2.Artifacts.BombArtifactManager).GetMethod("ProcessBombQueue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion lists, but code can
        /// still name and use them. Each orig delegate mirrors the wrapped method's parameters, and
        /// each hook delegate prepends orig to them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnArtifactEnabled(global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnArtifactEnabled(orig_OnArtifactEnabled orig, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnArtifactDisabled(global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnArtifactDisabled(orig_OnArtifactDisabled orig, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);

        /// <summary>
        /// bombRequest arrives boxed as System.ValueType. A handler must unbox it to
        /// BombArtifactManager.BombRequest to read its fields, and any value it passes on to orig
        /// must be that struct type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnBomb(global::System.ValueType bombRequest, float groundY);
        /// <summary>
        /// groundY is passed through unchanged unless the handler supplies a different float when
        /// it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnBomb(orig_SpawnBomb orig, global::System.ValueType bombRequest, float groundY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnServerCharacterDeath(global::RoR2.DamageReport damageReport);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnServerCharacterDeath(orig_OnServerCharacterDeath orig, global::RoR2.DamageReport damageReport);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessBombQueue();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessBombQueue(orig_ProcessBombQueue orig);

        /// <summary>
        /// This pair describes the type's static constructor, which takes no parameters, in the
        /// same orig-plus-hook shape as the other pairs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
