/*
 * Exposes one event per member of the game's HookProjectileImpact projectile component so that
 * callers can rewrite that member's IL at runtime. Subscribing with += passes the
 * ILContext.Manipulator to MonoMod's HookEndpointManager.Modify, together with a MethodBase found
 * by reflection. Unsubscribing with -= passes the same delegate and member to Unmodify. The class
 * keeps no state of its own, because the registered manipulators live in HookEndpointManager. Each
 * accessor repeats its reflection lookup rather than caching the result.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.RoR2.Projectile;
using RoR2;
using RoR2.Projectile;
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Rendering;

namespace IL.RoR2.Projectile {
    public static class HookProjectileImpact {
        /// <summary>
        /// Start takes no parameters, so the empty Type array selects the parameterless overload.
        /// The Public, NonPublic and Instance flags together let the lookup find a private instance
        /// method such as a Unity message handler.
        /// </summary>
        public static event ILContext.Manipulator Start {
            add {
                // GetMethod returns null when nothing matches the name, the flags and the exact
                // parameter list, so the lookup must match the target as it exists at runtime.
                HookEndpointManager.Modify(typeof(global::RoR2.Projectile.HookProjectileImpact).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                }, null), value);
            }
            remove {
                // Removal is keyed on the delegate that is passed in, so keep the instance that
                // was added. A new lambda with the same body is a distinct delegate and would not
                // match.
                HookEndpointManager.Unmodify(typeof(global::RoR2.Projectile.HookProjectileImpact).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                }, null), value);
            }
        }
        
        /// <summary>
        /// OnProjectileImpact is looked up by its single ProjectileImpactInfo parameter. If the
        /// type had other overloads, this parameter list is what picks the one being rewritten.
        /// </summary>
        public static event ILContext.Manipulator OnProjectileImpact {
            add {
                HookEndpointManager.Modify(typeof(global::RoR2.Projectile.HookProjectileImpact).GetMethod("OnProjectileImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                    typeof(global::RoR2.Projectile.ProjectileImpactInfo)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::RoR2.Projectile.HookProjectileImpact).GetMethod("OnProjectileImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                    typeof(global::RoR2.Projectile.ProjectileImpactInfo)
                }, null), value);
            }
        }
        
        /// <summary>
        /// Reel, like Start, is matched only as a parameterless instance method.
        /// </summary>
        public static event ILContext.Manipulator Reel {
            add {
                HookEndpointManager.Modify(typeof(global::RoR2.Projectile.HookProjectileImpact).GetMethod("Reel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::RoR2.Projectile.HookProjectileImpact).GetMethod("Reel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                }, null), value);
            }
        }
        
        /// <summary>
        /// FixedUpdate is also found by name with an empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify(typeof(global::RoR2.Projectile.HookProjectileImpact).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::RoR2.Projectile.HookProjectileImpact).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                }, null), value);
            }
        }

        /// <summary>
        /// This event uses GetConstructor rather than GetMethod, and the empty Type array selects
        /// the parameterless instance constructor. A manipulator here rewrites the constructor
        /// body, which in C# also carries the field initialisers.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify(typeof(global::RoR2.Projectile.HookProjectileImpact).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::RoR2.Projectile.HookProjectileImpact).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                }, null), value);
            }
        }
        
        /// <summary>
        /// UNetVersion is matched by name with no parameters, in the same way as the other
        /// parameterless members.
        /// </summary>
        public static event ILContext.Manipulator UNetVersion {
            add {
                HookEndpointManager.Modify(typeof(global::RoR2.Projectile.HookProjectileImpact).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::RoR2.Projectile.HookProjectileImpact).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                }, null), value);
            }
        }
        
        /// <summary>
        /// OnSerialize is found by its (NetworkWriter, bool) parameter list. Both types must match
        /// exactly and in this order, or the lookup returns null.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize {
            add {
                HookEndpointManager.Modify(typeof(global::RoR2.Projectile.HookProjectileImpact).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                    typeof(global::UnityEngine.Networking.NetworkWriter),
                    typeof(System.Boolean)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::RoR2.Projectile.HookProjectileImpact).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                    typeof(global::UnityEngine.Networking.NetworkWriter),
                    typeof(System.Boolean)
                }, null), value);
            }
        }
        
        /// <summary>
        /// OnDeserialize mirrors OnSerialize, with NetworkReader in place of NetworkWriter. A
        /// manipulator that changes what one of them writes or reads needs a matching change in the
        /// other, or the stream order between the two no longer lines up.
        /// </summary>
        public static event ILContext.Manipulator OnDeserialize {
            add {
                HookEndpointManager.Modify(typeof(global::RoR2.Projectile.HookProjectileImpact).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                    typeof(global::UnityEngine.Networking.NetworkReader),
                    typeof(System.Boolean)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::RoR2.Projectile.HookProjectileImpact).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                    typeof(global::UnityEngine.Networking.NetworkReader),
                    typeof(System.Boolean)
                }, null), value);
            }
        }
        
        /// <summary>
        /// PreStartClient is matched as a parameterless instance method, like Start and Reel.
        /// </summary>
        public static event ILContext.Manipulator PreStartClient {
            add {
                HookEndpointManager.Modify(typeof(global::RoR2.Projectile.HookProjectileImpact).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::RoR2.Projectile.HookProjectileImpact).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{
                }, null), value);
            }
        }
    }
}
