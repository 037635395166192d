/*
 * Registers and removes MonoMod On detours for the methods and parameterless constructor of
 * RoR2.Projectile.SlowDownProjectiles. Each event's add accessor finds its target by name and
 * exact parameter types through reflection, then hands that member and the handler to
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and calls Remove. Handlers
 * follow the hook_ delegates declared at the end of the class: each receives an orig_ delegate,
 * the instance and any original arguments, and chooses when or whether to call orig.
 */
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;
using RoR2.Projectile;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.RoR2.Projectile {
    /// <summary>
    /// Static and stateless; every event here uses Add and Remove, so handlers replace or wrap the
    /// original call rather than editing its IL.
    /// </summary>
    public static class SlowDownProjectiles {
        /// <summary>
        /// Start, Update and FixedUpdate are looked up as parameterless instance methods; including
        /// NonPublic in the flags lets the lookup succeed whatever their access level.
        /// </summary>
        public static event hook_Start Start {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.Projectile.SlowDownProjectiles).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.Projectile.SlowDownProjectiles).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate)value);
        }
        
        /// <summary>
        /// Update is registered the same way as Start.
        /// </summary>
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.Projectile.SlowDownProjectiles).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.Projectile.SlowDownProjectiles).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate)value);
        }
        
        /// <summary>
        /// OnTriggerEnter is matched on a single Collider parameter, and the handler receives that
        /// Collider as other, after orig and self.
        /// </summary>
        public static event hook_OnTriggerEnter OnTriggerEnter {
            add => HookEndpointManager.Add<hook_OnTriggerEnter>(typeof(global::RoR2.Projectile.SlowDownProjectiles).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(Collider) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_OnTriggerEnter>(typeof(global::RoR2.Projectile.SlowDownProjectiles).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(Collider) }, null), (Delegate)value);
        }
        
        /// <summary>
        /// OnTriggerExit uses the same Collider signature as OnTriggerEnter.
        /// </summary>
        public static event hook_OnTriggerExit OnTriggerExit {
            add => HookEndpointManager.Add<hook_OnTriggerExit>(typeof(global::RoR2.Projectile.SlowDownProjectiles).GetMethod("OnTriggerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(Collider) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_OnTriggerExit>(typeof(global::RoR2.Projectile.SlowDownProjectiles).GetMethod("OnTriggerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(Collider) }, null), (Delegate)value);
        }
        
        /// <summary>
        /// FixedUpdate is resolved separately from Update, so hooking one never affects the other.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.Projectile.SlowDownProjectiles).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.Projectile.SlowDownProjectiles).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate)value);
        }
        
        /// <summary>
        /// Targets the parameterless instance constructor through GetConstructor; a handler runs
        /// when that constructor does.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Projectile.SlowDownProjectiles).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Projectile.SlowDownProjectiles).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate)value);
        }
        
        /// <summary>
        /// Each hook_ delegate has the same shape as its orig_ counterpart plus a leading orig
        /// parameter. A handler forwards self and the original arguments to orig to run the
        /// original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Projectile.SlowDownProjectiles self);
        /// <summary>
        /// A handler may pass orig a different Collider than the one it received, which changes
        /// what the original method sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::RoR2.Projectile.SlowDownProjectiles self, Collider other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerExit(orig_OnTriggerExit orig, global::RoR2.Projectile.SlowDownProjectiles self, Collider other);
        /// <summary>
        /// Start and Update hooks take only orig and self, because the originals take no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.Projectile.SlowDownProjectiles self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.Projectile.SlowDownProjectiles self);
        /// <summary>
        /// The orig_ delegates are the callable form of the original method handed to each hook;
        /// callers do not subscribe them to the events directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Projectile.SlowDownProjectiles self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::RoR2.Projectile.SlowDownProjectiles self, Collider other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerExit(global::RoR2.Projectile.SlowDownProjectiles self, Collider other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.Projectile.SlowDownProjectiles self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.Projectile.SlowDownProjectiles self);
        
        /// <summary>
        /// The ctor pair follows the same pattern as the methods, with self already created by the
        /// time the handler runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.SlowDownProjectiles self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.SlowDownProjectiles self);
    }
}
