/*
 * Registers and unregisters IL manipulators on the QuestVolatileBattery base state's OnEnter
 * method and on its parameterless constructor. Each accessor resolves its target by reflection on
 * every call. It then forwards the target and the manipulator to HookEndpointManager, using Modify
 * when a manipulator is added and Unmodify when it is removed. Any removal has to supply the same
 * manipulator instance that was added.
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.QuestVolatileBattery
{
    public static class QuestVolatileBatteryBaseState
    {
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // The lookup accepts only an instance OnEnter with no parameters, whether it is
                // public or non-public. A same-named overload that takes arguments is not
                // selected.
                var target = typeof(global::EntityStates.QuestVolatileBattery.QuestVolatileBatteryBaseState)
                    .GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);

                HookEndpointManager.Modify<On.EntityStates.QuestVolatileBattery.QuestVolatileBatteryBaseState.hook_OnEnter>(target, value);
            }
            remove
            {
                var target = typeof(global::EntityStates.QuestVolatileBattery.QuestVolatileBatteryBaseState)
                    .GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);

                HookEndpointManager.Unmodify<On.EntityStates.QuestVolatileBattery.QuestVolatileBatteryBaseState.hook_OnEnter>(target, value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The constructor is found by signature alone, so an empty Type array means only
                // the parameterless constructor is ever targeted.
                var target = typeof(global::EntityStates.QuestVolatileBattery.QuestVolatileBatteryBaseState)
                    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);

                HookEndpointManager.Modify<On.EntityStates.QuestVolatileBattery.QuestVolatileBatteryBaseState.hook_ctor>(target, value);
            }
            remove
            {
                var target = typeof(global::EntityStates.QuestVolatileBattery.QuestVolatileBatteryBaseState)
                    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);

                HookEndpointManager.Unmodify<On.EntityStates.QuestVolatileBattery.QuestVolatileBatteryBaseState.hook_ctor>(target, value);
            }
        }
    }
}
