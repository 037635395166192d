/*
 * Provides IL-manipulation events for MissileController's Awake, FixedUpdate and FindTarget
 * methods and for its parameterless constructor. Each add passes the manipulator and the reflected
 * member to HookEndpointManager.Modify, and each remove passes the same pair to Unmodify. The
 * registry of manipulators lives in HookEndpointManager, so this class holds nothing itself.
 * HookEndpointManager is written here with its full namespace instead of being imported, which has
 * the same effect as a using directive.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using System.Reflection;

namespace IL.RoR2.Projectile {
    public static class MissileController {
        /// <summary>
        /// All three methods are looked up with an empty Type array, so only their parameterless
        /// overloads are matched. GetMethod yields null if the name or the signature differs at
        /// runtime.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.Projectile.MissileController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.Projectile.MissileController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                }, null), value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.Projectile.MissileController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.Projectile.MissileController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// FindTarget returns a Transform. A manipulator that rewrites it must leave a Transform
        /// reference, or null, on the evaluation stack at every ret it emits or keeps.
        /// </summary>
        public static event ILContext.Manipulator FindTarget {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.Projectile.MissileController).GetMethod("FindTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.Projectile.MissileController).GetMethod("FindTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor via GetConstructor, so changes made here
        /// run each time an instance is constructed.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.Projectile.MissileController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.Projectile.MissileController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                }, null), value);
            }
        }
    }
}
