/*
 * Wraps CameraFramingCalculator's instance method FindBestCenterOfMass as an event, so IL
 * manipulators can be attached through HookEndpointManager.Modify and detached through Unmodify.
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
            public static event ILContext.Manipulator FindBestCenterOfMass
            {
                // MakeByRefType turns Vector3 and float into by-reference parameter types.
                // Reflection treats ref and out parameters as by-ref, so without it the signature
                // would not match and no method would be found.
                add => HookEndpointManager.Modify<On.RoR2.UI.ModelPanel.CameraFramingCalculator.hook_FindBestCenterOfMass>(typeof(global::RoR2.UI.ModelPanel.CameraFramingCalculator).GetMethod("FindBestCenterOfMass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ typeof(Vector3).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.UI.ModelPanel.CameraFramingCalculator.hook_FindBestCenterOfMass>(typeof(global::RoR2.UI.ModelPanel.CameraFramingCalculator).GetMethod("FindBestCenterOfMass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ typeof(Vector3).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            }
        }
    }
}
