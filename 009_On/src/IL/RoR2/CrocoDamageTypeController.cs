/*
 * Exposes IL-manipulation events for two members of RoR2.CrocoDamageTypeController: the
 * parameterless instance method GetDamageType and the parameterless instance constructor. Adding a
 * manipulator passes it to HookEndpointManager.Modify along with the reflected target. Removing it
 * repeats the lookup and calls Unmodify, typed with the matching On.RoR2 hook delegate.
 */
using MonoMod.Cil;
using System;
using System.Reflection;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.Versioning;
using System.Resources;
using System.Dynamic;
using UnityEngine;
using RoR2;
using UnityEngine.SceneManagement;
using UnityEngine.Rendering;
using Facepunch.Steamworks;
using HG;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On.RoR2;
using IL.RoR2;

namespace IL.RoR2
{
    public static class CrocoDamageTypeController
    {
        /// <summary>
        /// A manipulator here edits the body of GetDamageType itself. The On.RoR2 event of the same
        /// name instead wraps each call through an orig delegate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetDamageType
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CrocoDamageTypeController.hook_GetDamageType>((MethodBase)typeof(global::RoR2.CrocoDamageTypeController).GetMethod("GetDamageType", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CrocoDamageTypeController.hook_GetDamageType>((MethodBase)typeof(global::RoR2.CrocoDamageTypeController).GetMethod("GetDamageType", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the constructor's IL, which in C# also carries the field initializers, so a
        /// manipulator can change starting field values as well as constructor code.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CrocoDamageTypeController.hook_ctor>((MethodBase)typeof(global::RoR2.CrocoDamageTypeController).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CrocoDamageTypeController.hook_ctor>((MethodBase)typeof(global::RoR2.CrocoDamageTypeController).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
    }
}
