/*
 * Exposes IL manipulation of the game's Wind.Update instance method as an event whose add and
 * remove accessors register and withdraw a manipulator with HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    public static partial class Wind
    {
        public static event ILContext.Manipulator Update
        {
            // The empty type array limits the lookup to the parameterless Update, public or
            // non-public.
            add => HookEndpointManager.Modify<On.Wind.hook_Update>(typeof(global::Wind).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.Wind.hook_Update>(typeof(global::Wind).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
            }, null), value);
        }
    }
}
