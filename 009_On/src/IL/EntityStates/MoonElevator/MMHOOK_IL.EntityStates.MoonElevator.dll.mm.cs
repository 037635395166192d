/*
 * Lets callers attach IL manipulators to OnEnter and the parameterless constructor of
 * EntityStates.MoonElevator.InactiveToReady through two static events. Each add accessor resolves
 * the member by reflection and passes it to HookEndpointManager.Modify. Each remove accessor
 * repeats that lookup for Unmodify. No state is held in this class.
 */
using System;

namespace IL.EntityStates.MoonElevator {
    public static class InactiveToReady {
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // The type argument is hook_OnEnter from the matching InactiveToReady class in the
                // On namespace. NonPublic in the flags lets a protected override of OnEnter be
                // found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.MoonElevator.InactiveToReady.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.MoonElevator.InactiveToReady).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);

            }
            remove
            {
                // Removal resolves OnEnter with the same flags and empty parameter list as add. A
                // different lambda written the same way is a different delegate and removes
                // nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.MoonElevator.InactiveToReady.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.MoonElevator.InactiveToReady).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);

            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Targets the parameterless instance constructor; code inserted here runs every
                // time an InactiveToReady object is constructed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.MoonElevator.InactiveToReady.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.MoonElevator.InactiveToReady).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);

            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.MoonElevator.InactiveToReady.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.MoonElevator.InactiveToReady).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);

            }
        }
    }
}
