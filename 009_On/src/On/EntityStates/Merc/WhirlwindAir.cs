/*
 * Lets callers wrap three members of WhirlwindAir with hooks: PlayAnim, OnExit and the
 * parameterless constructor. For each member, an orig_ delegate describes the original call, which
 * takes the instance. A matching hook_ delegate receives that orig along with the instance. Adding
 * to an event passes the reflected member and the hook to HookEndpointManager.Add, and removing
 * passes them to Remove. A hook that never invokes orig stops the original body from running for
 * that call.
 */
using System;
using EntityStates.Merc;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Merc
{
    public static class WhirlwindAir
    {

        /// <summary>
        /// EditorBrowsable Never hides this delegate from editor completion lists, but code can
        /// still name it directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayAnim(global::EntityStates.Merc.WhirlwindAir self);
        
        /// <summary>
        /// The hook receives orig first and self second. Calling orig(self) runs the original
        /// PlayAnim, so work placed before or after that call runs before or after the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayAnim(orig_PlayAnim orig, global::EntityStates.Merc.WhirlwindAir self);

        public static event hook_PlayAnim PlayAnim
        {
            add
            {
                // The flags include non-public instance members and the Type array is empty, so
                // this binds to a PlayAnim with no parameters whatever its access level.
                HookEndpointManager.Add<hook_PlayAnim>(typeof(global::EntityStates.Merc.WhirlwindAir).GetMethod("PlayAnim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlayAnim>(typeof(global::EntityStates.Merc.WhirlwindAir).GetMethod("PlayAnim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Merc.WhirlwindAir self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Merc.WhirlwindAir self);

        /// <summary>
        /// The OnExit hook follows the same pattern: skipping orig(self) skips the original OnExit
        /// for that call.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Merc.WhirlwindAir).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Merc.WhirlwindAir).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Merc.WhirlwindAir self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Merc.WhirlwindAir self);

        /// <summary>
        /// For the constructor hook, self is the instance under construction, so code placed after
        /// orig(self) sees the fields the constructor set.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Merc.WhirlwindAir).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Merc.WhirlwindAir).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }

}
