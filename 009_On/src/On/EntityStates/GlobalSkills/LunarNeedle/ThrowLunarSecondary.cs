/*
 * Exposes static events that let callers wrap ThrowLunarSecondary's PlayThrowAnimation,
 * ModifyProjectile and parameterless constructor with managed hooks. Adding a hook_ delegate
 * registers it through HookEndpointManager.Add against the member found by reflection. Removing it
 * calls Remove with the same lookup. A hook receives orig, the instance and, for ModifyProjectile,
 * the projectile info by reference. This lets it change the data before or after the original
 * runs.
 */
namespace On.EntityStates.GlobalSkills.LunarNeedle {
    using System;
    using System.ComponentModel;
    using System.Reflection;

    /// <summary>
    /// Each event has an orig_ delegate for the original member and a hook_ delegate that also
    /// takes orig as its first argument.
    /// </summary>
    public static class ThrowLunarSecondary {
        /// <summary>
        /// Targets a parameterless instance PlayThrowAnimation, public or not.
        /// </summary>
        public static event hook_PlayThrowAnimation PlayThrowAnimation {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayThrowAnimation>(typeof(global::EntityStates.GlobalSkills.LunarNeedle.ThrowLunarSecondary).GetMethod("PlayThrowAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Removal repeats the reflection lookup. Pass the same delegate instance that was
                // added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayThrowAnimation>(typeof(global::EntityStates.GlobalSkills.LunarNeedle.ThrowLunarSecondary).GetMethod("PlayThrowAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// ModifyProjectile is the only member here with a parameter, so its hook signature carries
        /// that parameter through.
        /// </summary>
        public static event hook_ModifyProjectile ModifyProjectile {
            add {
                // MakeByRefType matches the method's ref FireProjectileInfo parameter. A by-value
                // type would not find it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ModifyProjectile>(typeof(global::EntityStates.GlobalSkills.LunarNeedle.ThrowLunarSecondary).GetMethod("ModifyProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType() }, null), value);
            }
            remove {
                // The remove accessor uses the same by-ref type array, so it resolves the same
                // method as Add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ModifyProjectile>(typeof(global::EntityStates.GlobalSkills.LunarNeedle.ThrowLunarSecondary).GetMethod("ModifyProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType() }, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the parameterless instance constructor, found with GetConstructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.GlobalSkills.LunarNeedle.ThrowLunarSecondary).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.GlobalSkills.LunarNeedle.ThrowLunarSecondary).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion while keeping
        /// them public for handler declarations.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayThrowAnimation(global::EntityStates.GlobalSkills.LunarNeedle.ThrowLunarSecondary self);
        
        /// <summary>
        /// Handler for PlayThrowAnimation: calling orig(self) plays the original behaviour, and
        /// omitting the call suppresses it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayThrowAnimation(orig_PlayThrowAnimation orig, global::EntityStates.GlobalSkills.LunarNeedle.ThrowLunarSecondary self);
        
        /// <summary>
        /// Keeps ref on projectileInfo, so the original writes into the caller's FireProjectileInfo
        /// rather than a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ModifyProjectile(global::EntityStates.GlobalSkills.LunarNeedle.ThrowLunarSecondary self, ref global::RoR2.Projectile.FireProjectileInfo projectileInfo);
        
        /// <summary>
        /// Changes a hook makes to projectileInfo before calling orig are seen by the original, and
        /// changes made by either reach the caller. Pass it on as orig(self, ref projectileInfo) to
        /// keep that link.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ModifyProjectile(orig_ModifyProjectile orig, global::EntityStates.GlobalSkills.LunarNeedle.ThrowLunarSecondary self, ref global::RoR2.Projectile.FireProjectileInfo projectileInfo);
        
        /// <summary>
        /// The original constructor body as a delegate acting on an already allocated self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.GlobalSkills.LunarNeedle.ThrowLunarSecondary self);
        
        /// <summary>
        /// A constructor hook can run code around orig(self). Skipping orig leaves the original
        /// initialisation undone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.GlobalSkills.LunarNeedle.ThrowLunarSecondary self);
    }
}
