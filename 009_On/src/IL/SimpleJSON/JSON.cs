/*
 * Exposes one event that attaches IL manipulators to, or detaches them from, the static
 * SimpleJSON.JSON.Parse(string), through HookEndpointManager.Modify and Unmodify keyed by
 * On.SimpleJSON.JSON.hook_Parse.
 */
using System;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
namespace IL.SimpleJSON
{
    public static class JSON
    {
        public static event ILContext.Manipulator Parse
        {
            // The Static flag is used instead of Instance because Parse has no receiver, and an
            // Instance lookup would not find it.
            add => HookEndpointManager.Modify<On.SimpleJSON.JSON.hook_Parse>(typeof(global::SimpleJSON.JSON).GetMethod("Parse",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                null, new Type[] { typeof(System.String) }, null), value);
            remove => HookEndpointManager.Unmodify<On.SimpleJSON.JSON.hook_Parse>(typeof(global::SimpleJSON.JSON).GetMethod("Parse",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                null, new Type[] { typeof(System.String) }, null), value);
        }
    }
}
