/*
 * Exposes three static events that let callers attach IL manipulators to the game's
 * ThrowLunarSecondary state: PlayThrowAnimation, ModifyProjectile and the parameterless
 * constructor. Subscribing finds the target by reflection and passes it to
 * HookEndpointManager.Modify, which rewrites that member's IL. Unsubscribing repeats the lookup
 * and calls Unmodify. ModifyProjectile is the only target that takes a parameter, so it is the
 * only lookup with a non-empty type list.
 */
namespace IL.EntityStates.GlobalSkills.LunarNeedle {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using RuntimeDetour = MonoMod.RuntimeDetour.HookGen.HookEndpointManager;
    using On = global::On;

    /// <summary>Provides IL edit access to <see cref="global::EntityStates.GlobalSkills.LunarNeedle.ThrowLunarSecondary"/>.</summary>
    public static class ThrowLunarSecondary {
        /// <summary>
        /// Matches a parameterless instance PlayThrowAnimation, whether public or not.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PlayThrowAnimation {
            add {
                RuntimeDetour.Modify<On.EntityStates.GlobalSkills.LunarNeedle.ThrowLunarSecondary.hook_PlayThrowAnimation>(typeof(global::EntityStates.GlobalSkills.LunarNeedle.ThrowLunarSecondary).GetMethod("PlayThrowAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                RuntimeDetour.Unmodify<On.EntityStates.GlobalSkills.LunarNeedle.ThrowLunarSecondary.hook_PlayThrowAnimation>(typeof(global::EntityStates.GlobalSkills.LunarNeedle.ThrowLunarSecondary).GetMethod("PlayThrowAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// ModifyProjectile takes a FireProjectileInfo by reference, so code that edits its IL
        /// works with the argument's address rather than a copy.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ModifyProjectile {
            add {
                // MakeByRefType builds the by-reference type FireProjectileInfo&. Passing plain
                // typeof(FireProjectileInfo) would not match the method's ref parameter.
                RuntimeDetour.Modify<On.EntityStates.GlobalSkills.LunarNeedle.ThrowLunarSecondary.hook_ModifyProjectile>(typeof(global::EntityStates.GlobalSkills.LunarNeedle.ThrowLunarSecondary).GetMethod("ModifyProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType() }, null), value);
            }
            remove {
                // The remove accessor needs the same by-ref type array as the add accessor, so
                // both resolve the same overload.
                RuntimeDetour.Unmodify<On.EntityStates.GlobalSkills.LunarNeedle.ThrowLunarSecondary.hook_ModifyProjectile>(typeof(global::EntityStates.GlobalSkills.LunarNeedle.ThrowLunarSecondary).GetMethod("ModifyProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Named ctor because the target is the parameterless instance constructor, found with
        /// GetConstructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                RuntimeDetour.Modify<On.EntityStates.GlobalSkills.LunarNeedle.ThrowLunarSecondary.hook_ctor>(typeof(global::EntityStates.GlobalSkills.LunarNeedle.ThrowLunarSecondary).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                RuntimeDetour.Unmodify<On.EntityStates.GlobalSkills.LunarNeedle.ThrowLunarSecondary.hook_ctor>(typeof(global::EntityStates.GlobalSkills.LunarNeedle.ThrowLunarSecondary).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
