/*
 * Lets callers rewrite the IL of the global HoverOverHead type's parameterless Start and Update
 * instance methods and its parameterless constructor by subscribing ILContext.Manipulator
 * delegates to static events. Each add looks the target up by reflection and applies the
 * manipulator through HookEndpointManager.Modify. Each remove reverses it through Unmodify with
 * the same arguments. Because the method body itself is rewritten, the change reaches every
 * HoverOverHead instance.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0649 // never assigned
namespace IL
{
    public static class HoverOverHead
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add => HookEndpointManager.Modify<On.HoverOverHead.hook_Start>(typeof(global::HoverOverHead).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.HoverOverHead.hook_Start>(typeof(global::HoverOverHead).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Update is matched by name, instance binding and an empty parameter list. A manipulator
        /// subscribed here therefore edits only the parameterless overload, whatever its access
        /// level.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<On.HoverOverHead.hook_Update>(typeof(global::HoverOverHead).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.HoverOverHead.hook_Update>(typeof(global::HoverOverHead).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.HoverOverHead.hook_ctor>(typeof(global::HoverOverHead).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.HoverOverHead.hook_ctor>(typeof(global::HoverOverHead).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
    }
}
