/*
 * Lets code hook members of RoR2.Projectile.DaggerController at the method level instead of by
 * editing IL. Each event's add accessor finds the target by reflection and passes it, with the
 * subscribed delegate, to HookEndpointManager.Add, and remove does the same with Remove. Every
 * event has two delegates. The orig delegate mirrors the target's signature with the instance as
 * its first argument. The hook delegate receives an orig plus the same arguments and returns the
 * same type, so a hook can call through to the original behaviour or replace it.
 */
namespace On.RoR2.Projectile
{
    /// <summary>
    /// Defines the events and their delegate pairs. It has no fields, so registrations are held
    /// only through HookEndpointManager.
    /// </summary>
    public static class DaggerController
    {
        public static event hook_Awake Awake {
            add {
                // Unlike the IL events, the MethodInfo goes to Add without a cast to MethodBase.
                // The flags still cover public and non-public instance methods, and the empty Type
                // array selects the no-argument overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.Projectile.DaggerController).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Nothing from add is remembered; the lookup runs again and the hook being
                // detached is passed to Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.Projectile.DaggerController).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        public static event hook_FixedUpdate FixedUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.Projectile.DaggerController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.Projectile.DaggerController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        public static event hook_FindTarget FindTarget {
            add {
                // A hook on FindTarget must return a Transform. Whatever it returns, including a
                // value obtained by calling orig, becomes the result seen by callers of
                // FindTarget.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindTarget>(typeof(global::RoR2.Projectile.DaggerController).GetMethod("FindTarget", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindTarget>(typeof(global::RoR2.Projectile.DaggerController).GetMethod("FindTarget", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        public static event hook_ctor ctor {
            add {
                // The constructor is hooked through GetConstructor. Because the flags include
                // Instance only, static initializers are excluded.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Projectile.DaggerController).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Projectile.DaggerController).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Hidden from editor completion by EditorBrowsable(Never). The orig delegate takes the
        /// DaggerController instance explicitly as self, because the hooked instance method is
        /// invoked through a delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.Projectile.DaggerController self);
        /// <summary>
        /// A hook_Awake gets the orig delegate and the instance. Calling orig(self) runs the
        /// original Awake, and leaving the call out skips that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.Projectile.DaggerController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Projectile.DaggerController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Projectile.DaggerController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform orig_FindTarget(global::RoR2.Projectile.DaggerController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform hook_FindTarget(orig_FindTarget orig, global::RoR2.Projectile.DaggerController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.DaggerController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.DaggerController self);
    }
}
