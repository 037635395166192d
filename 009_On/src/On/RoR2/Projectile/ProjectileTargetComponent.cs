/*
 * Lets callers hook RoR2.Projectile.ProjectileTargetComponent's FixedUpdate and parameterless
 * constructor in two ways. The On class registers detour handlers through HookEndpointManager.Add
 * and Remove. The IL class registers IL manipulators through Modify and Unmodify, using the hook_
 * delegate types declared in the On class as generic arguments. A detour handler receives an orig_
 * delegate and the instance, and calling orig runs the original body.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2.Projectile;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.RoR2.Projectile {
    public static class ProjectileTargetComponent {
        /// <summary>
        /// A handler decides whether and when to call orig; if it returns without calling orig, the
        /// original FixedUpdate does not run for that call.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileTargetComponent).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileTargetComponent).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate)value);
        }
        
        /// <summary>
        /// Hooks the parameterless instance constructor, which is looked up with GetConstructor
        /// rather than GetMethod.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Projectile.ProjectileTargetComponent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Projectile.ProjectileTargetComponent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate)value);
        }
        
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion lists while
        /// keeping them public, as the event signatures require.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Projectile.ProjectileTargetComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Projectile.ProjectileTargetComponent self);
        
        /// <summary>
        /// A ctor hook that never calls orig leaves the constructor body unrun for that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.ProjectileTargetComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.ProjectileTargetComponent self);
    }
}
namespace IL.RoR2.Projectile {
    /// <summary>
    /// A same-named class in the IL namespace. Its events edit the same two members, and each
    /// passes the On class's hook_ delegate type to Modify and Unmodify.
    /// </summary>
    public static class ProjectileTargetComponent {
        /// <summary>
        /// As with the On event, the add and remove accessors must resolve the same member, so both
        /// use the same name, flags and empty Type array.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add => HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileTargetComponent.hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileTargetComponent).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileTargetComponent.hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileTargetComponent).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate)value);
        }
        
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileTargetComponent.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileTargetComponent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileTargetComponent.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileTargetComponent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate)value);
        }
    }
}
