/*
 * Attaches and detaches IL manipulators for CameraFramingCalculator's instance FindBestEyePoint,
 * which is found by name and signature each time an accessor runs.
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
            public static event ILContext.Manipulator FindBestEyePoint
            {
                // The signature is a by-ref Vector3 followed by a by-ref float, so both parameters
                // of the target are ref or out. Order matters, and swapping the two would look for
                // a different signature.
                add => HookEndpointManager.Modify<On.RoR2.UI.ModelPanel.CameraFramingCalculator.hook_FindBestEyePoint>(typeof(global::RoR2.UI.ModelPanel.CameraFramingCalculator).GetMethod("FindBestEyePoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ typeof(Vector3).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.UI.ModelPanel.CameraFramingCalculator.hook_FindBestEyePoint>(typeof(global::RoR2.UI.ModelPanel.CameraFramingCalculator).GetMethod("FindBestEyePoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ typeof(Vector3).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            }
        }
    }
}
