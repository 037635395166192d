/*
 * Exposes selected methods and the constructor of RoR2.Projectile.ProjectileStickOnImpact as
 * static events whose handlers are MonoMod IL manipulators. Subscribing with += resolves the
 * target member by reflection and passes it, with the handler, to HookEndpointManager.Modify,
 * which lets the handler rewrite that member's IL. Unsubscribing with -= resolves the same member
 * again and passes it to Unmodify to withdraw that handler. Each call names the matching hook_
 * delegate type from the On namespace as its generic argument. No state is kept here; registration
 * bookkeeping lives in HookEndpointManager.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2.Projectile;
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Networking;

namespace IL.RoR2.Projectile {
    /// <summary>
    /// Static and stateless, named after the target type so a caller writes
    /// IL.RoR2.Projectile.ProjectileStickOnImpact.Awake += manipulator; the accessors run only at
    /// subscribe and unsubscribe time, not each time the hooked method runs.
    /// </summary>
    public static class ProjectileStickOnImpact {
        /// <summary>
        /// The manipulator receives an ILContext for Awake's body. The lookup flags cover public
        /// and non-public instance methods, so the member's access level does not matter, and the
        /// empty Type array selects only the parameterless overload.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            // Every add repeats the reflection lookup instead of caching a MethodInfo. Because the
            // lookup yields the same member each time, the remove accessor reaches the entry this
            // call created.
            add => HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileStickOnImpact.hook_Awake>(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate)value);
            // Removal must pass the same delegate that was added. Delegate equality compares
            // target and method, so a separately written lambda with an identical body does not
            // equal the one subscribed.
            remove => HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileStickOnImpact.hook_Awake>(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate)value);
        }
        
        /// <summary>
        /// FixedUpdate is parameterless, hence the empty Type array; the add and remove pattern is
        /// the same as for Awake.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add => HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileStickOnImpact.hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileStickOnImpact.hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate)value);
        }
        
        /// <summary>
        /// OnEnable, OnDisable and Detach are also resolved as parameterless instance methods by
        /// name.
        /// </summary>
        public static event ILContext.Manipulator OnEnable {
            add => HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileStickOnImpact.hook_OnEnable>(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileStickOnImpact.hook_OnEnable>(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate)value);
        }
        
        public static event ILContext.Manipulator OnDisable {
            add => HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileStickOnImpact.hook_OnDisable>(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileStickOnImpact.hook_OnDisable>(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate)value);
        }
        
        public static event ILContext.Manipulator Detach {
            add => HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileStickOnImpact.hook_Detach>(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("Detach", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileStickOnImpact.hook_Detach>(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("Detach", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate)value);
        }
        
        /// <summary>
        /// OnProjectileImpact is matched on its single ProjectileImpactInfo parameter. GetMethod
        /// with an exact type array returns null rather than a near match when no method has
        /// exactly this signature.
        /// </summary>
        public static event ILContext.Manipulator OnProjectileImpact {
            // The add and remove accessors must use an identical type array; if one array were
            // changed, they could resolve different members and removal would not find the
            // registration.
            add => HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileStickOnImpact.hook_OnProjectileImpact>(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("OnProjectileImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(global::RoR2.Projectile.ProjectileImpactInfo) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileStickOnImpact.hook_OnProjectileImpact>(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("OnProjectileImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(global::RoR2.Projectile.ProjectileImpactInfo) }, null), (Delegate)value);
        }
        
        /// <summary>
        /// TrySticking is matched on the ordered pair (Collider, Vector3). GetMethod compares
        /// parameter types position by position, so the order in this array must match the
        /// declaration.
        /// </summary>
        public static event ILContext.Manipulator TrySticking {
            add => HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileStickOnImpact.hook_TrySticking>(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("TrySticking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(Collider), typeof(Vector3) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileStickOnImpact.hook_TrySticking>(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("TrySticking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(Collider), typeof(Vector3) }, null), (Delegate)value);
        }
        
        /// <summary>
        /// UpdateSticking is resolved as a parameterless instance method, like Awake.
        /// </summary>
        public static event ILContext.Manipulator UpdateSticking {
            add => HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileStickOnImpact.hook_UpdateSticking>(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("UpdateSticking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileStickOnImpact.hook_UpdateSticking>(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("UpdateSticking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate)value);
        }
        
        /// <summary>
        /// The constructor event uses GetConstructor instead of GetMethod and selects the
        /// parameterless instance constructor, so the manipulator edits the constructor body.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileStickOnImpact.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileStickOnImpact.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate)value);
        }
        
        /// <summary>
        /// UNetVersion, OnSerialize, OnDeserialize and PreStartClient relate to the type's
        /// UnityEngine.Networking support. UNetVersion and PreStartClient are parameterless.
        /// </summary>
        public static event ILContext.Manipulator UNetVersion {
            add => HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileStickOnImpact.hook_UNetVersion>(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileStickOnImpact.hook_UNetVersion>(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate)value);
        }
        
        /// <summary>
        /// OnSerialize is matched on (NetworkWriter, Boolean) in that order, so a manipulator here
        /// can change what is written to the network stream.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize {
            add => HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileStickOnImpact.hook_OnSerialize>(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(NetworkWriter), typeof(Boolean) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileStickOnImpact.hook_OnSerialize>(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(NetworkWriter), typeof(Boolean) }, null), (Delegate)value);
        }
        
        /// <summary>
        /// OnDeserialize mirrors OnSerialize with NetworkReader in the first position, so a
        /// manipulator here can change how incoming data is read back.
        /// </summary>
        public static event ILContext.Manipulator OnDeserialize {
            add => HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileStickOnImpact.hook_OnDeserialize>(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(NetworkReader), typeof(Boolean) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileStickOnImpact.hook_OnDeserialize>(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(NetworkReader), typeof(Boolean) }, null), (Delegate)value);
        }
        
        /// <summary>
        /// PreStartClient is looked up by name with no parameters, using the same flags as the
        /// other events.
        /// </summary>
        public static event ILContext.Manipulator PreStartClient {
            add => HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileStickOnImpact.hook_PreStartClient>(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileStickOnImpact.hook_PreStartClient>(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate)value);
        }
    }
}
