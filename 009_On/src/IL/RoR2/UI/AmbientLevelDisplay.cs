/*
 * Lets subscribers rewrite the IL of two members of RoR2.UI.AmbientLevelDisplay through
 * ILContext.Manipulator events: its parameterless instance Update method and its parameterless
 * constructor. Each add accessor finds the target by reflection over public and non-public
 * instance members and hands the handler to HookEndpointManager.Modify. Each remove accessor
 * repeats the same lookup and calls Unmodify.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
namespace IL.RoR2.UI
{
    public static class AmbientLevelDisplay
    {
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.UI.AmbientLevelDisplay.hook_Update>(typeof(global::RoR2.UI.AmbientLevelDisplay).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.UI.AmbientLevelDisplay.hook_Update>(typeof(global::RoR2.UI.AmbientLevelDisplay).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// GetConstructor with an empty Type array matches only the parameterless instance
        /// constructor, so a manipulator added here edits that constructor's body.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.UI.AmbientLevelDisplay.hook_ctor>(typeof(global::RoR2.UI.AmbientLevelDisplay).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.UI.AmbientLevelDisplay.hook_ctor>(typeof(global::RoR2.UI.AmbientLevelDisplay).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
