/*
 * Provides method-level hooks for RoR2.Projectile.DeathProjectile. Each static event, when
 * subscribed, looks up one instance member by reflection and registers the delegate with
 * HookEndpointManager.Add; unsubscribing looks it up again and calls Remove. For every target
 * there is an orig delegate with the target's parameters after an explicit self argument, and a
 * hook delegate that takes that orig first. Hooks decide whether and when to invoke the original.
 * Most targets take no arguments, while RotateDoll takes one float, which the lookup's Type array
 * has to reflect.
 */
namespace On.RoR2.Projectile
{
    /// <summary>
    /// Contains only custom-accessor events and nested delegates, with no fields, so it holds no
    /// registrations of its own.
    /// </summary>
    public static class DeathProjectile
    {
        public static event hook_Awake Awake {
            add {
                // Awake is matched by name among public and non-public instance methods. The empty
                // Type array narrows the match to the overload with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.Projectile.DeathProjectile).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // The remove accessor does not reuse the lookup from add. It finds the method
                // again and passes the detaching hook to Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.Projectile.DeathProjectile).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        public static event hook_FixedUpdate FixedUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.Projectile.DeathProjectile).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.Projectile.DeathProjectile).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// SpawnTickEffect uses the same parameterless lookup. A hook here has the same void,
        /// self-only shape as the Awake hook.
        /// </summary>
        public static event hook_SpawnTickEffect SpawnTickEffect {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SpawnTickEffect>(typeof(global::RoR2.Projectile.DeathProjectile).GetMethod("SpawnTickEffect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SpawnTickEffect>(typeof(global::RoR2.Projectile.DeathProjectile).GetMethod("SpawnTickEffect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// PlayStickSoundLoop is found the same way; the name string is its only difference from
        /// the neighbouring events.
        /// </summary>
        public static event hook_PlayStickSoundLoop PlayStickSoundLoop {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayStickSoundLoop>(typeof(global::RoR2.Projectile.DeathProjectile).GetMethod("PlayStickSoundLoop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayStickSoundLoop>(typeof(global::RoR2.Projectile.DeathProjectile).GetMethod("PlayStickSoundLoop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// RotateDoll is the only target here with a parameter, so its lookup passes a Type array
        /// holding float. A declared parameter of a different type, such as double, would not
        /// match.
        /// </summary>
        public static event hook_RotateDoll RotateDoll {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RotateDoll>(typeof(global::RoR2.Projectile.DeathProjectile).GetMethod("RotateDoll", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove {
                // Uses the same one-float Type array as add, so both accessors resolve the same
                // overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RotateDoll>(typeof(global::RoR2.Projectile.DeathProjectile).GetMethod("RotateDoll", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance constructor. The Instance flag keeps static
        /// initializers out of the match.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Projectile.DeathProjectile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Projectile.DeathProjectile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Marked EditorBrowsable(Never) to keep it out of editor completion lists. It mirrors
        /// Awake with the instance passed explicitly as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.Projectile.DeathProjectile self);
        /// <summary>
        /// A hook_Awake receives orig and self. Calling orig(self) runs the original Awake, while
        /// returning without that call skips its body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.Projectile.DeathProjectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Projectile.DeathProjectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Projectile.DeathProjectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnTickEffect(global::RoR2.Projectile.DeathProjectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnTickEffect(orig_SpawnTickEffect orig, global::RoR2.Projectile.DeathProjectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayStickSoundLoop(global::RoR2.Projectile.DeathProjectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayStickSoundLoop(orig_PlayStickSoundLoop orig, global::RoR2.Projectile.DeathProjectile self);
        /// <summary>
        /// orig_RotateDoll adds rotationAmount after self, matching the float parameter used in the
        /// lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RotateDoll(global::RoR2.Projectile.DeathProjectile self, float rotationAmount);
        /// <summary>
        /// When a hook_RotateDoll calls orig, it can pass on the rotationAmount it received or a
        /// changed value, which alters the amount the original method sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RotateDoll(orig_RotateDoll orig, global::RoR2.Projectile.DeathProjectile self, float rotationAmount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.DeathProjectile self);
        /// <summary>
        /// The constructor hook gets the instance under construction as self. Calling orig(self)
        /// runs the original constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.DeathProjectile self);
    }
}
