/*
 * Lets callers rewrite the IL of five RoR2.ChainController members: Start, FixedUpdate,
 * FindTarget, OnProjectileImpact and the parameterless constructor. Each member has a static
 * ILContext.Manipulator event. Adding a manipulator looks up the target member by reflection and
 * hands it, with the manipulator, to HookEndpointManager.Modify. Removing one repeats the same
 * lookup and calls Unmodify. No state is held here, so registration lives entirely in the endpoint
 * manager.
 */
using IL;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.Projectile;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace IL.RoR2 {
    /// <summary>
    /// Holds no fields. Every member is an event whose accessors only reflect a member and forward
    /// to HookEndpointManager.
    /// </summary>
    public static class ChainController
    {
        //Void RoR2.ChainController::Start()

        public static event ILContext.Manipulator Start
        {
            // The flags search public and non-public instance methods named Start, and the empty
            // Type[] limits the match to the overload with no parameters. The type argument names
            // the On delegate type declared for the same method.
            add => HookEndpointManager.Modify<On.RoR2.ChainController.hook_Start>(typeof(global::RoR2.ChainController).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            // This must resolve the same MethodBase as add, so the flags and parameter list are
            // identical. The reflection lookup runs again on every add and every remove; nothing
            // is cached.
            remove => HookEndpointManager.Unmodify<On.RoR2.ChainController.hook_Start>(typeof(global::RoR2.ChainController).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

        //Void RoR2.ChainController::FixedUpdate()

        public static event ILContext.Manipulator FixedUpdate
        {
            // Same lookup shape as Start, aimed at FixedUpdate. The empty array is what excludes
            // any FixedUpdate overload that takes arguments.
            add => HookEndpointManager.Modify<On.RoR2.ChainController.hook_FixedUpdate>(typeof(global::RoR2.ChainController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            // Mirrors the add lookup exactly, so the manipulator is removed from the method it was
            // attached to.
            remove => HookEndpointManager.Unmodify<On.RoR2.ChainController.hook_FixedUpdate>(typeof(global::RoR2.ChainController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

        //UnityEngine.Transform RoR2.ChainController::FindTarget()

        public static event ILContext.Manipulator FindTarget
        {
            // FindTarget returns a Transform, but GetMethod ignores return types. Only the name,
            // the flags and the empty parameter list select it.
            add => HookEndpointManager.Modify<On.RoR2.ChainController.hook_FindTarget>(typeof(global::RoR2.ChainController).GetMethod("FindTarget", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            // Uses the same lookup as add so both reach the same FindTarget.
            remove => HookEndpointManager.Unmodify<On.RoR2.ChainController.hook_FindTarget>(typeof(global::RoR2.ChainController).GetMethod("FindTarget", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

        //Void RoR2.ChainController::OnProjectileImpact(RoR2.Projectile.ProjectileImpactInfo)

        public static event ILContext.Manipulator OnProjectileImpact
        {
            // The parameter array holds ProjectileImpactInfo, so only the one-argument overload
            // taking that type matches. If the method's signature changes, GetMethod finds
            // nothing.
            add => HookEndpointManager.Modify<On.RoR2.ChainController.hook_OnProjectileImpact>(typeof(global::RoR2.ChainController).GetMethod("OnProjectileImpact", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.Projectile.ProjectileImpactInfo), }, null), value);
            // Repeats the one-parameter lookup so removal targets the same overload.
            remove => HookEndpointManager.Unmodify<On.RoR2.ChainController.hook_OnProjectileImpact>(typeof(global::RoR2.ChainController).GetMethod("OnProjectileImpact", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.Projectile.ProjectileImpactInfo), }, null), value);
        }

        //Void RoR2.ChainController::.ctor()

        public static event ILContext.Manipulator ctor
        {
            // Constructors are found with GetConstructor rather than GetMethod. The Instance flag
            // leaves out the static constructor, and the empty array picks the parameterless
            // instance one.
            add => HookEndpointManager.Modify<On.RoR2.ChainController.hook_ctor>(typeof(global::RoR2.ChainController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            // Same constructor lookup as add, paired with Unmodify.
            remove => HookEndpointManager.Unmodify<On.RoR2.ChainController.hook_ctor>(typeof(global::RoR2.ChainController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
    }
}
