/*
 * Lets callers wrap the static SimpleJSON.JSON.Parse(string) in hooks, registered and removed
 * through HookEndpointManager.Add and Remove.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.SimpleJSON
{
    public static class JSON
    {
        public static event hook_Parse Parse
        {
            add => HookEndpointManager.Add<hook_Parse>(typeof(global::SimpleJSON.JSON).GetMethod("Parse",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                null, new Type[] { typeof(System.String) }, null), value);
            remove => HookEndpointManager.Remove<hook_Parse>(typeof(global::SimpleJSON.JSON).GetMethod("Parse",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                null, new Type[] { typeof(System.String) }, null), value);
        }
        /// <summary>
        /// Parse is static, so the hook gets no self argument, only orig and the input string. The
        /// hook must return a JSONNode, either the one from orig(aJSON) or its own, because that
        /// value becomes the result of Parse.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::SimpleJSON.JSONNode hook_Parse(orig_Parse orig, System.String aJSON);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::SimpleJSON.JSONNode orig_Parse(System.String aJSON);
    }
}
