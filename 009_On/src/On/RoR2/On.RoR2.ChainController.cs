/*
 * Detours five RoR2.ChainController members at run time, each through a pair of delegate types and
 * a static event. Each orig_ delegate mirrors the original member, with the instance as an
 * explicit first parameter. Each hook_ delegate takes that orig_ delegate plus the same arguments,
 * so a handler wraps the original call. Adding a handler reflects the member and registers it with
 * HookEndpointManager.Add. Removing one repeats the lookup and calls Remove. The EditorBrowsable
 * attributes only hide the delegate types from editor completion.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.Projectile;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace On.RoR2 {
    /// <summary>
    /// Has no fields. The delegates describe the handler shapes, and the events do the registering.
    /// </summary>
    public static class ChainController
    {
        //Void RoR2.ChainController::Start()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.ChainController self);
        /// <summary>
        /// A hook_Start handler gets the orig_Start delegate and the instance. The original Start
        /// body runs only if the handler calls orig(self), so leaving that call out replaces Start
        /// entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.ChainController self);
        /// <summary>
        /// Subscribing attaches the handler to Start; unsubscribing detaches it.
        /// </summary>
        public static event hook_Start Start {
            // Looks for a public or non-public instance method named Start with no parameters,
            // then registers the handler on it.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.ChainController).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            // Uses the same lookup as add so Remove is given the same method.
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.ChainController).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

        //Void RoR2.ChainController::FixedUpdate()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.ChainController self);
        /// <summary>
        /// As with Start, the handler decides whether the original FixedUpdate body runs by calling
        /// or skipping orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.ChainController self);
        /// <summary>
        /// Subscribing wraps FixedUpdate in the handler.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            // The empty Type[] restricts the match to the parameterless FixedUpdate.
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.ChainController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            // Same lookup as add, paired with Remove.
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.ChainController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

        //UnityEngine.Transform RoR2.ChainController::FindTarget()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform orig_FindTarget(global::RoR2.ChainController self);
        /// <summary>
        /// This handler must return a Transform. Whatever it returns, whether the result of
        /// orig(self) or a value of its own, becomes FindTarget's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform hook_FindTarget(orig_FindTarget orig, global::RoR2.ChainController self);
        /// <summary>
        /// Subscribing wraps FindTarget, so the handler can replace the Transform it yields.
        /// </summary>
        public static event hook_FindTarget FindTarget {
            // GetMethod ignores return types, so the name, flags and empty parameter list alone
            // select FindTarget.
            add => HookEndpointManager.Add<hook_FindTarget>(typeof(global::RoR2.ChainController).GetMethod("FindTarget", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            // Same lookup as add, paired with Remove.
            remove => HookEndpointManager.Remove<hook_FindTarget>(typeof(global::RoR2.ChainController).GetMethod("FindTarget", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

        //Void RoR2.ChainController::OnProjectileImpact(RoR2.Projectile.ProjectileImpactInfo)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnProjectileImpact(global::RoR2.ChainController self, global::RoR2.Projectile.ProjectileImpactInfo impactInfo);
        /// <summary>
        /// The handler chooses which ProjectileImpactInfo reaches the original by what it passes to
        /// orig. It may also skip orig altogether.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnProjectileImpact(orig_OnProjectileImpact orig, global::RoR2.ChainController self, global::RoR2.Projectile.ProjectileImpactInfo impactInfo);
        /// <summary>
        /// Subscribing wraps OnProjectileImpact for every instance, since the event is static.
        /// </summary>
        public static event hook_OnProjectileImpact OnProjectileImpact {
            // The one-entry Type[] matches only the overload taking a single ProjectileImpactInfo.
            add => HookEndpointManager.Add<hook_OnProjectileImpact>(typeof(global::RoR2.ChainController).GetMethod("OnProjectileImpact", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.Projectile.ProjectileImpactInfo), }, null), value);
            // Same one-parameter lookup as add, paired with Remove.
            remove => HookEndpointManager.Remove<hook_OnProjectileImpact>(typeof(global::RoR2.ChainController).GetMethod("OnProjectileImpact", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.Projectile.ProjectileImpactInfo), }, null), value);
        }

        //Void RoR2.ChainController::.ctor()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ChainController self);
        /// <summary>
        /// For the constructor, self is the object being built and orig runs the constructor body.
        /// Code placed before orig sees the instance before that body has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ChainController self);
        /// <summary>
        /// Subscribing wraps the parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor is used instead of GetMethod. The Instance flag excludes the static
            // constructor, and the empty array selects the parameterless one.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ChainController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            // Same constructor lookup as add, paired with Remove.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ChainController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
    }
}
