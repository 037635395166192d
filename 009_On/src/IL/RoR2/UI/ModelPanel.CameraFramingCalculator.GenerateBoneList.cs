/*
 * Provides an IL-manipulation event for the static GenerateBoneList of CameraFramingCalculator,
 * whose signature takes a Transform and a List of Transform. HookEndpointManager applies or
 * withdraws each subscribed manipulator.
 */
using System;
using System.Collections.Generic;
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
            public static event ILContext.Manipulator GenerateBoneList
            {
                // typeof(List<Transform>) must name the closed generic type exactly, since an open
                // List<> or another element type would not match the parameter. The Static flag is
                // required because the method is static.
                add => HookEndpointManager.Modify<On.RoR2.UI.ModelPanel.CameraFramingCalculator.hook_GenerateBoneList>(typeof(global::RoR2.UI.ModelPanel.CameraFramingCalculator).GetMethod("GenerateBoneList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[]{ typeof(Transform), typeof(List<Transform>) }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.UI.ModelPanel.CameraFramingCalculator.hook_GenerateBoneList>(typeof(global::RoR2.UI.ModelPanel.CameraFramingCalculator).GetMethod("GenerateBoneList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[]{ typeof(Transform), typeof(List<Transform>) }, null), value);
            }
        }
    }
}
