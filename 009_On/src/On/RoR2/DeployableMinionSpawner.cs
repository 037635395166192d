/*
 * Provides detour hooks around the same five RoR2.DeployableMinionSpawner members, so callers can
 * run code before, after or instead of them. Each static event's add accessor finds the target by
 * reflection and registers the handler with HookEndpointManager.Add; remove finds it again and
 * calls Remove. A handler has a hook_ delegate type and receives an orig_ delegate first, then the
 * instance and the original arguments. Invoking orig runs the original body, or the next hook in
 * the chain, and not invoking it skips that body.
 */
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using UnityEngine.Networking;
using RoR2;
using Mono.Cecil.Cil;
using MonoMod.Cil;

namespace On.RoR2 {
    public static class DeployableMinionSpawner {
        public static event hook_ctor ctor {
            // A hook_ctor handler runs when the constructor is called; the instance already exists
            // and arrives as self, and calling orig runs the constructor's own body on it.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.DeployableMinionSpawner).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.CharacterMaster), typeof(global::RoR2.DeployableSlot), typeof(Xoroshiro128Plus) }, null), value);
            // Unsubscribing only takes effect with the same delegate instance that was subscribed,
            // because Remove matches on the member and the delegate.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.DeployableMinionSpawner).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.CharacterMaster), typeof(global::RoR2.DeployableSlot), typeof(Xoroshiro128Plus) }, null), value);
        }

        public static event hook_Dispose Dispose {
            // Dispose is found by name with no parameters; the binding flags admit a non-public
            // instance method but exclude static ones.
            add => HookEndpointManager.Add<hook_Dispose>(typeof(global::RoR2.DeployableMinionSpawner).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_Dispose>(typeof(global::RoR2.DeployableMinionSpawner).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        public static event hook_FixedUpdate FixedUpdate {
            // Handlers on FixedUpdate run each time the original is invoked, so any work in a
            // handler is repeated on every call.
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.DeployableMinionSpawner).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.DeployableMinionSpawner).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        public static event hook_SpawnMinion SpawnMinion {
            // A handler can pass different spawnCard or spawnTarget values to orig, and the
            // original body then works with the substituted values.
            add => HookEndpointManager.Add<hook_SpawnMinion>(typeof(global::RoR2.DeployableMinionSpawner).GetMethod("SpawnMinion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.SpawnCard), typeof(global::RoR2.CharacterBody) }, null), value);
            remove => HookEndpointManager.Remove<hook_SpawnMinion>(typeof(global::RoR2.DeployableMinionSpawner).GetMethod("SpawnMinion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.SpawnCard), typeof(global::RoR2.CharacterBody) }, null), value);
        }

        public static event hook_OnMinionSpawnedServerInternal OnMinionSpawnedServerInternal {
            // The handler sees the SpawnResult before the original body does, so it can act on it
            // before or after calling orig.
            add => HookEndpointManager.Add<hook_OnMinionSpawnedServerInternal>(typeof(global::RoR2.DeployableMinionSpawner).GetMethod("OnMinionSpawnedServerInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.SpawnCard.SpawnResult) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnMinionSpawnedServerInternal>(typeof(global::RoR2.DeployableMinionSpawner).GetMethod("OnMinionSpawnedServerInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.SpawnCard.SpawnResult) }, null), value);
        }

        /// <summary>
        /// orig_ctor mirrors the constructor with the instance moved into the first parameter,
        /// self; calling it runs the original constructor on that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DeployableMinionSpawner self, global::RoR2.CharacterMaster ownerMaster, global::RoR2.DeployableSlot deployableSlot, global::Xoroshiro128Plus rng);
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists; they
        /// stay public because handlers are declared with them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DeployableMinionSpawner self, global::RoR2.CharacterMaster ownerMaster, global::RoR2.DeployableSlot deployableSlot, global::Xoroshiro128Plus rng);


        /// <summary>
        /// Dispose and FixedUpdate take no arguments, so their delegates carry only the orig
        /// callback and self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::RoR2.DeployableMinionSpawner self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::RoR2.DeployableMinionSpawner self);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.DeployableMinionSpawner self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.DeployableMinionSpawner self);


        /// <summary>
        /// The parameter order spawnCard then spawnTarget follows the reflected signature; a
        /// hook_SpawnMinion handler forwards both to orig in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnMinion(global::RoR2.DeployableMinionSpawner self, global::RoR2.SpawnCard spawnCard, global::RoR2.CharacterBody spawnTarget);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnMinion(orig_SpawnMinion orig, global::RoR2.DeployableMinionSpawner self, global::RoR2.SpawnCard spawnCard, global::RoR2.CharacterBody spawnTarget);


        /// <summary>
        /// Every delegate here returns void, so a hook has no return value to change; its effect
        /// comes from what it does with self and the arguments and whether it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnMinionSpawnedServerInternal(global::RoR2.DeployableMinionSpawner self, global::RoR2.SpawnCard.SpawnResult spawnResult);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnMinionSpawnedServerInternal(orig_OnMinionSpawnedServerInternal orig, global::RoR2.DeployableMinionSpawner self, global::RoR2.SpawnCard.SpawnResult spawnResult);

    }
}
