/*
 * Declares delegate pairs for intercepting EntityStates.Commando.CommandoWeapon.FireLightsOut's
 * FixedUpdate, GetMinimumInterruptPriority, OnEnter, OnExit, static constructor and instance
 * constructor. Every hook_ delegate takes the matching orig_ delegate as its first argument,
 * followed by self. A handler can therefore run code around orig(self) or replace the original
 * outright. The global:: prefix makes the target type resolve outside the On.EntityStates
 * namespace tree, where this static class shares its name.
 */
using EntityStates;
using EntityStates.Commando.CommandoWeapon;
using System.ComponentModel;


namespace On.EntityStates.Commando.CommandoWeapon
{
    public static class FireLightsOut
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Commando.CommandoWeapon.FireLightsOut self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Commando.CommandoWeapon.FireLightsOut self);

        /// <summary>
        /// The result the handler returns is the only InterruptPriority it produces, whether taken
        /// from orig(self) or chosen by the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Commando.CommandoWeapon.FireLightsOut self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Commando.CommandoWeapon.FireLightsOut self);

        /// <summary>
        /// An OnEnter handler that runs code before orig(self) sees self before the original
        /// OnEnter body has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Commando.CommandoWeapon.FireLightsOut self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Commando.CommandoWeapon.FireLightsOut self);

        /// <summary>
        /// The same applies to OnExit: code placed after orig(self) runs once the original exit
        /// body has finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Commando.CommandoWeapon.FireLightsOut self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Commando.CommandoWeapon.FireLightsOut self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Commando.CommandoWeapon.FireLightsOut self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Commando.CommandoWeapon.FireLightsOut self);
    }
}
