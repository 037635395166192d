/*
 * Lets callers wrap OnEnter and the parameterless constructor of WhirlwindEntry with hooks. Each
 * member has an orig_ delegate for the original call and a hook_ delegate that receives that orig
 * plus the instance. Subscribing registers the hook through HookEndpointManager.Add against the
 * reflected member, and unsubscribing calls Remove with the same member.
 */
using System;
using EntityStates.Merc;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Merc
{
    public static class WhirlwindEntry
    {

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Merc.WhirlwindEntry self);
        
        /// <summary>
        /// A hook decides whether and when to call orig(self). Code placed before that call runs
        /// ahead of the original OnEnter, and code placed after it runs once the original has
        /// finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Merc.WhirlwindEntry self);

        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Merc.WhirlwindEntry).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // Remove repeats the lookup used by Add, so it must be given the same hook
                // delegate that was added for the registration to be removed.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Merc.WhirlwindEntry).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Merc.WhirlwindEntry self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Merc.WhirlwindEntry self);

        /// <summary>
        /// The constructor hook receives the new WhirlwindEntry as self. Only the parameterless
        /// constructor is matched, because the Type array is empty.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Merc.WhirlwindEntry).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Merc.WhirlwindEntry).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }

}
