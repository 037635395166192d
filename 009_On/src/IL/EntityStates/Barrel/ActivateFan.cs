/*
 * Lets callers rewrite the IL body of global::EntityStates.Barrel.ActivateFan's OnEnter method and
 * its parameterless constructor by subscribing an ILContext.Manipulator to a static event. Each
 * add finds the target through reflection and passes it with the handler to
 * HookEndpointManager.Modify. Each remove repeats the same lookup and calls Unmodify.
 */
using On;
using IL;
using System;
using MonoMod.Cil;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Barrel
{
    public static class ActivateFan
    {
        /// <summary>
        /// Matches public and non-public instance members but no static ones, so a target of either
        /// visibility is found as long as it belongs to an instance.
        /// </summary>
        private const global::System.Reflection.BindingFlags _All = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // The empty Type array limits the match to the OnEnter overload that takes no
            // parameters. The generic argument is the On-side hook delegate type for the same
            // method.
            add => HookEndpointManager.Modify<global::On.EntityStates.Barrel.ActivateFan.hook_OnEnter>(typeof(global::EntityStates.Barrel.ActivateFan).GetMethod("OnEnter", _All, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Barrel.ActivateFan.hook_OnEnter>(typeof(global::EntityStates.Barrel.ActivateFan).GetMethod("OnEnter", _All, null, new System.Type[] { }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.EntityStates.Barrel.ActivateFan.hook_ctor>(typeof(global::EntityStates.Barrel.ActivateFan).GetConstructor(_All, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Barrel.ActivateFan.hook_ctor>(typeof(global::EntityStates.Barrel.ActivateFan).GetConstructor(_All, null, new System.Type[] { }, null), value);
        }
    }
}
