/*
 * Exposes hook points on the game's ProjectileImpactEventCaller: its OnProjectileImpact method,
 * which takes a ProjectileImpactInfo, and its parameterless constructor. Subscribing to an On
 * event installs a detour that receives an orig delegate, the instance and any arguments.
 * Unsubscribing with the same delegate removes it. The IL class registers manipulators on the same
 * two reflected members and edits their bodies instead of wrapping the call. Every add and remove
 * accessor repeats the reflection lookup; nothing is cached between calls.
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
    public static class ProjectileImpactEventCaller
    {
        public static event hook_OnProjectileImpact OnProjectileImpact
        {
            add
            {
                // Naming the single ProjectileImpactInfo parameter type makes only that overload
                // match. NonPublic lets the lookup find the method even when it is not public, and
                // Instance excludes static members.
                HookEndpointManager.Add<hook_OnProjectileImpact>(typeof(global::RoR2.Projectile.ProjectileImpactEventCaller).GetMethod("OnProjectileImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Projectile.ProjectileImpactInfo) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnProjectileImpact>(typeof(global::RoR2.Projectile.ProjectileImpactEventCaller).GetMethod("OnProjectileImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Projectile.ProjectileImpactInfo) }, null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Projectile.ProjectileImpactEventCaller).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Projectile.ProjectileImpactEventCaller).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// A hook that never calls orig replaces the impact handling for that call. Calling
        /// orig(self, impactInfo) runs the original method, or the next registered hook, and the
        /// hook may pass a different impactInfo.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnProjectileImpact(orig_OnProjectileImpact orig, global::RoR2.Projectile.ProjectileImpactEventCaller self, global::RoR2.Projectile.ProjectileImpactInfo impactInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.ProjectileImpactEventCaller self);

        /// <summary>
        /// This is the signature of the forwarded call: the instance first, then the same argument
        /// list as OnProjectileImpact.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnProjectileImpact(global::RoR2.Projectile.ProjectileImpactEventCaller self, global::RoR2.Projectile.ProjectileImpactInfo impactInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.ProjectileImpactEventCaller self);
    }
}
namespace IL.RoR2.Projectile
{
    public static class ProjectileImpactEventCaller
    {
        public static event ILContext.Manipulator OnProjectileImpact
        {
            add
            {
                // Registers an IL manipulator on the same method the On event targets. Removing it
                // takes the same Manipulator instance that was added.
                HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileImpactEventCaller.hook_OnProjectileImpact>(typeof(global::RoR2.Projectile.ProjectileImpactEventCaller).GetMethod("OnProjectileImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Projectile.ProjectileImpactInfo) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileImpactEventCaller.hook_OnProjectileImpact>(typeof(global::RoR2.Projectile.ProjectileImpactEventCaller).GetMethod("OnProjectileImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Projectile.ProjectileImpactInfo) }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileImpactEventCaller.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileImpactEventCaller).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileImpactEventCaller.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileImpactEventCaller).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
