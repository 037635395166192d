/*
 * Exposes IL-editing events for ShrinkWrapLayoutElement's two layout-input calculation methods and
 * its parameterless constructor. Each add accessor reflects the target, accepting public or
 * non-public instance members with no parameters, and hands it with the manipulator to
 * HookEndpointManager.Modify. Each remove accessor performs the same lookup and calls Unmodify.
 * The generic argument pairs every event with the matching hook delegate from
 * On.RoR2.ShrinkWrapLayoutElement.
 */
namespace IL.RoR2
{
    using ILContext = global::MonoMod.Cil.ILContext;
    using MonoMod;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using RoR2;
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using UnityEngine;
    
    
    public static class ShrinkWrapLayoutElement
    {
        /// <summary>
        /// The horizontal and vertical inputs are separate methods with separate events, so editing
        /// one axis's calculation leaves the other method's IL unchanged.
        /// </summary>
        public static event ILContext.Manipulator CalculateLayoutInputHorizontal
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.ShrinkWrapLayoutElement.hook_CalculateLayoutInputHorizontal>(typeof(global::RoR2.ShrinkWrapLayoutElement).GetMethod("CalculateLayoutInputHorizontal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Unmodify is reached through a fresh lookup with the same flags and empty Type
                // array, so it targets the method the add accessor modified.
                HookEndpointManager.Unmodify<global::On.RoR2.ShrinkWrapLayoutElement.hook_CalculateLayoutInputHorizontal>(typeof(global::RoR2.ShrinkWrapLayoutElement).GetMethod("CalculateLayoutInputHorizontal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        
        public static event ILContext.Manipulator CalculateLayoutInputVertical
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.ShrinkWrapLayoutElement.hook_CalculateLayoutInputVertical>(typeof(global::RoR2.ShrinkWrapLayoutElement).GetMethod("CalculateLayoutInputVertical", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.ShrinkWrapLayoutElement.hook_CalculateLayoutInputVertical>(typeof(global::RoR2.ShrinkWrapLayoutElement).GetMethod("CalculateLayoutInputVertical", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// An empty Type array with Instance flags picks only the parameterless instance
        /// constructor; the static initializer is not matched because BindingFlags.Static is
        /// absent.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.ShrinkWrapLayoutElement.hook_ctor>(typeof(global::RoR2.ShrinkWrapLayoutElement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.ShrinkWrapLayoutElement.hook_ctor>(typeof(global::RoR2.ShrinkWrapLayoutElement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
