/*
 * Exposes detour hooks on the game's `EntityStates.EngiTurret.EngiTurretWeapon.FireBeam` state
 * through MonoMod's `HookEndpointManager`, one static event per hooked method plus one for its
 * parameterless constructor. Subscribing with `+=` resolves the target by reflection and registers
 * the handler; unsubscribing with `-=` resolves the same target again and unregisters it. The `On`
 * class offers wrap-around hooks whose handlers receive the original method as a delegate. The
 * `IL` class offers body-rewriting manipulators for the same targets, keyed by the matching `On`
 * hook delegate type. No state lives here; registration is held by `HookEndpointManager`.
 */
namespace On.EntityStates.EngiTurret.EngiTurretWeapon
{
    /// <summary>
    /// Static holder for the wrap-around hooks; every event here is keyed on the reflected
    /// `FireBeam` member, so handlers apply to all `FireBeam` instances, with the instance arriving
    /// as `self`.
    /// </summary>
    public static class FireBeam
    {
        /// <summary>
        /// `orig_FireBullet` has the target's exact shape with the instance first, so a handler can
        /// call it as `orig(self, modelTransform, laserRay, targetMuzzle)` to run the original body
        /// or whatever inner hook is next.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireBullet(global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam self, global::UnityEngine.Transform modelTransform, global::UnityEngine.Ray laserRay, string targetMuzzle);
        /// <summary>
        /// A handler takes the original first and decides whether and how to call it; leaving out
        /// the `orig` call skips the original method entirely, and passing changed arguments
        /// changes what the original fires with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireBullet(orig_FireBullet orig, global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam self, global::UnityEngine.Transform modelTransform, global::UnityEngine.Ray laserRay, string targetMuzzle);

