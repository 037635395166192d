/*
 * Exposes static events that let other code attach hooks to methods and constructors of three Mage
 * weapon entity states: BaseThrowBombState, ChargeNovabomb and ThrowNovabomb. Each event accessor
 * finds its target through reflection, matching name, instance binding and exact parameter list,
 * and hands that member and the subscriber's delegate to MonoMod's HookEndpointManager. Classes in
 * the IL namespace take ILContext.Manipulator callbacks and call Modify or Unmodify, which edit
 * the target's instruction body. Classes in the On namespace take hook delegates and call Add or
 * Remove, which wrap calls to the target. Nothing reaches the manager until code uses += on an
 * event, and -= runs the matching removal.
 */
using MonoMod;
using System;
using System.ComponentModel;
using On;
using MonoMod.Cil;
using IL;
using System.Reflection;
using MonoMod.RuntimeDetour;
using RoR2;
using RoR2.Projectile;

#pragma warning disable CS0108 // hides inherited member.
namespace IL.EntityStates.Mage.Weapon
{
    /// <summary>
    /// Hidden from editor completion lists. Holds one IL event for each listed member of the entity
    /// state, and each event is named after the member its manipulators edit.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class BaseThrowBombState
    {
        /// <summary>
        /// A manipulator added here receives an ILContext over the body of OnEnter and can change
        /// that body's instructions.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // Runs on +=, so each subscription performs its own reflection lookup before it
            // registers.
            add
            {
                // The flags combine Public, NonPublic and Instance, so private or protected
                // instance methods are found but static ones are not. The empty Type array means
                // only a parameterless OnEnter can match. The On hook_OnEnter type is used only as
                // the generic argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Mage.Weapon.BaseThrowBombState.hook_OnEnter>(typeof(global::EntityStates.Mage.Weapon.BaseThrowBombState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            // Runs on -=. Pass the same delegate instance that was added, because a separately
            // written lambda with the same body is a different delegate.
            remove
            {
                // Repeats the exact lookup from the add accessor, so Unmodify targets the same
                // method that Modify received. If the two lookups differ, removal aims at another
                // member.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Mage.Weapon.BaseThrowBombState.hook_OnEnter>(typeof(global::EntityStates.Mage.Weapon.BaseThrowBombState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Lets a manipulator edit the parameterless instance FixedUpdate of the entity state.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // Uses the same flags and empty parameter list as the other lookups. An overload
                // of FixedUpdate that takes arguments is ignored.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Mage.Weapon.BaseThrowBombState.hook_FixedUpdate>(typeof(global::EntityStates.Mage.Weapon.BaseThrowBombState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                // Mirrors the add lookup, so the two must be kept identical.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Mage.Weapon.BaseThrowBombState.hook_FixedUpdate>(typeof(global::EntityStates.Mage.Weapon.BaseThrowBombState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Edits the parameterless OnExit. Registration and removal follow the same pattern as
        /// OnEnter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                // GetMethod returns null when no method matches both the name and the empty
                // parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Mage.Weapon.BaseThrowBombState.hook_OnExit>(typeof(global::EntityStates.Mage.Weapon.BaseThrowBombState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Mage.Weapon.BaseThrowBombState.hook_OnExit>(typeof(global::EntityStates.Mage.Weapon.BaseThrowBombState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless Fire instance method of the entity state.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Fire
        {
            add
            {
                // The name string "Fire" must match the method name exactly, because reflection
                // does not check it when this code is compiled.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Mage.Weapon.BaseThrowBombState.hook_Fire>(typeof(global::EntityStates.Mage.Weapon.BaseThrowBombState).GetMethod("Fire", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Mage.Weapon.BaseThrowBombState.hook_Fire>(typeof(global::EntityStates.Mage.Weapon.BaseThrowBombState).GetMethod("Fire", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets GetMinimumInterruptPriority, looked up with no parameters like the other
        /// members.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                // Passes the On hook type for GetMinimumInterruptPriority as the generic key. The
                // manipulator itself is still an ILContext.Manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Mage.Weapon.BaseThrowBombState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Mage.Weapon.BaseThrowBombState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Mage.Weapon.BaseThrowBombState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Mage.Weapon.BaseThrowBombState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless PlayThrowAnimation instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlayThrowAnimation
        {
            add
            {
                // Reflection is evaluated again on every subscription. Adding two manipulators
                // therefore resolves the method twice and registers each one separately.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Mage.Weapon.BaseThrowBombState.hook_PlayThrowAnimation>(typeof(global::EntityStates.Mage.Weapon.BaseThrowBombState).GetMethod("PlayThrowAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Mage.Weapon.BaseThrowBombState.hook_PlayThrowAnimation>(typeof(global::EntityStates.Mage.Weapon.BaseThrowBombState).GetMethod("PlayThrowAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The only member in this class whose lookup carries a parameter: a single
        /// FireProjectileInfo passed by reference.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ModifyProjectile
        {
            add
            {
                // MakeByRefType produces the FireProjectileInfo& type. GetMethod compares
                // parameter types exactly, so passing typeof(FireProjectileInfo) alone would match
                // nothing and return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Mage.Weapon.BaseThrowBombState.hook_ModifyProjectile>(typeof(global::EntityStates.Mage.Weapon.BaseThrowBombState).GetMethod("ModifyProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType() }, null), value);
            }

            remove
            {
                // The by-ref parameter type must appear here as well. Otherwise the removal lookup
                // resolves differently from the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Mage.Weapon.BaseThrowBombState.hook_ModifyProjectile>(typeof(global::EntityStates.Mage.Weapon.BaseThrowBombState).GetMethod("ModifyProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Edits the constructor rather than a named method, so the lookup uses GetConstructor
        /// instead of GetMethod.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with Instance flags and an empty Type array selects the
                // parameterless instance constructor only. Static constructors are excluded.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Mage.Weapon.BaseThrowBombState.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.BaseThrowBombState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                // Uses the same constructor lookup as add, and Unmodify is paired with Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Mage.Weapon.BaseThrowBombState.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.BaseThrowBombState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace On.EntityStates.Mage.Weapon
{
    #pragma warning disable CS0618 // Type or member is obsolete
    /// <summary>
    /// Hidden from completion lists. Holds detour events for ChargeNovabomb together with the
    /// delegate types that describe the original method and the hook.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class ChargeNovabomb
    {
        /// <summary>
        /// The event type is hook_GetNextState, declared below. Each subscriber receives the
        /// original as orig and the instance as self.
        /// </summary>
        public static event On.EntityStates.Mage.Weapon.ChargeNovabomb.hook_GetNextState GetNextState
        {
            // Runs on += and registers the detour right away through the manager.
            add
            {
                // Add installs a detour that wraps GetNextState. A hook's return value becomes
                // what the caller of GetNextState receives.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Mage.Weapon.ChargeNovabomb.hook_GetNextState>(typeof(global::EntityStates.Mage.Weapon.ChargeNovabomb).GetMethod("GetNextState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                // Remove undoes the detour for the delegate given. The lookup must match the one
                // used in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Mage.Weapon.ChargeNovabomb.hook_GetNextState>(typeof(global::EntityStates.Mage.Weapon.ChargeNovabomb).GetMethod("GetNextState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// A detour on the parameterless ChargeNovabomb constructor, with orig_ctor as the
        /// original.
        /// </summary>
        public static event On.EntityStates.Mage.Weapon.ChargeNovabomb.hook_ctor ctor
        {
            add
            {
                // Resolves the constructor with the same flags and empty parameter list that the
                // IL counterpart uses.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Mage.Weapon.ChargeNovabomb.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.ChargeNovabomb).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                // Mirrors add. Use the same delegate instance to detach the hook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Mage.Weapon.ChargeNovabomb.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.ChargeNovabomb).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Shape of the original GetNextState. Because the target is an instance method, the
        /// instance is an explicit first parameter, self. It returns a BaseThrowBombState.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.Mage.Weapon.BaseThrowBombState orig_GetNextState(global::EntityStates.Mage.Weapon.ChargeNovabomb self);
        /// <summary>
        /// Shape of the original constructor, which takes only the instance being built and returns
        /// nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Mage.Weapon.ChargeNovabomb self);
        /// <summary>
        /// Hook signature. A hook that returns orig(self) unchanged keeps the original behaviour. A
        /// hook that never calls orig skips the original body and returns whatever state it
        /// chooses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.Mage.Weapon.BaseThrowBombState hook_GetNextState(orig_GetNextState orig, global::EntityStates.Mage.Weapon.ChargeNovabomb self);
        /// <summary>
        /// If a hook of this type does not call orig(self), the ChargeNovabomb constructor body is
        /// skipped for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Mage.Weapon.ChargeNovabomb self);
    }
}
namespace IL.EntityStates.Mage.Weapon
{
    /// <summary>
    /// IL-side counterpart for ChargeNovabomb. Each event reuses the On hook delegate type as the
    /// generic argument for the same member.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class ChargeNovabomb
    {
        /// <summary>
        /// Manipulators added here edit the IL of GetNextState instead of wrapping the call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetNextState
        {
            add
            {
                // Modify receives the same MethodBase that the On GetNextState event resolves,
                // with the same name, flags and empty parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Mage.Weapon.ChargeNovabomb.hook_GetNextState>(typeof(global::EntityStates.Mage.Weapon.ChargeNovabomb).GetMethod("GetNextState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                // Unmodify must receive the delegate instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Mage.Weapon.ChargeNovabomb.hook_GetNextState>(typeof(global::EntityStates.Mage.Weapon.ChargeNovabomb).GetMethod("GetNextState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Edits the IL of the parameterless ChargeNovabomb constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor here matches the lookup used by the On ctor event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Mage.Weapon.ChargeNovabomb.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.ChargeNovabomb).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                // Same constructor lookup as add, so removal reaches the same target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Mage.Weapon.ChargeNovabomb.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.ChargeNovabomb).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace On.EntityStates.Mage.Weapon
{
    #pragma warning disable CS0618 // Type or member is obsolete
    /// <summary>
    /// Detour side for ThrowNovabomb, where only the constructor is exposed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class ThrowNovabomb
    {
        /// <summary>
        /// Each subscriber wraps the parameterless constructor and receives orig and self.
        /// </summary>
        public static event On.EntityStates.Mage.Weapon.ThrowNovabomb.hook_ctor ctor
        {
            add
            {
                // The parameterless instance constructor is found through Public, NonPublic and
                // Instance flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Mage.Weapon.ThrowNovabomb.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.ThrowNovabomb).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                // Remove mirrors Add, and the reflection lookup must stay identical between the
                // two.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Mage.Weapon.ThrowNovabomb.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.ThrowNovabomb).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Original constructor shape: it takes the ThrowNovabomb instance and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Mage.Weapon.ThrowNovabomb self);
        /// <summary>
        /// Hook shape. Calling orig(self) runs the original constructor, and code placed before or
        /// after that call runs around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Mage.Weapon.ThrowNovabomb self);
    }
}
namespace IL.EntityStates.Mage.Weapon
{
    /// <summary>
    /// IL-side class for ThrowNovabomb, again limited to the constructor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class ThrowNovabomb
    {
        /// <summary>
        /// A manipulator added here edits the IL of the parameterless ThrowNovabomb constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The generic argument is the On hook_ctor type for ThrowNovabomb. The target
                // comes from the same GetConstructor call used in the On class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Mage.Weapon.ThrowNovabomb.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.ThrowNovabomb).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                // Unmodify removes the manipulator from the same constructor. The delegate passed
                // must be the one that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Mage.Weapon.ThrowNovabomb.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.ThrowNovabomb).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
#pragma warning restore CS0108 // hides inherited member.
