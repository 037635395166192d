/*
 * Exposes IL-manipulation events for three members of global::EntityStates.Barrel.Opening:
 * OnEnter, FixedUpdate and the parameterless constructor. Each event accessor looks the member up
 * by reflection on every call rather than caching it. It then hands the member and the manipulator
 * to HookEndpointManager, with Modify on add and Unmodify on remove. The remove accessor repeats
 * the lookup of its add, so both resolve the same member.
 */
using On;
using IL;
using System;
using MonoMod.Cil;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Barrel
{
    public static class Opening
    {
        /// <summary>
        /// Only instance members match, whether public or not. A target name that exists only as a
        /// static member would not be found with these flags.
        /// </summary>
        private const global::System.Reflection.BindingFlags _All = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<global::On.EntityStates.Barrel.Opening.hook_OnEnter>(typeof(global::EntityStates.Barrel.Opening).GetMethod("OnEnter", _All, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Barrel.Opening.hook_OnEnter>(typeof(global::EntityStates.Barrel.Opening).GetMethod("OnEnter", _All, null, new System.Type[] { }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            // The name string and the empty parameter list together pick the parameterless
            // FixedUpdate. If the method gains parameters or is renamed, this lookup no longer
            // matches it.
            add => HookEndpointManager.Modify<global::On.EntityStates.Barrel.Opening.hook_FixedUpdate>(typeof(global::EntityStates.Barrel.Opening).GetMethod("FixedUpdate", _All, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Barrel.Opening.hook_FixedUpdate>(typeof(global::EntityStates.Barrel.Opening).GetMethod("FixedUpdate", _All, null, new System.Type[] { }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Uses GetConstructor rather than GetMethod, so the target is the instance constructor
            // with an empty parameter list.
            add => HookEndpointManager.Modify<global::On.EntityStates.Barrel.Opening.hook_ctor>(typeof(global::EntityStates.Barrel.Opening).GetConstructor(_All, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Barrel.Opening.hook_ctor>(typeof(global::EntityStates.Barrel.Opening).GetConstructor(_All, null, new System.Type[] { }, null), value);
        }
    }
}
