/*
 * Exposes FindBestHeadPoint, an instance method of CameraFramingCalculator, as an event for IL
 * manipulators. Subscriptions go to HookEndpointManager.Modify and removals go to Unmodify.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2.UI;
using UnityEngine;

namespace IL.RoR2.UI
{
    public static partial class ModelPanel
    {
        public static partial class CameraFramingCalculator
        {
            public static event ILContext.Manipulator FindBestHeadPoint
            {
                // Three parameter types select the overload: a string by value, then a Vector3 and
                // a float by reference, in that order. The lookup includes non-public members, so
                // a private method is still found.
                add => HookEndpointManager.Modify<On.RoR2.UI.ModelPanel.CameraFramingCalculator.hook_FindBestHeadPoint>(typeof(global::RoR2.UI.ModelPanel.CameraFramingCalculator).GetMethod("FindBestHeadPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ typeof(string), typeof(Vector3).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.UI.ModelPanel.CameraFramingCalculator.hook_FindBestHeadPoint>(typeof(global::RoR2.UI.ModelPanel.CameraFramingCalculator).GetMethod("FindBestHeadPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ typeof(string), typeof(Vector3).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            }
        }
    }
}
