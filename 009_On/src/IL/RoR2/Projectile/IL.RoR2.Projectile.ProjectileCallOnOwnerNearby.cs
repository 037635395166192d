/*
 * Exposes IL-editing entry points for five members of RoR2.Projectile.ProjectileCallOnOwnerNearby
 * as static events: Awake, OnDisable, SetState, FixedUpdate and the constructor. Subscribing a
 * manipulator resolves the target member by reflection and hands it, with the manipulator, to
 * MonoMod's HookEndpointManager.Modify, which applies it to that member's IL. Unsubscribing
 * resolves the same member and calls Unmodify. The class keeps no state of its own, so every add
 * and remove repeats the reflection lookup. The generic argument ties each registration to the
 * matching hook delegate type from the On namespace.
 */
using MonoMod.Cil;
using System;
namespace IL.RoR2.Projectile {
    public static class ProjectileCallOnOwnerNearby {
        /// <summary>Provides access to a ILCursor that can be used to manipulate the method's IL code.</summary>
        /// <param name="il">The ILContext provided by MonoMod.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            // Runs on ProjectileCallOnOwnerNearby.Awake += manipulator, where value is that
            // manipulator.
            add {
                // NonPublic is included so a private Awake is still found, and the empty Type
                // array limits the match to the overload that takes no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileCallOnOwnerNearby.hook_Awake>(typeof(global::RoR2.Projectile.ProjectileCallOnOwnerNearby).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Runs on -=, and Unmodify receives only the member and the delegate, so pass the same
            // manipulator instance that was added.
            remove {
                // Repeats the add accessor's lookup exactly, so Unmodify targets the same
                // MethodInfo that Modify was given.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileCallOnOwnerNearby.hook_Awake>(typeof(global::RoR2.Projectile.ProjectileCallOnOwnerNearby).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>Provides access to a ILCursor that can be used to manipulate the method's IL code.</summary>
        /// <param name="il">The ILContext provided by MonoMod.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable {
            // Same add pattern as Awake, applied to OnDisable.
            add {
                // The parameterless OnDisable instance method is resolved with the same flags as
                // Awake, public or not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileCallOnOwnerNearby.hook_OnDisable>(typeof(global::RoR2.Projectile.ProjectileCallOnOwnerNearby).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Mirrors the add lookup so the manipulator is removed from the same OnDisable
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileCallOnOwnerNearby.hook_OnDisable>(typeof(global::RoR2.Projectile.ProjectileCallOnOwnerNearby).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>Provides access to a ILCursor that can be used to manipulate the method's IL code.</summary>
        /// <param name="il">The ILContext provided by MonoMod.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetState {
            // SetState is the only member here whose lookup names a parameter type.
            add {
                // The Type array holds the nested State type, so only the SetState overload taking
                // exactly one State argument matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileCallOnOwnerNearby.hook_SetState>(typeof(global::RoR2.Projectile.ProjectileCallOnOwnerNearby).GetMethod("SetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Projectile.ProjectileCallOnOwnerNearby.State) }, null), value);
            }
            remove {
                // Keep this parameter list in step with the add accessor, because a different list
                // would make removal address a different member than the one that was modified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileCallOnOwnerNearby.hook_SetState>(typeof(global::RoR2.Projectile.ProjectileCallOnOwnerNearby).GetMethod("SetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Projectile.ProjectileCallOnOwnerNearby.State) }, null), value);
            }
        }

        /// <summary>Provides access to a ILCursor that can be used to manipulate the method's IL code.</summary>
        /// <param name="il">The ILContext provided by MonoMod.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            // Same pattern as Awake, applied to FixedUpdate.
            add {
                // Resolves the parameterless FixedUpdate instance method and registers the
                // manipulator against it under the hook_FixedUpdate key type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileCallOnOwnerNearby.hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileCallOnOwnerNearby).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Uses the identical lookup so Unmodify finds the registration made by the add
                // accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileCallOnOwnerNearby.hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileCallOnOwnerNearby).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>Provides access to a ILCursor that can be used to manipulate the method's IL code.</summary>
        /// <param name="il">The ILContext provided by MonoMod.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The constructor hook uses GetConstructor rather than a name lookup, because
            // GetMethod does not return constructors.
            add {
                // The empty Type array selects the parameterless constructor, and the Instance
                // flag excludes the static type initializer.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileCallOnOwnerNearby.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileCallOnOwnerNearby).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Resolves the same constructor as the add accessor before calling Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileCallOnOwnerNearby.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileCallOnOwnerNearby).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
