/*
 * Lets a manipulator patch the IL of the static CalcMagnitudeToFrameSphere on ModelPanel's nested
 * CameraFramingCalculator. The add and remove accessors both find the method by reflection and
 * hand it to HookEndpointManager.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2.UI;

namespace IL.RoR2.UI
{
    public static partial class ModelPanel
    {
        public static partial class CameraFramingCalculator
        {
            public static event ILContext.Manipulator CalcMagnitudeToFrameSphere
            {
                // BindingFlags.Static is needed here, unlike the instance lookups beside it. The
                // two float types pick the overload that takes exactly two floats, and a mismatch
                // leaves GetMethod with nothing to find.
                add => HookEndpointManager.Modify<On.RoR2.UI.ModelPanel.CameraFramingCalculator.hook_CalcMagnitudeToFrameSphere>(typeof(global::RoR2.UI.ModelPanel.CameraFramingCalculator).GetMethod("CalcMagnitudeToFrameSphere", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[]{ typeof(float), typeof(float) }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.UI.ModelPanel.CameraFramingCalculator.hook_CalcMagnitudeToFrameSphere>(typeof(global::RoR2.UI.ModelPanel.CameraFramingCalculator).GetMethod("CalcMagnitudeToFrameSphere", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[]{ typeof(float), typeof(float) }, null), value);
            }
        }
    }
}
