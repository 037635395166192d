/*
 * Lets callers attach ILContext.Manipulator callbacks that rewrite the IL of MaintainRotation's
 * parameterless methods and its instance constructor. Each add forwards to
 * HookEndpointManager.Modify and each remove to Unmodify, both after a fresh reflection lookup of
 * the target.
 */
using System;
using System.Reflection;

namespace IL{
    //MaintainRotation
    public static class MaintainRotation{
        /// <summary>
        /// The lookup by name with an empty parameter array picks only the zero-argument Start.
        /// NonPublic lets it find a private method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MaintainRotation.hook_Start>(typeof(global::MaintainRotation).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MaintainRotation.hook_Start>(typeof(global::MaintainRotation).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// LateUpdate uses the same flags; Instance excludes any static method with that name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LateUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MaintainRotation.hook_LateUpdate>(typeof(global::MaintainRotation).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MaintainRotation.hook_LateUpdate>(typeof(global::MaintainRotation).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The ctor event resolves the parameterless instance constructor through GetConstructor
        /// instead of GetMethod.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MaintainRotation.hook_ctor>(typeof(global::MaintainRotation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Unmodify receives the re-resolved constructor and the delegate, so the handler
                // passed here must be the one attached earlier.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MaintainRotation.hook_ctor>(typeof(global::MaintainRotation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    }
}
