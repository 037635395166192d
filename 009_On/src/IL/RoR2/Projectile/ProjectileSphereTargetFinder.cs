/*
 * Exposes the IL of seven members of the game's ProjectileSphereTargetFinder component as static
 * events, so that a mod can rewrite their bytecode instead of wrapping the calls. Subscribing an
 * ILContext.Manipulator finds the target member by reflection and passes it, with the manipulator,
 * to HookEndpointManager.Modify, which applies the manipulator to that member's IL. Unsubscribing
 * finds the same member the same way and calls Unmodify. The class keeps no state: each add or
 * remove does its own lookup from the type, the member name and the parameter types.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.Projectile
{
    /// <summary>
    /// The static class has the same name as the game type but sits in an IL namespace, so a
    /// subscription reads like the member it targets, for example
    /// ProjectileSphereTargetFinder.Start += manipulator.
    /// </summary>
    public static class ProjectileSphereTargetFinder
    {
        /// <summary>
        /// Public, NonPublic and Instance are combined so that a private Unity message such as
        /// Start is found as well. The empty Type array limits the match to the overload with no
        /// parameters.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add
            {
                // The reflection lookup is not cached and runs again on every subscription, so
                // each add pays for its own GetMethod call.
                HookEndpointManager.Modify(typeof(global::RoR2.Projectile.ProjectileSphereTargetFinder).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }

            remove
            {
                // Unmodify can only undo the right manipulation if it receives the same method
                // that Modify was given. That is why the name, flags and parameter list here match
                // the add accessor exactly.
                HookEndpointManager.Unmodify(typeof(global::RoR2.Projectile.ProjectileSphereTargetFinder).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.Projectile.ProjectileSphereTargetFinder).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.Projectile.ProjectileSphereTargetFinder).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// PassesFilters takes a single HurtBox, so the Type array names that type. Removing or
        /// changing that entry makes the lookup match a different signature, or none.
        /// </summary>
        public static event ILContext.Manipulator PassesFilters
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.Projectile.ProjectileSphereTargetFinder).GetMethod("PassesFilters", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::RoR2.HurtBox)
                }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.Projectile.ProjectileSphereTargetFinder).GetMethod("PassesFilters", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::RoR2.HurtBox)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator SearchForTarget
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.Projectile.ProjectileSphereTargetFinder).GetMethod("SearchForTarget", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.Projectile.ProjectileSphereTargetFinder).GetMethod("SearchForTarget", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// SetTarget also takes one HurtBox, and its lookup works the same way as the one for
        /// PassesFilters.
        /// </summary>
        public static event ILContext.Manipulator SetTarget
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.Projectile.ProjectileSphereTargetFinder).GetMethod("SetTarget", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::RoR2.HurtBox)
                }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.Projectile.ProjectileSphereTargetFinder).GetMethod("SetTarget", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::RoR2.HurtBox)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator OnDrawGizmosSelected
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.Projectile.ProjectileSphereTargetFinder).GetMethod("OnDrawGizmosSelected", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.Projectile.ProjectileSphereTargetFinder).GetMethod("OnDrawGizmosSelected", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// The constructor event uses GetConstructor because a name lookup with GetMethod does not
        /// return constructors. The empty array selects the parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.Projectile.ProjectileSphereTargetFinder).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.Projectile.ProjectileSphereTargetFinder).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
        }
    }
}
