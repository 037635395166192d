/*
 * Gives IL manipulators access to the CameraFramingCalculator constructor that takes a GameObject.
 * Subscriptions are forwarded to HookEndpointManager.Modify and removals to Unmodify.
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
            public static event ILContext.Manipulator ctor
            {
                // GetConstructor is used instead of GetMethod because method lookups do not return
                // constructors. The Instance flag limits the search to instance constructors, so a
                // static initializer is excluded.
                add => HookEndpointManager.Modify<On.RoR2.UI.ModelPanel.CameraFramingCalculator.hook_ctor>(typeof(global::RoR2.UI.ModelPanel.CameraFramingCalculator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ typeof(GameObject) }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.UI.ModelPanel.CameraFramingCalculator.hook_ctor>(typeof(global::RoR2.UI.ModelPanel.CameraFramingCalculator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ typeof(GameObject) }, null), value);
            }
        }
    }
}
