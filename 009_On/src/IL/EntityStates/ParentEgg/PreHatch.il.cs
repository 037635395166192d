/*
 * Lets callers rewrite the IL of the ParentEgg PreHatch state's OnEnter and of its parameterless
 * constructor. Adding goes through HookEndpointManager.Modify and removing through Unmodify, keyed
 * by the On.EntityStates.ParentEgg.PreHatch delegate types.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
namespace IL.EntityStates.ParentEgg
{
    public static class PreHatch
    {
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.ParentEgg.PreHatch.hook_OnEnter>(typeof(global::EntityStates.ParentEgg.PreHatch).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.ParentEgg.PreHatch.hook_OnEnter>(typeof(global::EntityStates.ParentEgg.PreHatch).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The lookup runs again on each add and remove. Removing therefore reaches the same
        /// constructor only while its signature stays the same.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.ParentEgg.PreHatch.hook_ctor>(typeof(global::EntityStates.ParentEgg.PreHatch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.ParentEgg.PreHatch.hook_ctor>(typeof(global::EntityStates.ParentEgg.PreHatch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
