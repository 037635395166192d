/*
 * Exposes IL-editing entry points for members of RoR2.Projectile.BoomerangProjectile as static
 * events whose add and remove accessors have no backing store. Subscribing an
 * ILContext.Manipulator finds the target member by reflection and passes it, with the manipulator,
 * to HookEndpointManager.Modify. Unsubscribing finds it again and calls Unmodify. The generic
 * argument on each call is the matching hook delegate type from the On namespace. Nothing is
 * cached between calls, so every add or remove repeats the lookup, and each name string and
 * parameter Type array has to match the target's declaration exactly.
 */
namespace IL.RoR2.Projectile
{
    /// <summary>
    /// Contains only events, one per hooked member, and no fields, so the class keeps no subscriber
    /// list of its own. Registered manipulators exist only through the Modify and Unmodify calls.
    /// </summary>
    public static class BoomerangProjectile
    {
        /// <summary>
        /// Targets Awake, a parameterless instance method. A manipulator added here receives an
        /// ILContext for that method's body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            add {
                // The flags combine NonPublic and Public with Instance, so the lookup finds the
                // method at any access level but skips static members. The null binder and null
                // modifiers take the defaults, and the empty Type array limits the match to the
                // overload with no parameters. The result is cast to MethodBase, the type Modify
                // takes here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.RoR2.Projectile.BoomerangProjectile.hook_Awake>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.BoomerangProjectile).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
            }
            remove {
                // Repeats the same lookup instead of reusing the one from add, then hands Unmodify
                // the manipulator being removed. The resolved method and this delegate are all
                // that tie this call to the earlier Modify call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.RoR2.Projectile.BoomerangProjectile.hook_Awake>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.BoomerangProjectile).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
            }
        }
        /// <summary>
        /// Targets Start, also parameterless. The accessors follow the same Modify and Unmodify
        /// pattern as Awake and differ only in the name string and the hook_Start type argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.RoR2.Projectile.BoomerangProjectile.hook_Start>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.BoomerangProjectile).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.RoR2.Projectile.BoomerangProjectile.hook_Start>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.BoomerangProjectile).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
            }
        }
        /// <summary>
        /// Targets OnProjectileImpact. Its lookup passes a one-element Type array holding
        /// ProjectileImpactInfo, so only an overload taking exactly that single parameter matches.
        /// An overload with no parameters, or with extra ones, would not be selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnProjectileImpact {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.RoR2.Projectile.BoomerangProjectile.hook_OnProjectileImpact>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.BoomerangProjectile).GetMethod("OnProjectileImpact", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Projectile.ProjectileImpactInfo) }, null)), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.RoR2.Projectile.BoomerangProjectile.hook_OnProjectileImpact>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.BoomerangProjectile).GetMethod("OnProjectileImpact", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Projectile.ProjectileImpactInfo) }, null)), value);
            }
        }
        /// <summary>
        /// Targets Reel with the parameterless lookup. Add and remove build identical MethodBase
        /// queries, so editing one accessor's string without the other would make them resolve
        /// different members.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reel {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.RoR2.Projectile.BoomerangProjectile.hook_Reel>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.BoomerangProjectile).GetMethod("Reel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.RoR2.Projectile.BoomerangProjectile.hook_Reel>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.BoomerangProjectile).GetMethod("Reel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
            }
        }
        /// <summary>
        /// Targets FixedUpdate with no parameters. The CalculatePullDirection event below looks up
        /// a different name string, so IL edits made through the two events apply to separate
        /// method bodies.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.RoR2.Projectile.BoomerangProjectile.hook_FixedUpdate>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.BoomerangProjectile).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.RoR2.Projectile.BoomerangProjectile.hook_FixedUpdate>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.BoomerangProjectile).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance constructor through GetConstructor instead of
        /// GetMethod. Because the flags include Instance and not Static, a static type initializer
        /// is never matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor returns a ConstructorInfo, which derives from MethodBase, so the
                // same cast lets constructors and methods go through one Modify signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.RoR2.Projectile.BoomerangProjectile.hook_ctor>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.BoomerangProjectile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.RoR2.Projectile.BoomerangProjectile.hook_ctor>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.BoomerangProjectile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
            }
        }
        /// <summary>
        /// The event's public name is CalculatePullDirection, but the lookup uses the full member
        /// name string shown, including its angle brackets, pipe and suffix. Reflection compares
        /// that string exactly, so it has to equal the member's name in the loaded type. Renaming
        /// the event leaves the lookup unchanged.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CalculatePullDirection {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.RoR2.Projectile.BoomerangProjectile.hook_CalculatePullDirection>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.BoomerangProjectile).GetMethod("<FixedUpdate>g__CalculatePullDirection|24_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.RoR2.Projectile.BoomerangProjectile.hook_CalculatePullDirection>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.BoomerangProjectile).GetMethod("<FixedUpdate>g__CalculatePullDirection|24_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
            }
        }
        /// <summary>
        /// Targets UNetVersion, a parameterless instance method found the same way as Awake.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UNetVersion {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.RoR2.Projectile.BoomerangProjectile.hook_UNetVersion>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.BoomerangProjectile).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.RoR2.Projectile.BoomerangProjectile.hook_UNetVersion>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.BoomerangProjectile).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);
            }
        }
        /// <summary>
        /// Targets OnSerialize with a two-element Type array: NetworkWriter, then bool. Parameter
        /// order matters to the match, so the array must list the types in the order the method
        /// declares them.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnSerialize {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.RoR2.Projectile.BoomerangProjectile.hook_OnSerialize>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.BoomerangProjectile).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null)), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.RoR2.Projectile.BoomerangProjectile.hook_OnSerialize>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.BoomerangProjectile).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null)), value);
            }
        }
        /// <summary>
        /// Targets OnDeserialize, matched on NetworkReader, then bool. In Unity's networking these
        /// two methods form a pair: one writes state and the other reads it back in the same order.
        /// A manipulator that changes what OnSerialize writes therefore generally needs a matching
        /// one here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDeserialize {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.RoR2.Projectile.BoomerangProjectile.hook_OnDeserialize>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.BoomerangProjectile).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null)), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.RoR2.Projectile.BoomerangProjectile.hook_OnDeserialize>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.BoomerangProjectile).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null)), value);
            }
        }
    }
}
