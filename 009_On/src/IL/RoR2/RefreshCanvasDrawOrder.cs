/*
 * Exposes IL-editing events for RefreshCanvasDrawOrder. Adding an ILContext.Manipulator passes it
 * with the reflected method to HookEndpointManager.Modify, and removing it repeats the lookup and
 * calls Unmodify. The two events cover the parameterless instance OnEnable method and the
 * parameterless instance constructor, and the class keeps no state of its own.
 */
namespace IL.RoR2
{
    using ILContext = global::MonoMod.Cil.ILContext;
    using MonoMod;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using RoR2;
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using UnityEngine;
    
    
    public static class RefreshCanvasDrawOrder
    {
        public static event ILContext.Manipulator OnEnable
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.RefreshCanvasDrawOrder.hook_OnEnable>(typeof(global::RoR2.RefreshCanvasDrawOrder).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.RefreshCanvasDrawOrder.hook_OnEnable>(typeof(global::RoR2.RefreshCanvasDrawOrder).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// GetConstructor with Instance flags and an empty Type array selects only the
        /// parameterless instance constructor, so a manipulator added here rewrites that
        /// constructor's body.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.RefreshCanvasDrawOrder.hook_ctor>(typeof(global::RoR2.RefreshCanvasDrawOrder).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.RefreshCanvasDrawOrder.hook_ctor>(typeof(global::RoR2.RefreshCanvasDrawOrder).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
