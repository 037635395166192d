/*
 * Exposes the static GetWeightForBone of CameraFramingCalculator for IL patching. Each added
 * manipulator goes to HookEndpointManager.Modify and each removed one goes to Unmodify.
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
            public static event ILContext.Manipulator GetWeightForBone
            {
                // BoneWeight is matched as a by-reference parameter through MakeByRefType, and the
                // int is matched by value. Reflection does not tell ref from in or out here, so
                // any of those on the BoneWeight parameter would match.
                add => HookEndpointManager.Modify<On.RoR2.UI.ModelPanel.CameraFramingCalculator.hook_GetWeightForBone>(typeof(global::RoR2.UI.ModelPanel.CameraFramingCalculator).GetMethod("GetWeightForBone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[]{ typeof(BoneWeight).MakeByRefType(), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.UI.ModelPanel.CameraFramingCalculator.hook_GetWeightForBone>(typeof(global::RoR2.UI.ModelPanel.CameraFramingCalculator).GetMethod("GetWeightForBone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[]{ typeof(BoneWeight).MakeByRefType(), typeof(int) }, null), value);
            }
        }
    }
}
