/*
 * Makes the static FindBoneIndex of CameraFramingCalculator patchable at the IL level. Adding a
 * manipulator calls HookEndpointManager.Modify on the reflected method, and removing it calls
 * Unmodify.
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
            public static event ILContext.Manipulator FindBoneIndex
            {
                // Uses the Static flag with a SkinnedMeshRenderer then Transform parameter list.
                // Both are passed by value, so no MakeByRefType is needed, unlike the neighbouring
                // finder lookups.
                add => HookEndpointManager.Modify<On.RoR2.UI.ModelPanel.CameraFramingCalculator.hook_FindBoneIndex>(typeof(global::RoR2.UI.ModelPanel.CameraFramingCalculator).GetMethod("FindBoneIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[]{ typeof(SkinnedMeshRenderer), typeof(Transform) }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.UI.ModelPanel.CameraFramingCalculator.hook_FindBoneIndex>(typeof(global::RoR2.UI.ModelPanel.CameraFramingCalculator).GetMethod("FindBoneIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[]{ typeof(SkinnedMeshRenderer), typeof(Transform) }, null), value);
            }
        }
    }
}
