/*
 * Exposes a static event for each of several methods of the game's
 * ProjectileDirectionalTargetFinder component, and for its parameterless constructor, so callers
 * can rewrite that method's IL with an ILContext.Manipulator. Subscribing with += finds the target
 * method by reflection and hands the manipulator to MonoMod's HookEndpointManager.Modify.
 * Unsubscribing with -= repeats the same lookup and calls Unmodify. Nothing is stored in this
 * class: the endpoint manager holds every registered manipulator, and each accessor redoes the
 * reflection lookup on every add and remove.
 */
using System;
using System.Reflection;
using UnityEngine;
using RoR2;
using RoR2.Projectile;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.RoR2.Projectile
{
    /// <summary>
    /// Shares its short name with the game component but lives in the IL namespace, so every
    /// reference to the real component is written with global:: to avoid resolving to this static
    /// class instead.
    /// </summary>
    public static class ProjectileDirectionalTargetFinder
    {
        /// <summary>
        /// The lookup flags include Public, NonPublic and Instance, so the method is found whatever
        /// its access level. Type.EmptyTypes limits the match to the overload with no parameters,
        /// so a static Start or one taking arguments would not be picked up.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add
            {
                // Modify asks MonoMod to apply the manipulator to the method's IL. The type
                // argument is the On-side hook delegate for the same method, which ties the IL and
                // On classes together.
                HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileDirectionalTargetFinder.hook_Start>(typeof(global::RoR2.Projectile.ProjectileDirectionalTargetFinder).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Removal repeats the identical lookup so the same method is targeted. The
                // delegate given to Unmodify is the one being removed, so it should be the same
                // manipulator instance that was added.
                HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileDirectionalTargetFinder.hook_Start>(typeof(global::RoR2.Projectile.ProjectileDirectionalTargetFinder).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Follows the same pattern as Start, aimed at the parameterless FixedUpdate instance
        /// method.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileDirectionalTargetFinder.hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileDirectionalTargetFinder).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileDirectionalTargetFinder.hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileDirectionalTargetFinder).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Unlike the parameterless events, this one is matched on an exact parameter list.
        /// </summary>
        public static event ILContext.Manipulator PassesFilters
        {
            add
            {
                // The type array holds only HurtBox, so just the PassesFilters overload taking
                // exactly one HurtBox argument matches. If that signature changed, GetMethod would
                // find nothing.
                HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileDirectionalTargetFinder.hook_PassesFilters>(typeof(global::RoR2.Projectile.ProjectileDirectionalTargetFinder).GetMethod("PassesFilters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoR2.HurtBox) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileDirectionalTargetFinder.hook_PassesFilters>(typeof(global::RoR2.Projectile.ProjectileDirectionalTargetFinder).GetMethod("PassesFilters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoR2.HurtBox) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless SearchForTarget instance method with the same add and remove
        /// pairing.
        /// </summary>
        public static event ILContext.Manipulator SearchForTarget
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileDirectionalTargetFinder.hook_SearchForTarget>(typeof(global::RoR2.Projectile.ProjectileDirectionalTargetFinder).GetMethod("SearchForTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileDirectionalTargetFinder.hook_SearchForTarget>(typeof(global::RoR2.Projectile.ProjectileDirectionalTargetFinder).GetMethod("SearchForTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Like PassesFilters, SetTarget is resolved by its single HurtBox parameter.
        /// </summary>
        public static event ILContext.Manipulator SetTarget
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileDirectionalTargetFinder.hook_SetTarget>(typeof(global::RoR2.Projectile.ProjectileDirectionalTargetFinder).GetMethod("SetTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoR2.HurtBox) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileDirectionalTargetFinder.hook_SetTarget>(typeof(global::RoR2.Projectile.ProjectileDirectionalTargetFinder).GetMethod("SetTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoR2.HurtBox) }, null), value);
            }
        }

        /// <summary>
        /// OnDrawGizmosSelected is Unity's editor gizmo callback. Its IL can be edited through this
        /// event like any other instance method.
        /// </summary>
        public static event ILContext.Manipulator OnDrawGizmosSelected
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileDirectionalTargetFinder.hook_OnDrawGizmosSelected>(typeof(global::RoR2.Projectile.ProjectileDirectionalTargetFinder).GetMethod("OnDrawGizmosSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileDirectionalTargetFinder.hook_OnDrawGizmosSelected>(typeof(global::RoR2.Projectile.ProjectileDirectionalTargetFinder).GetMethod("OnDrawGizmosSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor because GetMethod never returns constructors. Type.EmptyTypes again
        /// selects the parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileDirectionalTargetFinder.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileDirectionalTargetFinder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileDirectionalTargetFinder.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileDirectionalTargetFinder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
