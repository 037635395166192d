/*
 * Offers one event for each of these members of global::RoR2.ObjectScaleCurve: Awake, OnEnable,
 * Reset, Update, UpdateScale and the parameterless constructor. Each event attaches IL
 * manipulators that rewrite that member's body. Subscribing finds the member by reflection and
 * calls HookEndpointManager.Modify with the On.RoR2.ObjectScaleCurve delegate type that matches
 * its signature. Unsubscribing finds the member again and calls Unmodify. Nothing is cached
 * between calls, so each add or remove repeats the lookup.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using On;
using MonoMod.Cil;

namespace IL.RoR2
{
    public static class ObjectScaleCurve
    {
        /// <summary>
        /// Awake is looked up among public and non-public instance methods with no parameters, so a
        /// static method of that name would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                HookEndpointManager.Modify<On.RoR2.ObjectScaleCurve.hook_Awake>(typeof(global::RoR2.ObjectScaleCurve).GetMethod("Awake", 
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            // The remove accessor repeats the same lookup, so Unmodify is aimed at the same
            // MethodBase that Modify received.
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.ObjectScaleCurve.hook_Awake>(typeof(global::RoR2.ObjectScaleCurve).GetMethod("Awake", 
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                HookEndpointManager.Modify<On.RoR2.ObjectScaleCurve.hook_OnEnable>(typeof(global::RoR2.ObjectScaleCurve).GetMethod("OnEnable", 
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.ObjectScaleCurve.hook_OnEnable>(typeof(global::RoR2.ObjectScaleCurve).GetMethod("OnEnable", 
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// Reset is found the same way as Awake; only the name string and the hook type argument
        /// differ.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                HookEndpointManager.Modify<On.RoR2.ObjectScaleCurve.hook_Reset>(typeof(global::RoR2.ObjectScaleCurve).GetMethod("Reset", 
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.ObjectScaleCurve.hook_Reset>(typeof(global::RoR2.ObjectScaleCurve).GetMethod("Reset", 
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                // If the target member is absent or has a different parameter list, GetMethod
                // returns null, and that null is what reaches Modify.
                HookEndpointManager.Modify<On.RoR2.ObjectScaleCurve.hook_Update>(typeof(global::RoR2.ObjectScaleCurve).GetMethod("Update", 
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.ObjectScaleCurve.hook_Update>(typeof(global::RoR2.ObjectScaleCurve).GetMethod("Update", 
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// UpdateScale is the only member here that takes an argument, so its lookup passes a
        /// one-element Type array holding System.Single. An overload taking a float matches, but
        /// one taking a double or no argument does not.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateScale
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                HookEndpointManager.Modify<On.RoR2.ObjectScaleCurve.hook_UpdateScale>(typeof(global::RoR2.ObjectScaleCurve).GetMethod("UpdateScale", 
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(System.Single) }, null), value);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                // The removal must repeat the Single parameter list as well, or it would target a
                // different overload or none.
                HookEndpointManager.Unmodify<On.RoR2.ObjectScaleCurve.hook_UpdateScale>(typeof(global::RoR2.ObjectScaleCurve).GetMethod("UpdateScale", 
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(System.Single) }, null), value);
            }
        }
        /// <summary>
        /// The ctor event reaches the instance constructor through GetConstructor instead of
        /// GetMethod, again with an empty parameter list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                HookEndpointManager.Modify<On.RoR2.ObjectScaleCurve.hook_ctor>(typeof(global::RoR2.ObjectScaleCurve).GetConstructor(
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.ObjectScaleCurve.hook_ctor>(typeof(global::RoR2.ObjectScaleCurve).GetConstructor(
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
    }
}
