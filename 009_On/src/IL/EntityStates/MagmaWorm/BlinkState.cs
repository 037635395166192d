/*
 * Lets callers attach an ILContext.Manipulator to BlinkState's parameterless instance constructor.
 * Adding looks the constructor up by reflection and registers the edit with
 * HookEndpointManager.Modify, and removing passes the same constructor and delegate to Unmodify.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using System.Reflection;
using System.Reflection.Emit;
using RuntimeDetour = MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.MagmaWorm
{
    using global::EntityStates.MagmaWorm;

    public static class BlinkState
    {
        #region Constructors

        public static event ILContext.Manipulator ctor
        {
            // The hook_ctor type argument from the On side ties this IL edit to the matching
            // detour delegate type.
            add => RuntimeDetour.HookEndpointManager.Modify<On.EntityStates.MagmaWorm.BlinkState.hook_ctor>(typeof(global::EntityStates.MagmaWorm.BlinkState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => RuntimeDetour.HookEndpointManager.Unmodify<On.EntityStates.MagmaWorm.BlinkState.hook_ctor>(typeof(global::EntityStates.MagmaWorm.BlinkState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        #endregion
    }
}
