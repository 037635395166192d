/*
 * Lets callers wrap RefreshCanvasDrawOrder's OnEnable method and parameterless constructor with
 * MonoMod hooks. Subscribing a hook delegate calls HookEndpointManager.Add with the reflected
 * method, and removing it calls Remove after the same lookup. The nested delegate pairs define the
 * signatures: each hook receives an orig delegate for the original code plus the instance as self.
 */
namespace On.RoR2
{
    using System;
    using MonoMod;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using RoR2;
    using System.ComponentModel;
    
    
    public static class RefreshCanvasDrawOrder
    {
        /// <summary>
        /// While subscribed, the hook runs in place of OnEnable, and the original body runs only if
        /// the hook invokes orig with self.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.RefreshCanvasDrawOrder).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.RefreshCanvasDrawOrder).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.RefreshCanvasDrawOrder).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.RefreshCanvasDrawOrder).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists while
        /// leaving them public. The orig delegates take the instance as an explicit first
        /// parameter, so a hook passes self when calling the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.RefreshCanvasDrawOrder self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.RefreshCanvasDrawOrder self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.RefreshCanvasDrawOrder self);
        
        /// <summary>
        /// Constructor hooks have the same shape; if the hook skips orig, the constructor's own
        /// body does not execute for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.RefreshCanvasDrawOrder self);
    }
}
