/*
 * Lets IL manipulators rewrite CameraFramingCalculator's instance method
 * GetCharacterThumbnailPosition, which takes one float. Subscribing calls
 * HookEndpointManager.Modify, unsubscribing calls Unmodify, and each call repeats the reflection
 * lookup.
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
            public static event ILContext.Manipulator GetCharacterThumbnailPosition
            {
                // Only the single-float overload matches. Public and non-public instance members
                // are searched, so visibility does not matter, but a static method of that name
                // would be skipped.
                add => HookEndpointManager.Modify<On.RoR2.UI.ModelPanel.CameraFramingCalculator.hook_GetCharacterThumbnailPosition>(typeof(global::RoR2.UI.ModelPanel.CameraFramingCalculator).GetMethod("GetCharacterThumbnailPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ typeof(float) }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.UI.ModelPanel.CameraFramingCalculator.hook_GetCharacterThumbnailPosition>(typeof(global::RoR2.UI.ModelPanel.CameraFramingCalculator).GetMethod("GetCharacterThumbnailPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{ typeof(float) }, null), value);
            }
        }
    }
}
