/*
 * Exposes a hook point for each of six instance members of the game's ProjectileImpactExplosion
 * type: three parameterless void methods, an impact handler, a method returning a Vector3 and the
 * parameterless constructor. Each member appears twice. In the On class it is an event of a hook_
 * delegate type that wraps the call and forwards to an orig delegate. In the IL class it is an
 * ILContext.Manipulator event that rewrites the method body. Every accessor resolves its target
 * through reflection at that moment and hands it, with the subscriber's delegate, to
 * HookEndpointManager. Hooks persist until removed with the same delegate.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

namespace On.RoR2.Projectile
{
    public static class ProjectileImpactExplosion
    {
        /// <summary>
        /// Adding a handler detours Awake for every instance of the type, not just one, so the hook
        /// uses self to tell instances apart.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                // The empty Type array restricts the match to the parameterless Awake, so an
                // overload taking arguments is never chosen. Giving the parameter types also
                // avoids the AmbiguousMatchException that GetMethod by name alone throws when
                // overloads exist.
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.Projectile.ProjectileImpactExplosion).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.Projectile.ProjectileImpactExplosion).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // The hook runs on every call of FixedUpdate, so any work it does repeats on each
                // invocation. A hook that skips orig stops the original body from running for that
                // instance on that call.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileImpactExplosion).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileImpactExplosion).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Unlike the other hooks here, this one must return a value, and whatever it returns is
        /// what the caller of GetRandomDirectionForChild receives.
        /// </summary>
        public static event hook_GetRandomDirectionForChild GetRandomDirectionForChild
        {
            add
            {
                HookEndpointManager.Add<hook_GetRandomDirectionForChild>(typeof(global::RoR2.Projectile.ProjectileImpactExplosion).GetMethod("GetRandomDirectionForChild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetRandomDirectionForChild>(typeof(global::RoR2.Projectile.ProjectileImpactExplosion).GetMethod("GetRandomDirectionForChild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        public static event hook_OnProjectileImpact OnProjectileImpact
        {
            add
            {
                // The Type array names ProjectileImpactInfo to match the method's one parameter.
                // If the target's signature differs, GetMethod returns null for this lookup.
                HookEndpointManager.Add<hook_OnProjectileImpact>(typeof(global::RoR2.Projectile.ProjectileImpactExplosion).GetMethod("OnProjectileImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Projectile.ProjectileImpactInfo) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnProjectileImpact>(typeof(global::RoR2.Projectile.ProjectileImpactExplosion).GetMethod("OnProjectileImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Projectile.ProjectileImpactInfo) }, null), value);
            }
        }

        public static event hook_OnValidate OnValidate
        {
            add
            {
                // Looked up like Awake and FixedUpdate: a parameterless instance method, public or
                // not.
                HookEndpointManager.Add<hook_OnValidate>(typeof(global::RoR2.Projectile.ProjectileImpactExplosion).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnValidate>(typeof(global::RoR2.Projectile.ProjectileImpactExplosion).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // With BindingFlags.Instance, GetConstructor finds the parameterless instance
                // constructor and never the static one. The hook runs when that constructor is
                // invoked, with self already allocated.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Projectile.ProjectileImpactExplosion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Projectile.ProjectileImpactExplosion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.Projectile.ProjectileImpactExplosion self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Projectile.ProjectileImpactExplosion self);
        /// <summary>
        /// A hook that returns orig(self) keeps the original direction. One that returns
        /// -orig(self) flips it, so an original (0, 1, 0) comes back as (0, -1, 0). One that
        /// returns a fixed Vector3 ignores orig entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_GetRandomDirectionForChild(orig_GetRandomDirectionForChild orig, global::RoR2.Projectile.ProjectileImpactExplosion self);
        /// <summary>
        /// The hook gets impactInfo before the original method does, so it can inspect it, pass a
        /// changed value to orig, or not call orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnProjectileImpact(orig_OnProjectileImpact orig, global::RoR2.Projectile.ProjectileImpactExplosion self, global::RoR2.Projectile.ProjectileImpactInfo impactInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.Projectile.ProjectileImpactExplosion self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.ProjectileImpactExplosion self);

        /// <summary>
        /// The orig_ delegates mirror each target's signature with the instance moved to the first
        /// parameter, and hooks call them to run the wrapped method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.Projectile.ProjectileImpactExplosion self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Projectile.ProjectileImpactExplosion self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_GetRandomDirectionForChild(global::RoR2.Projectile.ProjectileImpactExplosion self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnProjectileImpact(global::RoR2.Projectile.ProjectileImpactExplosion self, global::RoR2.Projectile.ProjectileImpactInfo impactInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.Projectile.ProjectileImpactExplosion self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.ProjectileImpactExplosion self);
    }
}
namespace IL.RoR2.Projectile
{
    /// <summary>
    /// Shares its name with the On class; the IL namespace keeps them apart. Each manipulator event
    /// here targets the same reflected member as its On counterpart.
    /// </summary>
    public static class ProjectileImpactExplosion
    {
        public static event ILContext.Manipulator Awake
        {
            add
            {
                // Modify takes the matching On hook_ delegate type as its type argument, together
                // with the Awake method. Unmodify must receive the same Manipulator instance to
                // undo the edit.
                HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileImpactExplosion.hook_Awake>(typeof(global::RoR2.Projectile.ProjectileImpactExplosion).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileImpactExplosion.hook_Awake>(typeof(global::RoR2.Projectile.ProjectileImpactExplosion).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileImpactExplosion.hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileImpactExplosion).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileImpactExplosion.hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileImpactExplosion).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        public static event ILContext.Manipulator GetRandomDirectionForChild
        {
            add
            {
                // An IL manipulator here changes how the Vector3 is computed inside the method,
                // rather than replacing the returned value afterwards as the On hook does.
                HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileImpactExplosion.hook_GetRandomDirectionForChild>(typeof(global::RoR2.Projectile.ProjectileImpactExplosion).GetMethod("GetRandomDirectionForChild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileImpactExplosion.hook_GetRandomDirectionForChild>(typeof(global::RoR2.Projectile.ProjectileImpactExplosion).GetMethod("GetRandomDirectionForChild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        public static event ILContext.Manipulator OnProjectileImpact
        {
            add
            {
                // Uses the same ProjectileImpactInfo parameter list as the On lookup, so both
                // events resolve to one method.
                HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileImpactExplosion.hook_OnProjectileImpact>(typeof(global::RoR2.Projectile.ProjectileImpactExplosion).GetMethod("OnProjectileImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Projectile.ProjectileImpactInfo) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileImpactExplosion.hook_OnProjectileImpact>(typeof(global::RoR2.Projectile.ProjectileImpactExplosion).GetMethod("OnProjectileImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Projectile.ProjectileImpactInfo) }, null), value);
            }
        }

        public static event ILContext.Manipulator OnValidate
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileImpactExplosion.hook_OnValidate>(typeof(global::RoR2.Projectile.ProjectileImpactExplosion).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileImpactExplosion.hook_OnValidate>(typeof(global::RoR2.Projectile.ProjectileImpactExplosion).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Constructor IL edits also target the parameterless instance constructor; a type
                // with only parameterized constructors would yield null here.
                HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileImpactExplosion.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileImpactExplosion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileImpactExplosion.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileImpactExplosion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
