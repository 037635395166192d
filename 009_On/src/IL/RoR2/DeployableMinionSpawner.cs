/*
 * Exposes IL-rewriting hooks for five members of RoR2.DeployableMinionSpawner: its constructor,
 * Dispose, FixedUpdate, SpawnMinion and OnMinionSpawnedServerInternal. Subscribing an
 * ILContext.Manipulator to one of the static events looks up the target member by reflection and
 * hands it, with the manipulator, to HookEndpointManager.Modify, which rewrites that member's
 * body. Unsubscribing repeats the same lookup and calls Unmodify. No state is kept in this class;
 * the registrations live in HookEndpointManager.
 */
using RoR2;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using Mono.Cecil;
using UnityEngine;

namespace IL.RoR2 {
    public static class DeployableMinionSpawner {
        public static event ILContext.Manipulator ctor {
            // The constructor is picked out by its exact parameter list (CharacterMaster,
            // DeployableSlot, Xoroshiro128Plus), and the matching On.RoR2 hook_ctor delegate type
            // is given as the type argument.
            add => HookEndpointManager.Modify<On.RoR2.DeployableMinionSpawner.hook_ctor>(typeof(global::RoR2.DeployableMinionSpawner).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.CharacterMaster), typeof(global::RoR2.DeployableSlot), typeof(Xoroshiro128Plus) }, null), value);
            // Removal resolves the constructor again rather than caching it, and passes the same
            // manipulator, so the Modify registration for this member and delegate is the one
            // undone.
            remove => HookEndpointManager.Unmodify<On.RoR2.DeployableMinionSpawner.hook_ctor>(typeof(global::RoR2.DeployableMinionSpawner).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.CharacterMaster), typeof(global::RoR2.DeployableSlot), typeof(Xoroshiro128Plus) }, null), value);
        }

        public static event ILContext.Manipulator Dispose {
            // The empty Type array restricts the lookup to a parameterless Dispose; Public |
            // NonPublic | Instance finds it whatever its access level, but would not find a static
            // method of that name.
            add => HookEndpointManager.Modify<On.RoR2.DeployableMinionSpawner.hook_Dispose>(typeof(global::RoR2.DeployableMinionSpawner).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.DeployableMinionSpawner.hook_Dispose>(typeof(global::RoR2.DeployableMinionSpawner).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        public static event ILContext.Manipulator FixedUpdate {
            add => HookEndpointManager.Modify<On.RoR2.DeployableMinionSpawner.hook_FixedUpdate>(typeof(global::RoR2.DeployableMinionSpawner).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.DeployableMinionSpawner.hook_FixedUpdate>(typeof(global::RoR2.DeployableMinionSpawner).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        public static event ILContext.Manipulator SpawnMinion {
            // SpawnMinion is matched on (SpawnCard, CharacterBody), so an overload with a
            // different parameter list would not be the one rewritten.
            add => HookEndpointManager.Modify<On.RoR2.DeployableMinionSpawner.hook_SpawnMinion>(typeof(global::RoR2.DeployableMinionSpawner).GetMethod("SpawnMinion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.SpawnCard), typeof(global::RoR2.CharacterBody) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.DeployableMinionSpawner.hook_SpawnMinion>(typeof(global::RoR2.DeployableMinionSpawner).GetMethod("SpawnMinion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.SpawnCard), typeof(global::RoR2.CharacterBody) }, null), value);
        }

        public static event ILContext.Manipulator OnMinionSpawnedServerInternal {
            // SpawnResult is a type nested inside SpawnCard, which is why the parameter type is
            // written as global::RoR2.SpawnCard.SpawnResult.
            add => HookEndpointManager.Modify<On.RoR2.DeployableMinionSpawner.hook_OnMinionSpawnedServerInternal>(typeof(global::RoR2.DeployableMinionSpawner).GetMethod("OnMinionSpawnedServerInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.SpawnCard.SpawnResult) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.DeployableMinionSpawner.hook_OnMinionSpawnedServerInternal>(typeof(global::RoR2.DeployableMinionSpawner).GetMethod("OnMinionSpawnedServerInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.SpawnCard.SpawnResult) }, null), value);
        }
    }
}
