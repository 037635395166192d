/*
 * Exposes IL-level manipulation points for the shotgun entity state's OnEnter, ModifyBullet,
 * FixedUpdate, GetMinimumInterruptPriority and constructor as static events. Each add finds the
 * target member by reflection and passes the ILContext.Manipulator to HookEndpointManager.Modify.
 * Each remove repeats the same lookup and calls Unmodify. No state is kept here because the
 * manager holds the registered manipulators, so a removal must pass the same delegate instance
 * that was added.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;

namespace IL.EntityStates.Captain.Weapon
{
    /// <summary>
    /// The class shares its simple name with the game type but sits in the IL namespace. The
    /// global:: prefixes make references to the game type and to the On-side delegate types resolve
    /// from the root. Without them, a reference starting with EntityStates would resolve from the
    /// namespace this class lives in.
    /// </summary>
    public static class FireCaptainShotgun
    {

        /// <summary>
        /// Public, NonPublic and Instance together find the method whatever its access modifier,
        /// but never a static one. The null binder with an empty Type array selects only the
        /// overload that takes no arguments.
        /// </summary>
        public static event ILContext.Manipulator OnEnter 
        {
            // The reflection lookup is not cached, so it runs again on every add and every remove.
            // The type argument is the matching On delegate for the same method, which ties the IL
            // and On events for OnEnter to one target.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Captain.Weapon.FireCaptainShotgun.hook_OnEnter>(typeof(global::EntityStates.Captain.Weapon.FireCaptainShotgun).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Captain.Weapon.FireCaptainShotgun.hook_OnEnter>(typeof(global::EntityStates.Captain.Weapon.FireCaptainShotgun).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// This is the only lookup in this class with a parameter list. It matches exactly one
        /// argument of type RoR2.BulletAttack, so an overload with any other parameter list is not
        /// selected.
        /// </summary>
        public static event ILContext.Manipulator ModifyBullet 
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Captain.Weapon.FireCaptainShotgun.hook_ModifyBullet>(typeof(global::EntityStates.Captain.Weapon.FireCaptainShotgun).GetMethod("ModifyBullet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BulletAttack) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Captain.Weapon.FireCaptainShotgun.hook_ModifyBullet>(typeof(global::EntityStates.Captain.Weapon.FireCaptainShotgun).GetMethod("ModifyBullet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BulletAttack) }, null), value);
        }

        public static event ILContext.Manipulator FixedUpdate 
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Captain.Weapon.FireCaptainShotgun.hook_FixedUpdate>(typeof(global::EntityStates.Captain.Weapon.FireCaptainShotgun).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Captain.Weapon.FireCaptainShotgun.hook_FixedUpdate>(typeof(global::EntityStates.Captain.Weapon.FireCaptainShotgun).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// This event resolves the same way as OnEnter: a parameterless instance method of any
        /// access, found by name.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority 
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Captain.Weapon.FireCaptainShotgun.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Captain.Weapon.FireCaptainShotgun).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Captain.Weapon.FireCaptainShotgun.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Captain.Weapon.FireCaptainShotgun).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// This event targets the constructor rather than a named method. GetConstructor with an
        /// empty Type array picks the parameterless instance constructor, so manipulators receive
        /// the constructor body.
        /// </summary>
        public static event ILContext.Manipulator ctor 
        {
            // Modify registers an IL manipulator that rewrites the target's body, unlike the Add
            // call used by On events, which attaches a detour delegate.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Captain.Weapon.FireCaptainShotgun.hook_ctor>(typeof(global::EntityStates.Captain.Weapon.FireCaptainShotgun).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Captain.Weapon.FireCaptainShotgun.hook_ctor>(typeof(global::EntityStates.Captain.Weapon.FireCaptainShotgun).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

    }
}
