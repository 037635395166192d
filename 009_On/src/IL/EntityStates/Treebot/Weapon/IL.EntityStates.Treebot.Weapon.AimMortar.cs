/*
 * Exposes C# events that attach runtime hooks to methods and constructors of three types in
 * EntityStates.Treebot.Weapon, using MonoMod's HookEndpointManager. Subscribing to an On event
 * wraps the target: the handler receives an orig delegate for the real method plus the instance,
 * and can call orig, skip it, or change its arguments or result. Subscribing to an IL event
 * instead passes an ILContext manipulator that rewrites the target's instruction body. Every
 * accessor finds the target by reflection each time it runs. The remove accessor looks the hook up
 * by the delegate it is given, so that delegate must equal the one that was added.
 */
namespace IL.EntityStates.Treebot.Weapon
{
    /// <summary>
    /// IL-level events for AimMortar, one per hookable member. Each passes the On hook delegate
    /// type for the same member as the generic argument, which ties an IL edit and an On hook to
    /// the same method.
    /// </summary>
    public static class AimMortar
    {
        /// <summary>
        /// Adding a manipulator lets it edit the IL of the parameterless instance OnEnter. Removing
        /// it with the same delegate undoes that edit.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // The binding flags include NonPublic so protected or private overrides are found
                // too. The empty Type array restricts the lookup to the overload that takes no
                // parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Treebot.Weapon.AimMortar.hook_OnEnter>(typeof(global::EntityStates.Treebot.Weapon.AimMortar).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Mirrors the add accessor's lookup exactly, so Unmodify reaches the same method
                // that Modify changed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Treebot.Weapon.AimMortar.hook_OnEnter>(typeof(global::EntityStates.Treebot.Weapon.AimMortar).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Same pattern as OnEnter, aimed at the parameterless OnExit.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Treebot.Weapon.AimMortar.hook_OnExit>(typeof(global::EntityStates.Treebot.Weapon.AimMortar).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Treebot.Weapon.AimMortar.hook_OnExit>(typeof(global::EntityStates.Treebot.Weapon.AimMortar).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the parameterless GetMinimumInterruptPriority. A manipulator here can change the
        /// value the method computes and returns.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Treebot.Weapon.AimMortar.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Treebot.Weapon.AimMortar).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Treebot.Weapon.AimMortar.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Treebot.Weapon.AimMortar).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Constructor variant: the manipulator edits the body of the parameterless instance
        /// constructor rather than a named method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor is used instead of GetMethod because constructors are not found
                // by name. The empty Type array selects the constructor with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Treebot.Weapon.AimMortar.hook_ctor>(typeof(global::EntityStates.Treebot.Weapon.AimMortar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Unmodify must receive the same manipulator instance, otherwise the constructor
                // edit stays in place.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Treebot.Weapon.AimMortar.hook_ctor>(typeof(global::EntityStates.Treebot.Weapon.AimMortar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), (global::System.Delegate)value);
            }
        }
    }
}
namespace On.EntityStates.Treebot.Weapon
{

