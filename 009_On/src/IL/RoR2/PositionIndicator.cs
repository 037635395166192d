/*
 * Exposes IL-editing events for the game's PositionIndicator component. Adding an
 * ILContext.Manipulator to one of these events hands it, together with the reflected target
 * method, to MonoMod's HookEndpointManager.Modify. Removing it calls Unmodify on that same method.
 * No state is stored here: every accessor repeats its own reflection lookup, and the generic
 * argument is the matching hook delegate type from On.RoR2.PositionIndicator. Five events target
 * parameterless instance methods, two target static methods taking one argument, and one targets
 * the parameterless instance constructor.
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
    
    
    /// <summary>
    /// Each member is an event whose accessors forward to HookEndpointManager instead of keeping a
    /// delegate list, so subscribing edits the game method itself.
    /// </summary>
    public static class PositionIndicator
    {
        /// <summary>
        /// The lookup combines Public and NonPublic with Instance, so the method is found whatever
        /// its declared access. The empty Type array restricts the match to an overload with no
        /// parameters.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add
            {
                // Subscribing applies the manipulator to Awake's IL through Modify, so the edit
                // changes the method body used by every PositionIndicator, not one instance.
                HookEndpointManager.Modify<global::On.RoR2.PositionIndicator.hook_Awake>(typeof(global::RoR2.PositionIndicator).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // The remove accessor repeats the identical lookup, so Unmodify is handed the same
                // method the add accessor patched.
                HookEndpointManager.Unmodify<global::On.RoR2.PositionIndicator.hook_Awake>(typeof(global::RoR2.PositionIndicator).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        public static event ILContext.Manipulator Start
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.PositionIndicator.hook_Start>(typeof(global::RoR2.PositionIndicator).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.PositionIndicator.hook_Start>(typeof(global::RoR2.PositionIndicator).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Unlike the instance events above, this lookup uses BindingFlags.Static and a one-element
        /// Type array, so it matches only a static CalcHeadOffset whose single parameter is a
        /// Transform.
        /// </summary>
        public static event ILContext.Manipulator CalcHeadOffset
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.PositionIndicator.hook_CalcHeadOffset>(typeof(global::RoR2.PositionIndicator).GetMethod("CalcHeadOffset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] {
                            typeof(global::UnityEngine.Transform)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.PositionIndicator.hook_CalcHeadOffset>(typeof(global::RoR2.PositionIndicator).GetMethod("CalcHeadOffset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] {
                            typeof(global::UnityEngine.Transform)}, null), value);
            }
        }
        
        /// <summary>
        /// OnEnable and OnDisable are separate events, so a manipulator added to one leaves the
        /// other method's IL unchanged.
        /// </summary>
        public static event ILContext.Manipulator OnEnable
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.PositionIndicator.hook_OnEnable>(typeof(global::RoR2.PositionIndicator).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.PositionIndicator.hook_OnEnable>(typeof(global::RoR2.PositionIndicator).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        public static event ILContext.Manipulator OnDisable
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.PositionIndicator.hook_OnDisable>(typeof(global::RoR2.PositionIndicator).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.PositionIndicator.hook_OnDisable>(typeof(global::RoR2.PositionIndicator).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        public static event ILContext.Manipulator OnValidate
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.PositionIndicator.hook_OnValidate>(typeof(global::RoR2.PositionIndicator).GetMethod("OnValidate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.PositionIndicator.hook_OnValidate>(typeof(global::RoR2.PositionIndicator).GetMethod("OnValidate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// This is also a static target, matched only when its single parameter is the game's
        /// UICamera type; a static UpdatePositions with any other parameter list is not found.
        /// </summary>
        public static event ILContext.Manipulator UpdatePositions
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.PositionIndicator.hook_UpdatePositions>(typeof(global::RoR2.PositionIndicator).GetMethod("UpdatePositions", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] {
                            typeof(global::RoR2.UICamera)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.PositionIndicator.hook_UpdatePositions>(typeof(global::RoR2.PositionIndicator).GetMethod("UpdatePositions", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] {
                            typeof(global::RoR2.UICamera)}, null), value);
            }
        }
        
        /// <summary>
        /// GetConstructor is used instead of GetMethod. With Instance and no Static flag, plus an
        /// empty Type array, it selects the parameterless instance constructor and never the type's
        /// static initializer.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.PositionIndicator.hook_ctor>(typeof(global::RoR2.PositionIndicator).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.PositionIndicator.hook_ctor>(typeof(global::RoR2.PositionIndicator).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
