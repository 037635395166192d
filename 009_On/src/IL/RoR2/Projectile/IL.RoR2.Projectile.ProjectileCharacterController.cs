/*
 * Exposes IL-editing entry points for the Awake, FixedUpdate and parameterless constructor of
 * RoR2.Projectile.ProjectileCharacterController as static events. Adding a manipulator looks the
 * member up by reflection and passes it to HookEndpointManager.Modify. Removing one performs the
 * same lookup and calls Unmodify, keyed by the matching On-namespace hook delegate type given as
 * the generic argument.
 */
using MonoMod.Cil;
using System;
namespace IL.RoR2.Projectile {
    public static class ProjectileCharacterController {
        /// <summary>Provides access to a ILCursor that can be used to manipulate the method's IL code.</summary>
        /// <param name="il">The ILContext provided by MonoMod.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            // Runs on Awake += manipulator, where value is that manipulator.
            add {
                // Public and NonPublic instance flags, together with an empty parameter array,
                // pick the parameterless Awake whatever its visibility.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileCharacterController.hook_Awake>(typeof(global::RoR2.Projectile.ProjectileCharacterController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Pass the same delegate instance that was added, since Unmodify identifies the
            // registration by member and delegate.
            remove {
                // The lookup matches the add accessor so both calls refer to one MethodInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileCharacterController.hook_Awake>(typeof(global::RoR2.Projectile.ProjectileCharacterController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>Provides access to a ILCursor that can be used to manipulate the method's IL code.</summary>
        /// <param name="il">The ILContext provided by MonoMod.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                // Resolves the parameterless FixedUpdate instance method and registers the
                // manipulator for it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileCharacterController.hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileCharacterController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Removes the manipulator from the FixedUpdate method found by the same lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileCharacterController.hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileCharacterController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>Provides access to a ILCursor that can be used to manipulate the method's IL code.</summary>
        /// <param name="il">The ILContext provided by MonoMod.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor is used because constructors are not returned by GetMethod, and
                // the Instance flag excludes the static initializer.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileCharacterController.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileCharacterController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Resolves the same parameterless constructor before unregistering.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileCharacterController.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileCharacterController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
