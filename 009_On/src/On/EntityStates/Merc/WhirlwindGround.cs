/*
 * Lets callers wrap three members of WhirlwindGround with hooks: PlayAnim, OnExit and the
 * parameterless constructor. Each member pairs an orig_ delegate, which stands for the original
 * call, with a hook_ delegate that receives orig and the instance. Adding to an event looks the
 * member up by reflection and registers the hook with HookEndpointManager.Add. Removing does the
 * same lookup and calls Remove.
 */
using System;
using EntityStates.Merc;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Merc
{
    public static class WhirlwindGround
    {

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayAnim(global::EntityStates.Merc.WhirlwindGround self);
        
        /// <summary>
        /// A hook can run code before or after calling orig(self), or omit the call so that the
        /// original PlayAnim does not run for that invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayAnim(orig_PlayAnim orig, global::EntityStates.Merc.WhirlwindGround self);

        /// <summary>
        /// The flags omit DeclaredOnly, so if WhirlwindGround does not declare PlayAnim itself, an
        /// inherited non-private PlayAnim can be matched.
        /// </summary>
        public static event hook_PlayAnim PlayAnim
        {
            add
            {
                HookEndpointManager.Add<hook_PlayAnim>(typeof(global::EntityStates.Merc.WhirlwindGround).GetMethod("PlayAnim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlayAnim>(typeof(global::EntityStates.Merc.WhirlwindGround).GetMethod("PlayAnim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Merc.WhirlwindGround self);
        
        /// <summary>
        /// The OnExit hook has the same shape: the original OnExit runs only when the hook calls
        /// orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Merc.WhirlwindGround self);

        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Merc.WhirlwindGround).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Merc.WhirlwindGround).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Merc.WhirlwindGround self);
        
        /// <summary>
        /// The constructor hook sees self while it is being built. Work placed after orig(self)
        /// observes the state the constructor left.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Merc.WhirlwindGround self);

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with no parameter types binds only the parameterless instance
                // constructor of WhirlwindGround.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Merc.WhirlwindGround).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Merc.WhirlwindGround).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }

}
