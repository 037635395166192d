/*
 * Lets callers wrap the ParentEgg PreHatch state's OnEnter and parameterless constructor with
 * detour hooks through HookEndpointManager.Add and Remove. Each hook receives an orig delegate and
 * the instance, and the original body runs only if the hook calls orig(self).
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
namespace On.EntityStates.ParentEgg
{
    public static class PreHatch
    {
        /// <summary>
        /// Adding or removing repeats the reflection lookup for the zero-argument OnEnter. For a
        /// removal to undo an earlier add, pass the same delegate instance.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.ParentEgg.PreHatch).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.ParentEgg.PreHatch).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ParentEgg.PreHatch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ParentEgg.PreHatch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ParentEgg.PreHatch self);

        /// <summary>
        /// Whatever the hook does before or after calling orig brackets the state's original
        /// OnEnter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(PreHatch.orig_OnEnter orig, global::EntityStates.ParentEgg.PreHatch self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ParentEgg.PreHatch self);

        /// <summary>
        /// A constructor hook that does not call orig(self) leaves the constructor's original body
        /// unrun for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(PreHatch.orig_ctor orig, global::EntityStates.ParentEgg.PreHatch self);
    }
}
