/*
 * Exposes IL manipulation of Wind.Start as an event: subscribing registers the manipulator with
 * HookEndpointManager, and unsubscribing removes it.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    public static partial class Wind
    {
        public static event ILContext.Manipulator Start
        {
            add => HookEndpointManager.Modify<On.Wind.hook_Start>(typeof(global::Wind).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
            }, null), value);
            // Removal repeats the same reflection lookup, so Unmodify gets the same Start method
            // along with the delegate being withdrawn.
            remove => HookEndpointManager.Unmodify<On.Wind.hook_Start>(typeof(global::Wind).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
            }, null), value);
        }
    }
}