    /// <summary>
    /// On-style hooks for AimMortar2. Each event pairs with one nested hook_ delegate and one orig_
    /// delegate declared further down in this class.
    /// </summary>
    public static class AimMortar2
    {
        /// <summary>
        /// A handler added here runs in place of OnEnter each time it is called. The real OnEnter
        /// runs only if the handler invokes its orig argument.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Add attaches the handler to the method found by reflection. Several handlers may
                // be added to the same method one after another.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Treebot.Weapon.AimMortar2).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Remove uses the same lookup and the same delegate to detach the handler that was
                // added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Treebot.Weapon.AimMortar2).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Wraps the parameterless OnProjectileFiredLocal. The handler receives orig and self,
        /// matching hook_OnProjectileFiredLocal.
        /// </summary>
        public static event hook_OnProjectileFiredLocal OnProjectileFiredLocal
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnProjectileFiredLocal>(typeof(global::EntityStates.Treebot.Weapon.AimMortar2).GetMethod("OnProjectileFiredLocal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnProjectileFiredLocal>(typeof(global::EntityStates.Treebot.Weapon.AimMortar2).GetMethod("OnProjectileFiredLocal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Wraps KeyIsDown. Because the hook returns bool, whatever the handler returns replaces
        /// the result the caller sees.
        /// </summary>
        public static event hook_KeyIsDown KeyIsDown
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_KeyIsDown>(typeof(global::EntityStates.Treebot.Weapon.AimMortar2).GetMethod("KeyIsDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_KeyIsDown>(typeof(global::EntityStates.Treebot.Weapon.AimMortar2).GetMethod("KeyIsDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Wraps ModifyProjectile, whose single parameter is passed by reference.
        /// </summary>
        public static event hook_ModifyProjectile ModifyProjectile
        {
            add
            {
                // MakeByRefType is needed because the parameter is declared as ref
                // FireProjectileInfo. A plain typeof would look for a by-value overload and not
                // match this one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ModifyProjectile>(typeof(global::EntityStates.Treebot.Weapon.AimMortar2).GetMethod("ModifyProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType(),
        }, null), (global::System.Delegate)value);
            }
            remove
            {
                // The remove lookup repeats the by-ref parameter type, so it resolves to the same
                // overload that was hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ModifyProjectile>(typeof(global::EntityStates.Treebot.Weapon.AimMortar2).GetMethod("ModifyProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType(),
        }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Wraps the parameterless constructor. The handler gets the instance under construction as
        /// self, and its fields are set only once orig runs.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Constructors are found with GetConstructor, using the same binding flags and an
                // empty parameter list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Treebot.Weapon.AimMortar2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Treebot.Weapon.AimMortar2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The handler decides the result of KeyIsDown. It may return orig(self) unchanged, adjust
        /// it, or ignore orig and never call the real method. EditorBrowsable Never hides this type
        /// from code completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_KeyIsDown(orig_KeyIsDown orig, global::EntityStates.Treebot.Weapon.AimMortar2 self);

        /// <summary>
        /// Because fireProjectileInfo is passed by ref, any field the handler writes, before or
        /// after calling orig, reaches the caller. To run the real method on it, the handler must
        /// pass it on as ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyProjectile(orig_ModifyProjectile orig, global::EntityStates.Treebot.Weapon.AimMortar2 self, ref global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo);

        /// <summary>
        /// Handler signature for OnEnter. Whether and when the state's own OnEnter runs is up to
        /// the handler calling orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Treebot.Weapon.AimMortar2 self);

        /// <summary>
        /// Handler signature for OnProjectileFiredLocal. It takes no arguments besides the
        /// instance, and the handler returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnProjectileFiredLocal(orig_OnProjectileFiredLocal orig, global::EntityStates.Treebot.Weapon.AimMortar2 self);

        /// <summary>
        /// Handler signature for the constructor hook. Skipping orig leaves the object without
        /// whatever the real constructor would have set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Treebot.Weapon.AimMortar2 self);

        /// <summary>
        /// Calls the real KeyIsDown on self and returns its bool. This is what a hook_KeyIsDown
        /// handler receives as orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_KeyIsDown(global::EntityStates.Treebot.Weapon.AimMortar2 self);

        /// <summary>
        /// Calls the real ModifyProjectile. The ref parameter lets changes made by the real method
        /// flow back to the hook that called it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyProjectile(global::EntityStates.Treebot.Weapon.AimMortar2 self, ref global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo);

        /// <summary>
        /// Calls the real OnEnter for the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Treebot.Weapon.AimMortar2 self);

        /// <summary>
        /// Calls the real OnProjectileFiredLocal for the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnProjectileFiredLocal(global::EntityStates.Treebot.Weapon.AimMortar2 self);

        /// <summary>
        /// Calls the real constructor body on an instance that already exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Treebot.Weapon.AimMortar2 self);
    }

}
namespace IL.EntityStates.Treebot.Weapon
{
    /// <summary>
    /// IL-level counterpart of the On AimMortar2 class, with one event for each member hooked
    /// there. Each event uses that class's hook_ type as the key for its target.
    /// </summary>
    public static class AimMortar2
    {
        /// <summary>
        /// Edits the IL of AimMortar2's parameterless OnEnter. Unmodify with the same manipulator
        /// undoes the edit.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Treebot.Weapon.AimMortar2.hook_OnEnter>(typeof(global::EntityStates.Treebot.Weapon.AimMortar2).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Treebot.Weapon.AimMortar2.hook_OnEnter>(typeof(global::EntityStates.Treebot.Weapon.AimMortar2).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Edits the IL of OnProjectileFiredLocal. The lookup matches the On event for the same
        /// method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnProjectileFiredLocal
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Treebot.Weapon.AimMortar2.hook_OnProjectileFiredLocal>(typeof(global::EntityStates.Treebot.Weapon.AimMortar2).GetMethod("OnProjectileFiredLocal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Treebot.Weapon.AimMortar2.hook_OnProjectileFiredLocal>(typeof(global::EntityStates.Treebot.Weapon.AimMortar2).GetMethod("OnProjectileFiredLocal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Edits the IL of KeyIsDown, which can change how its bool result is worked out.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator KeyIsDown
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Treebot.Weapon.AimMortar2.hook_KeyIsDown>(typeof(global::EntityStates.Treebot.Weapon.AimMortar2).GetMethod("KeyIsDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Treebot.Weapon.AimMortar2.hook_KeyIsDown>(typeof(global::EntityStates.Treebot.Weapon.AimMortar2).GetMethod("KeyIsDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Edits the IL of ModifyProjectile. The by-ref parameter type must match for the lookup to
        /// succeed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ModifyProjectile
        {
            add
            {
                // As in the On event, MakeByRefType selects the overload that takes ref
                // FireProjectileInfo.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Treebot.Weapon.AimMortar2.hook_ModifyProjectile>(typeof(global::EntityStates.Treebot.Weapon.AimMortar2).GetMethod("ModifyProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType(),
        }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Treebot.Weapon.AimMortar2.hook_ModifyProjectile>(typeof(global::EntityStates.Treebot.Weapon.AimMortar2).GetMethod("ModifyProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType(),
        }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Edits the parameterless constructor of AimMortar2, found through GetConstructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Treebot.Weapon.AimMortar2.hook_ctor>(typeof(global::EntityStates.Treebot.Weapon.AimMortar2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Treebot.Weapon.AimMortar2.hook_ctor>(typeof(global::EntityStates.Treebot.Weapon.AimMortar2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), (global::System.Delegate)value);
            }
        }
    }
}
namespace On.EntityStates.Treebot.Weapon
{
    /// <summary>
    /// On-style hooks for AimMortarRain. Only the parameterless constructor is exposed here.
    /// </summary>
    public static class AimMortarRain
    {
        /// <summary>
        /// A handler added here runs whenever an AimMortarRain is built with its parameterless
        /// constructor. It must call orig for the real constructor body to run.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type array limits the lookup to the parameterless instance
                // constructor, whether public or not.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Treebot.Weapon.AimMortarRain).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Detaching needs the same delegate that was attached, resolved through the same
                // constructor lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Treebot.Weapon.AimMortarRain).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Constructor hook signature. self is the new AimMortarRain, and orig runs its real
        /// constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Treebot.Weapon.AimMortarRain self);

        /// <summary>
        /// Invokes the real AimMortarRain constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Treebot.Weapon.AimMortarRain self);
    }

}
namespace IL.EntityStates.Treebot.Weapon
{
    /// <summary>
    /// IL-level counterpart for AimMortarRain. Its single event targets the parameterless
    /// constructor, keyed by the On hook_ctor type.
    /// </summary>
    public static class AimMortarRain
    {
        /// <summary>
        /// A manipulator added here rewrites the constructor's IL. Removing it with the same
        /// delegate restores the previous body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify is given the same constructor that the On ctor event resolves, so IL
                // edits and On hooks stack on one target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Treebot.Weapon.AimMortarRain.hook_ctor>(typeof(global::EntityStates.Treebot.Weapon.AimMortarRain).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Mirrors the Modify lookup so Unmodify finds the constructor it changed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Treebot.Weapon.AimMortarRain.hook_ctor>(typeof(global::EntityStates.Treebot.Weapon.AimMortarRain).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), (global::System.Delegate)value);
            }
        }
    }
}
