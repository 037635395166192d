/*
 * Exposes IL-editing events for the parameterless methods and the constructor of
 * RoR2.Projectile.DaggerController. Adding an ILContext.Manipulator finds the member by reflection
 * and passes it to HookEndpointManager.Modify, and removing finds it again and passes it to
 * Unmodify. Each call is keyed by the matching hook delegate type from the On namespace. Every
 * lookup searches instance members of any access level and asks for an empty parameter list.
 */
namespace IL.RoR2.Projectile
{
    /// <summary>
    /// Holds only events with custom accessors and no fields, so it keeps no subscriber list
    /// itself.
    /// </summary>
    public static class DaggerController
    {
        /// <summary>
        /// Awake is found by exact name among public and non-public instance methods. The empty
        /// Type array limits the match to the no-argument overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.RoR2.Projectile.DaggerController.hook_Awake>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.DaggerController).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
            }
            remove {
                // Remove performs a fresh lookup instead of reusing the result from add, then
                // passes the same kind of MethodBase to Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.RoR2.Projectile.DaggerController.hook_Awake>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.DaggerController).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
            }
        }
        /// <summary>
        /// FixedUpdate uses the identical lookup and differs only in the name string and the
        /// hook_FixedUpdate type argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.RoR2.Projectile.DaggerController.hook_FixedUpdate>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.DaggerController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.RoR2.Projectile.DaggerController.hook_FixedUpdate>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.DaggerController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
            }
        }
        /// <summary>
        /// FindTarget is matched with no parameters. Its Transform return type plays no part in the
        /// lookup, which keys only on the name and the parameter types.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FindTarget {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.RoR2.Projectile.DaggerController.hook_FindTarget>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.DaggerController).GetMethod("FindTarget", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.RoR2.Projectile.DaggerController.hook_FindTarget>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.DaggerController).GetMethod("FindTarget", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
            }
        }
        /// <summary>
        /// Uses GetConstructor with the Instance flag, so it selects the parameterless instance
        /// constructor and not a static initializer. The ConstructorInfo is cast to MethodBase like
        /// the method results.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.RoR2.Projectile.DaggerController.hook_ctor>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.DaggerController).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.RoR2.Projectile.DaggerController.hook_ctor>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.DaggerController).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
            }
        }
    }
}
