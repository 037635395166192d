/*
 * Lets callers rewrite the IL bodies of three members of the ParentEgg IncubateState state:
 * OnEnter, FixedUpdate and the parameterless constructor. Each add passes the manipulator to
 * HookEndpointManager.Modify, and each remove passes it to Unmodify. The target is found by
 * reflection on every call, and the matching On.EntityStates.ParentEgg.IncubateState delegate is
 * the type argument.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
namespace IL.EntityStates.ParentEgg
{
    public static class IncubateState
    {
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.ParentEgg.IncubateState.hook_OnEnter>(typeof(global::EntityStates.ParentEgg.IncubateState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.ParentEgg.IncubateState.hook_OnEnter>(typeof(global::EntityStates.ParentEgg.IncubateState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// A manipulator on FixedUpdate changes the code that runs on every fixed step while this
        /// state is active, so extra work added here is repeated each tick.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.ParentEgg.IncubateState.hook_FixedUpdate>(typeof(global::EntityStates.ParentEgg.IncubateState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.ParentEgg.IncubateState.hook_FixedUpdate>(typeof(global::EntityStates.ParentEgg.IncubateState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Only the parameterless instance constructor is matched, because the Type array
                // is empty and the flags include Instance but not Static.
                HookEndpointManager.Modify<On.EntityStates.ParentEgg.IncubateState.hook_ctor>(typeof(global::EntityStates.ParentEgg.IncubateState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.ParentEgg.IncubateState.hook_ctor>(typeof(global::EntityStates.ParentEgg.IncubateState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
