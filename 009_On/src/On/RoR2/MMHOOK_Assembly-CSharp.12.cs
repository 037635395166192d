/*
 * Exposes the methods and constructors of RoR2.EquipmentState and RoR2.ItemDisplay as static
 * events, so that handlers can be attached to them at run time through MonoMod's
 * HookEndpointManager. Each On class pairs two delegates per target. The orig delegate has the
 * target's signature as called. The hook delegate takes that orig as its first argument. An
 * event's add and remove find the target by reflection and pass the handler to
 * HookEndpointManager.Add or Remove. Each IL class offers events of the same names that instead
 * hand an ILContext.Manipulator to Modify or Unmodify, to rewrite the target's instructions. None
 * of these classes has fields, and every add and remove looks its target up again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
namespace On.RoR2{
    /// <summary>
    /// Hook points for RoR2.EquipmentState, whose instance delegates take self by ref. A handler
    /// therefore reads and writes the receiver itself rather than a copy of it.
    /// </summary>
    public static class EquipmentState
    {
        /// <summary>
        /// Shape of the static Deserialize: it takes a NetworkReader and returns an EquipmentState.
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense lists but leaves
        /// them usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.EquipmentState orig_Deserialize(global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// A handler added here runs in place of Deserialize, and its return value is what callers
        /// receive. Calling orig runs the next handler or the original body; a handler that never
        /// calls orig replaces the method outright.
        /// </summary>
        public static event hook_Deserialize Deserialize
        {
            add
            {
                // Passing an explicit Type array picks the overload whose parameters are exactly
                // (NetworkReader). Static must be in the flags or a static method is not found,
                // and Public with NonPublic makes the lookup ignore access level.
                HookEndpointManager.Add<hook_Deserialize>(typeof(global::RoR2.EquipmentState).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(global::UnityEngine.Networking.NetworkReader)},null), value);
            }
            remove
            {
                // Resolves the target with the same flags and Type array as add, so removal names
                // the same method the handler was attached to.
                HookEndpointManager.Remove<hook_Deserialize>(typeof(global::RoR2.EquipmentState).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(global::UnityEngine.Networking.NetworkReader)},null), value);
            }
        }
        /// <summary>
        /// Handler signature: orig first, then the original arguments in their original order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.EquipmentState hook_Deserialize(orig_Deserialize orig,global::UnityEngine.Networking.NetworkReader reader);
        
        /// <summary>
        /// Instance method, so self comes before the argument and is passed by ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_EquipmentState(ref global::RoR2.EquipmentState self,global::RoR2.EquipmentState other);
        public static event hook_Equals_EquipmentState Equals_EquipmentState
        {
            add
            {
                // The type has two Equals overloads, and GetMethod by name alone would throw
                // AmbiguousMatchException. The Type array {EquipmentState} selects the typed one,
                // while Equals_object below passes {object}.
                HookEndpointManager.Add<hook_Equals_EquipmentState>(typeof(global::RoR2.EquipmentState).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(global::RoR2.EquipmentState)},null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Equals_EquipmentState>(typeof(global::RoR2.EquipmentState).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(global::RoR2.EquipmentState)},null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_EquipmentState(orig_Equals_EquipmentState orig,ref global::RoR2.EquipmentState self,global::RoR2.EquipmentState other);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::RoR2.EquipmentState self,object obj);
        /// <summary>
        /// A handler here sees only calls that bind to Equals(object). Calls that bind to
        /// Equals(EquipmentState) go through Equals_EquipmentState instead.
        /// </summary>
        public static event hook_Equals_object Equals_object
        {
            add
            {
                HookEndpointManager.Add<hook_Equals_object>(typeof(global::RoR2.EquipmentState).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(object)},null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Equals_object>(typeof(global::RoR2.EquipmentState).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(object)},null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig,ref global::RoR2.EquipmentState self,object obj);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::RoR2.EquipmentState self);
        /// <summary>
        /// The empty Type array matches only a parameterless GetHashCode. If a handler changes the
        /// result, keep it consistent with any Equals hooks: values that compare equal must hash
        /// equal, or dictionary and set lookups will miss them.
        /// </summary>
        public static event hook_GetHashCode GetHashCode
        {
            add
            {
                HookEndpointManager.Add<hook_GetHashCode>(typeof(global::RoR2.EquipmentState).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::RoR2.EquipmentState).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig,ref global::RoR2.EquipmentState self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Serialize(global::UnityEngine.Networking.NetworkWriter writer,global::RoR2.EquipmentState equipmentState);
        public static event hook_Serialize Serialize
        {
            add
            {
                // Static and returns nothing. The Type array lists writer then state, matching the
                // parameter order of orig_Serialize. If a handler changes what is written and the
                // same stream is later read by Deserialize, the bytes must still match what
                // Deserialize reads back.
                HookEndpointManager.Add<hook_Serialize>(typeof(global::RoR2.EquipmentState).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(global::UnityEngine.Networking.NetworkWriter),typeof(global::RoR2.EquipmentState)},null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Serialize>(typeof(global::RoR2.EquipmentState).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(global::UnityEngine.Networking.NetworkWriter),typeof(global::RoR2.EquipmentState)},null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Serialize(orig_Serialize orig,global::UnityEngine.Networking.NetworkWriter writer,global::RoR2.EquipmentState equipmentState);
        
        /// <summary>
        /// Delegate pair with the static-constructor shape: no arguments, no self and no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        /// <summary>
        /// Constructor shape: self by ref, then equipmentIndex, chargeFinishTime and charges.
        /// Because charges is a byte, it can only hold 0 to 255.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::RoR2.EquipmentState self,global::RoR2.EquipmentIndex equipmentIndex,global::RoR2.Run.FixedTimeStamp chargeFinishTime,byte charges);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor takes no name, so the Type array (EquipmentIndex, FixedTimeStamp,
                // byte) alone picks the overload. Instance keeps the static constructor out of the
                // match.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.EquipmentState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(global::RoR2.EquipmentIndex),typeof(global::RoR2.Run.FixedTimeStamp),typeof(byte)},null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.EquipmentState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(global::RoR2.EquipmentIndex),typeof(global::RoR2.Run.FixedTimeStamp),typeof(byte)},null), value);
            }
        }
        /// <summary>
        /// The constructor body runs inside orig. Fields a handler sets on self before calling orig
        /// may be overwritten by it, while fields set after orig returns stay as set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig,ref global::RoR2.EquipmentState self,global::RoR2.EquipmentIndex equipmentIndex,global::RoR2.Run.FixedTimeStamp chargeFinishTime,byte charges);
    }
}
namespace IL.RoR2{
    /// <summary>
    /// IL-level counterparts of the On.RoR2.EquipmentState events. Handlers here are manipulators
    /// that edit the target's instructions instead of wrapping the call.
    /// </summary>
    public static class EquipmentState
    {
        public static event MonoMod.Cil.ILContext.Manipulator Deserialize
        {
            add
            {
                // Modify is typed with the On hook delegate for the same method. It uses the same
                // flags and Type array as the On event, so both events reach one method.
                HookEndpointManager.Modify<On.RoR2.EquipmentState.hook_Deserialize>(typeof(global::RoR2.EquipmentState).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(global::UnityEngine.Networking.NetworkReader)},null), value);
            }
            remove
            {
                // Unmodify mirrors Modify and is given the manipulator to take back off.
                HookEndpointManager.Unmodify<On.RoR2.EquipmentState.hook_Deserialize>(typeof(global::RoR2.EquipmentState).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(global::UnityEngine.Networking.NetworkReader)},null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Equals_EquipmentState
        {
            add
            {
                // Same overload choice as in the On class: {EquipmentState} here, so the
                // object-typed Equals is not touched.
                HookEndpointManager.Modify<On.RoR2.EquipmentState.hook_Equals_EquipmentState>(typeof(global::RoR2.EquipmentState).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(global::RoR2.EquipmentState)},null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.EquipmentState.hook_Equals_EquipmentState>(typeof(global::RoR2.EquipmentState).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(global::RoR2.EquipmentState)},null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Equals_object
        {
            add
            {
                // {object} selects the other Equals overload, so edits made here leave
                // Equals(EquipmentState) as it was.
                HookEndpointManager.Modify<On.RoR2.EquipmentState.hook_Equals_object>(typeof(global::RoR2.EquipmentState).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(object)},null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.EquipmentState.hook_Equals_object>(typeof(global::RoR2.EquipmentState).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(object)},null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            add
            {
                // Empty Type array again: only the parameterless instance GetHashCode is edited.
                HookEndpointManager.Modify<On.RoR2.EquipmentState.hook_GetHashCode>(typeof(global::RoR2.EquipmentState).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.EquipmentState.hook_GetHashCode>(typeof(global::RoR2.EquipmentState).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Serialize
        {
            add
            {
                // Static lookup with parameters (NetworkWriter, EquipmentState) in that order.
                // Swapping them in the array would find no method.
                HookEndpointManager.Modify<On.RoR2.EquipmentState.hook_Serialize>(typeof(global::RoR2.EquipmentState).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(global::UnityEngine.Networking.NetworkWriter),typeof(global::RoR2.EquipmentState)},null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.EquipmentState.hook_Serialize>(typeof(global::RoR2.EquipmentState).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(global::UnityEngine.Networking.NetworkWriter),typeof(global::RoR2.EquipmentState)},null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Same constructor match as On.RoR2.EquipmentState.ctor: (EquipmentIndex,
                // FixedTimeStamp, byte), instance only.
                HookEndpointManager.Modify<On.RoR2.EquipmentState.hook_ctor>(typeof(global::RoR2.EquipmentState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(global::RoR2.EquipmentIndex),typeof(global::RoR2.Run.FixedTimeStamp),typeof(byte)},null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.EquipmentState.hook_ctor>(typeof(global::RoR2.EquipmentState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(global::RoR2.EquipmentIndex),typeof(global::RoR2.Run.FixedTimeStamp),typeof(byte)},null), value);
            }
        }
    }
}
namespace On.RoR2{
    /// <summary>
    /// Hook points for RoR2.ItemDisplay. Unlike EquipmentState, self is a plain parameter here, so
    /// handlers get the instance without ref.
    /// </summary>
    public static class ItemDisplay
    {
        /// <summary>
        /// Instance getter shape. A handler's return value is the VisibilityLevel that callers see,
        /// whether or not it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.VisibilityLevel orig_GetVisibilityLevel(global::RoR2.ItemDisplay self);
        public static event hook_GetVisibilityLevel GetVisibilityLevel
        {
            add
            {
                // The empty Type array matches only a parameterless GetVisibilityLevel; Instance
                // keeps static members out of the lookup.
                HookEndpointManager.Add<hook_GetVisibilityLevel>(typeof(global::RoR2.ItemDisplay).GetMethod("GetVisibilityLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetVisibilityLevel>(typeof(global::RoR2.ItemDisplay).GetMethod("GetVisibilityLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.VisibilityLevel hook_GetVisibilityLevel(orig_GetVisibilityLevel orig,global::RoR2.ItemDisplay self);
        
        /// <summary>
        /// newVisibilityLevel is the value passed in by the caller. A handler can pass a different
        /// level on to orig, or skip orig so that the original body never runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetVisibilityLevel(global::RoR2.ItemDisplay self,global::RoR2.VisibilityLevel newVisibilityLevel);
        public static event hook_SetVisibilityLevel SetVisibilityLevel
        {
            add
            {
                // The Type array {VisibilityLevel} selects the one-argument SetVisibilityLevel.
                HookEndpointManager.Add<hook_SetVisibilityLevel>(typeof(global::RoR2.ItemDisplay).GetMethod("SetVisibilityLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(global::RoR2.VisibilityLevel)},null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetVisibilityLevel>(typeof(global::RoR2.ItemDisplay).GetMethod("SetVisibilityLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(global::RoR2.VisibilityLevel)},null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVisibilityLevel(orig_SetVisibilityLevel orig,global::RoR2.ItemDisplay self,global::RoR2.VisibilityLevel newVisibilityLevel);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ItemDisplay self);
        /// <summary>
        /// Runs around the parameterless constructor. The handler receives self, and the original
        /// constructor body only runs if the handler calls orig.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type array matches only the parameterless instance constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ItemDisplay).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ItemDisplay).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
            }
        }
        /// <summary>
        /// Handler signature: orig, then self; there are no other arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig,global::RoR2.ItemDisplay self);
    }
}
namespace IL.RoR2{
    /// <summary>
    /// IL-level counterparts of the On.RoR2.ItemDisplay events, taking manipulators that rewrite
    /// each target's instructions.
    /// </summary>
    public static class ItemDisplay
    {
        public static event MonoMod.Cil.ILContext.Manipulator GetVisibilityLevel
        {
            add
            {
                // Same lookup as the On event: parameterless instance GetVisibilityLevel, typed
                // with its On hook delegate.
                HookEndpointManager.Modify<On.RoR2.ItemDisplay.hook_GetVisibilityLevel>(typeof(global::RoR2.ItemDisplay).GetMethod("GetVisibilityLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.ItemDisplay.hook_GetVisibilityLevel>(typeof(global::RoR2.ItemDisplay).GetMethod("GetVisibilityLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator SetVisibilityLevel
        {
            add
            {
                // Edits the one-argument SetVisibilityLevel found with {VisibilityLevel}; Unmodify
                // below resolves it the same way.
                HookEndpointManager.Modify<On.RoR2.ItemDisplay.hook_SetVisibilityLevel>(typeof(global::RoR2.ItemDisplay).GetMethod("SetVisibilityLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(global::RoR2.VisibilityLevel)},null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.ItemDisplay.hook_SetVisibilityLevel>(typeof(global::RoR2.ItemDisplay).GetMethod("SetVisibilityLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(global::RoR2.VisibilityLevel)},null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Edits the parameterless instance constructor. Unmodify must be given the same
                // manipulator to take it back off.
                HookEndpointManager.Modify<On.RoR2.ItemDisplay.hook_ctor>(typeof(global::RoR2.ItemDisplay).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.ItemDisplay.hook_ctor>(typeof(global::RoR2.ItemDisplay).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
            }
        }
    }
}
