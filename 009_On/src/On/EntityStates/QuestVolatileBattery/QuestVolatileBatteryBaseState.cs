/*
 * Exposes detour events for the QuestVolatileBattery base state's OnEnter method and its
 * parameterless constructor. Each accessor resolves the target by reflection and passes it with
 * the handler to HookEndpointManager, calling Add on subscribe and Remove on unsubscribe. The
 * delegate pairs define the handler shape: a hook_ delegate receives the orig_ delegate and the
 * instance, and it decides when or whether to invoke the original.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.EntityStates.QuestVolatileBattery
{
    public static class QuestVolatileBatteryBaseState
    {
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // The lookup matches only an instance OnEnter with no parameters, public or not. A
                // static method or an overload that takes parameters is not selected.
                var target = typeof(global::EntityStates.QuestVolatileBattery.QuestVolatileBatteryBaseState)
                    .GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);

                // Registration goes through HookEndpointManager rather than a backing field, so
                // removal must pass the same delegate instance that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(target, value);
            }
            remove
            {
                var target = typeof(global::EntityStates.QuestVolatileBattery.QuestVolatileBatteryBaseState)
                    .GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);

                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(target, value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                var target = typeof(global::EntityStates.QuestVolatileBattery.QuestVolatileBatteryBaseState)
                    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);

                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(target, value);
            }
            remove
            {
                var target = typeof(global::EntityStates.QuestVolatileBattery.QuestVolatileBatteryBaseState)
                    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);

                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(target, value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.QuestVolatileBattery.QuestVolatileBatteryBaseState self);
        /// <summary>
        /// Calling orig with self runs the original OnEnter body. A handler can place its own code
        /// before or after that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.QuestVolatileBattery.QuestVolatileBatteryBaseState self);

        /// <summary>
        /// The self parameter is the state being constructed, and invoking this delegate runs the
        /// original constructor on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.QuestVolatileBattery.QuestVolatileBatteryBaseState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.QuestVolatileBattery.QuestVolatileBatteryBaseState self);
    }
}
