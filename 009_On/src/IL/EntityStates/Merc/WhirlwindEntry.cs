/*
 * Provides IL manipulator events for the OnEnter method and the parameterless constructor of
 * WhirlwindEntry. On add, each event locates its target by reflection and forwards the manipulator
 * to HookEndpointManager.Modify. On remove, it forwards to Unmodify.
 */
using System;
using MonoMod.Cil;
using EntityStates.Merc;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Merc
{
    public static class WhirlwindEntry
    {
        /// <summary>
        /// The lookup includes non-public instance methods, so an OnEnter with protected access is
        /// still found. The empty Type array picks the overload with no parameters.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.Merc.WhirlwindEntry.hook_OnEnter>(typeof(global::EntityStates.Merc.WhirlwindEntry).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.Merc.WhirlwindEntry.hook_OnEnter>(typeof(global::EntityStates.Merc.WhirlwindEntry).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// This targets the constructor rather than a method, so the IL changes apply while a
        /// WhirlwindEntry instance is being built.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.Merc.WhirlwindEntry.hook_ctor>(typeof(global::EntityStates.Merc.WhirlwindEntry).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.Merc.WhirlwindEntry.hook_ctor>(typeof(global::EntityStates.Merc.WhirlwindEntry).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }

}
