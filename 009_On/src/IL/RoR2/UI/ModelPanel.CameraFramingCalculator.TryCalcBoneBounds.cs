/*
 * Makes CameraFramingCalculator's instance method TryCalcBoneBounds open to IL manipulators. The
 * add accessor calls HookEndpointManager.Modify and the remove accessor calls Unmodify on the same
 * reflected method.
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
            public static event ILContext.Manipulator TryCalcBoneBounds
            {
                // The four-type signature is Transform and float by value, then Bounds and float
                // by reference. The two float entries differ only by MakeByRefType, which is what
                // keeps them distinct.
                add => HookEndpointManager.Modify<On.RoR2.UI.ModelPanel.CameraFramingCalculator.hook_TryCalcBoneBounds>(typeof(global::RoR2.UI.ModelPanel.CameraFramingCalculator).GetMethod("TryCalcBoneBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ typeof(Transform), typeof(float), typeof(Bounds).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.UI.ModelPanel.CameraFramingCalculator.hook_TryCalcBoneBounds>(typeof(global::RoR2.UI.ModelPanel.CameraFramingCalculator).GetMethod("TryCalcBoneBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ typeof(Transform), typeof(float), typeof(Bounds).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            }
        }
    }
}
