/*
 * Lets callers rewrite the IL of the game's Wind.SetWind instance method through a C# event: +=
 * hands the manipulator to HookEndpointManager.Modify, and -= passes the same delegate to
 * Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL
{
    public static partial class Wind
    {
        public static event ILContext.Manipulator SetWind
        {
            // global:: is needed because inside namespace IL the bare name Wind would resolve to
            // this static class; the type array selects the MaterialPropertyBlock, Vector4
            // overload.
            add => HookEndpointManager.Modify<On.Wind.hook_SetWind>(typeof(global::Wind).GetMethod("SetWind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
                typeof(MaterialPropertyBlock),
                typeof(Vector4)
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.Wind.hook_SetWind>(typeof(global::Wind).GetMethod("SetWind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
                typeof(MaterialPropertyBlock),
                typeof(Vector4)
            }, null), value);
        }
    }
}