        /// <summary>
        /// `FireBullet += handler` installs the handler, and `-=` removes it; the same delegate
        /// instance that was added has to be passed back for removal to find it.
        /// </summary>
        public static event hook_FireBullet FireBullet
        {
            // The lookup covers public and non-public instance methods, so the target resolves
            // even though it is not public.
            add
            {
                // The parameter types `Transform`, `Ray`, `string` pick the overload; if the
                // target's signature differs, `GetMethod` returns null because the type list has
                // to match exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FireBullet>(
                    typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam).GetMethod("FireBullet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Ray), typeof(string)}, null), value);
            }
            // Removal repeats the add lookup verbatim, so both resolve to the same `MethodInfo`;
            // changing one without the other would unregister from a different target or none.
            remove
            {
                // Passes the handler back to `HookEndpointManager.Remove` with the same delegate
                // type argument used on add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FireBullet>(
                    typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam).GetMethod("FireBullet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Ray), typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Parameterless target, so `orig_FixedUpdate` takes only `self`; a handler that runs code
        /// before `orig(self)` sees state as it was before this frame's update, code after sees it
        /// updated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam self);

        /// <summary>
        /// Wrap-around hook on `FixedUpdate`; the handler runs every time the original would have
        /// run, so costly work here repeats each fixed step.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // `new Type[]{}` makes the lookup match only the overload with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(
                    typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(
                    typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// This target returns a `Ray`, so the hook delegate must return one as well; the value a
        /// handler returns is what the caller of `GetLaserRay` receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Ray orig_GetLaserRay(global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Ray hook_GetLaserRay(orig_GetLaserRay orig, global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam self);

        /// <summary>
        /// A handler can adjust the ray by calling `orig(self)` and changing the result, or compute
        /// its own ray without calling `orig` at all.
        /// </summary>
        public static event hook_GetLaserRay GetLaserRay
        {
            add
            {
                // Lookup with an empty type list, as for the other parameterless targets.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLaserRay>(
                    typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam).GetMethod("GetLaserRay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLaserRay>(
                    typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam).GetMethod("GetLaserRay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Returns `EntityStates.InterruptPriority`; a handler's return value replaces the
        /// original's for the caller, so returning `orig(self)` unchanged keeps the original
        /// behavior.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam self);

        /// <summary>
        /// Wrap-around hook on `GetMinimumInterruptPriority`, registered and removed the same way
        /// as the hooks above.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(
                    typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(
                    typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// `ModifyBullet` takes a `RoR2.BulletAttack` and returns nothing, so a handler can only
        /// act through that object or the instance, before or after calling `orig(self,
        /// bulletAttack)`.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyBullet(global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam self, global::RoR2.BulletAttack bulletAttack);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyBullet(orig_ModifyBullet orig, global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam self, global::RoR2.BulletAttack bulletAttack);

        /// <summary>
        /// Wrap-around hook on `ModifyBullet`; the lookup passes `BulletAttack` as the single
        /// parameter type, so only that overload matches.
        /// </summary>
        public static event hook_ModifyBullet ModifyBullet
        {
            add
            {
                // Same flags as the other lookups; only the parameter type list differs.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ModifyBullet>(
                    typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam).GetMethod("ModifyBullet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.BulletAttack)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ModifyBullet>(
                    typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam).GetMethod("ModifyBullet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.BulletAttack)}, null), value);
            }
        }

        /// <summary>
        /// Hook pair for `OnEnter`, taking only `self` and returning nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam self);

        /// <summary>
        /// Wrap-around hook on `OnEnter`; the handler runs when the original would, and work placed
        /// before `orig(self)` runs before the original's setup.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Hook pair for `OnExit`, shaped like the `OnEnter` pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam self);

        /// <summary>
        /// Wrap-around hook on `OnExit`; skipping `orig(self)` in a handler skips the original's
        /// exit steps.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(
                    typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(
                    typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Hook pair for the parameterless instance constructor, exposed under the name `ctor`;
        /// `self` is the instance being constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam self);

        /// <summary>
        /// Wrap-around hook on the constructor; code placed before `orig(self)` sees the instance
        /// before the original constructor body has run.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // `GetConstructor` with an empty type list resolves only the parameterless
                // instance constructor, not a static one, because the flags include `Instance` and
                // not `Static`.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Removal repeats the constructor lookup used on add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// `ShouldFireLaser` returns `bool`; a handler returning `false` or `true` overrides the
        /// original's answer for whatever caller consults it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldFireLaser(global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldFireLaser(orig_ShouldFireLaser orig, global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam self);

        /// <summary>
        /// Wrap-around hook on `ShouldFireLaser`; a handler can call `orig(self)` and combine its
        /// result with its own condition, e.g. `orig(self) &amp;&amp; extraCheck`.
        /// </summary>
        public static event hook_ShouldFireLaser ShouldFireLaser
        {
            add
            {
                // Parameterless lookup, matching only the overload with no arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShouldFireLaser>(
                    typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam).GetMethod("ShouldFireLaser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShouldFireLaser>(
                    typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam).GetMethod("ShouldFireLaser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}

namespace IL.EntityStates.EngiTurret.EngiTurretWeapon
{
    /// <summary>
    /// Holds the body-rewriting hooks; each event takes an `ILContext.Manipulator`, which receives
    /// the target's IL to edit rather than wrapping calls at run time.
    /// </summary>
    public static class FireBeam
    {
        /// <summary>
        /// `FireBullet += manipulator` hands the manipulator to `HookEndpointManager.Modify`; `-=`
        /// hands it to `Unmodify`, so the same delegate instance must be removed that was added.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FireBullet
        {
            add
            {
                // The generic argument is the `On` hook delegate type for the same target, tying
                // this IL edit to that target's hook entry in `HookEndpointManager`.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.EngiTurret.EngiTurretWeapon.FireBeam.hook_FireBullet>(
                    typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam).GetMethod("FireBullet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Ray), typeof(string)}, null), value);
            }
            // Removal resolves the target with the same reflection call as add.
            remove
            {
                // Unregisters through `Unmodify`, using the same `On` delegate type argument and
                // lookup as the add path.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.EngiTurret.EngiTurretWeapon.FireBeam.hook_FireBullet>(
                    typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam).GetMethod("FireBullet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Ray), typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// IL manipulator on `FixedUpdate`, resolved with an empty parameter type list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.EngiTurret.EngiTurretWeapon.FireBeam.hook_FixedUpdate>(
                    typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.EngiTurret.EngiTurretWeapon.FireBeam.hook_FixedUpdate>(
                    typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// IL manipulator on `GetLaserRay`; any rewrite has to keep the method's `Ray` return on
        /// every path it leaves.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetLaserRay
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.EngiTurret.EngiTurretWeapon.FireBeam.hook_GetLaserRay>(
                    typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam).GetMethod("GetLaserRay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.EngiTurret.EngiTurretWeapon.FireBeam.hook_GetLaserRay>(
                    typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam).GetMethod("GetLaserRay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// IL manipulator on `GetMinimumInterruptPriority`, keyed by
        /// `hook_GetMinimumInterruptPriority`.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.EngiTurret.EngiTurretWeapon.FireBeam.hook_GetMinimumInterruptPriority>(
                    typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.EngiTurret.EngiTurretWeapon.FireBeam.hook_GetMinimumInterruptPriority>(
                    typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// IL manipulator on `ModifyBullet`; the lookup includes `BulletAttack` as its parameter
        /// type, matching the `On` lookup for the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ModifyBullet
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.EngiTurret.EngiTurretWeapon.FireBeam.hook_ModifyBullet>(
                    typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam).GetMethod("ModifyBullet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.BulletAttack)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.EngiTurret.EngiTurretWeapon.FireBeam.hook_ModifyBullet>(
                    typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam).GetMethod("ModifyBullet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.BulletAttack)}, null), value);
            }
        }

        /// <summary>
        /// IL manipulator on `OnEnter`, resolved the same way as the `On.OnEnter` event so both
        /// refer to one target.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.EngiTurret.EngiTurretWeapon.FireBeam.hook_OnEnter>(
                    typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.EngiTurret.EngiTurretWeapon.FireBeam.hook_OnEnter>(
                    typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// IL manipulator on `OnExit`, registered through `Modify` and removed through `Unmodify`.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.EngiTurret.EngiTurretWeapon.FireBeam.hook_OnExit>(
                    typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.EngiTurret.EngiTurretWeapon.FireBeam.hook_OnExit>(
                    typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// IL manipulator on `ShouldFireLaser`; a rewritten body still has to return a `bool` on
        /// every path.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ShouldFireLaser
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.EngiTurret.EngiTurretWeapon.FireBeam.hook_ShouldFireLaser>(
                    typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam).GetMethod("ShouldFireLaser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.EngiTurret.EngiTurretWeapon.FireBeam.hook_ShouldFireLaser>(
                    typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam).GetMethod("ShouldFireLaser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// IL manipulator on the parameterless instance constructor, exposed under the name `ctor`
        /// like its `On` counterpart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Uses `GetConstructor` rather than `GetMethod`, with the same flags and empty
                // type list as `On.FireBeam.ctor`, so both events target one constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.EngiTurret.EngiTurretWeapon.FireBeam.hook_ctor>(
                    typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.EngiTurret.EngiTurretWeapon.FireBeam.hook_ctor>(
                    typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
