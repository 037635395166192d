/*
 * Offers IL manipulation events for three static methods of
 * RoR2.ProjectileGhostReplacementManager: FindProjectileGhostPrefab, which takes a
 * ProjectileController, and the parameterless Init and BuildTable. Each event's add accessor finds
 * its target through reflection and registers the manipulator with HookEndpointManager.Modify. The
 * remove accessor hands the manipulator to Unmodify. No state is held here, because registrations
 * live in HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using RoR2;
using UnityEngine;

namespace IL.RoR2 {
    public static class ProjectileGhostReplacementManager {
        public static event MonoMod.Cil.ILContext.Manipulator FindProjectileGhostPrefab {
            // Only a static overload whose single parameter is exactly ProjectileController is
            // matched, and the null binder argument means the default binder is used. If the
            // lookup finds nothing, GetMethod returns null, and that null is what reaches Modify.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ProjectileGhostReplacementManager.hook_FindProjectileGhostPrefab>(typeof(global::RoR2.ProjectileGhostReplacementManager).GetMethod("FindProjectileGhostPrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::RoR2.Projectile.ProjectileController)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ProjectileGhostReplacementManager.hook_FindProjectileGhostPrefab>(typeof(global::RoR2.ProjectileGhostReplacementManager).GetMethod("FindProjectileGhostPrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::RoR2.Projectile.ProjectileController)}, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator Init {
            // The empty Type array limits the match to the overload with no parameters, so an Init
            // overload that takes arguments would not be picked.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ProjectileGhostReplacementManager.hook_Init>(typeof(global::RoR2.ProjectileGhostReplacementManager).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ProjectileGhostReplacementManager.hook_Init>(typeof(global::RoR2.ProjectileGhostReplacementManager).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator BuildTable {
            // BindingFlags.Static is what lets a static BuildTable be found; with only Instance in
            // the flags, the lookup would miss it. The generic argument names the matching
            // On-namespace hook delegate type for this method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ProjectileGhostReplacementManager.hook_BuildTable>(typeof(global::RoR2.ProjectileGhostReplacementManager).GetMethod("BuildTable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ProjectileGhostReplacementManager.hook_BuildTable>(typeof(global::RoR2.ProjectileGhostReplacementManager).GetMethod("BuildTable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }
    } // ProjectileGhostReplacementManager
    
} // IL.RoR2
