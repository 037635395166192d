/*
 * Offers detour hooks on Guard's fixed-step update, look-direction picker and parameterless
 * constructor. A subscriber supplies a hook_ delegate that receives the original as an orig_
 * delegate together with the Guard instance. HookEndpointManager.Add installs the hook, and Remove
 * takes it off. The target is resolved by reflection on each accessor call, using the same flags
 * as the IL Guard class. That IL class names these hook_ types in its Modify calls.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.EntityStates.AI.Walker
{
    public static class Guard
    {
        // Events
        public static event hook_FixedUpdate FixedUpdate
        {
            // The hook decides whether and when to call orig(self). Code placed before that call
            // runs ahead of the original FixedUpdate body. Not calling orig skips the original
            // body entirely.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.AI.Walker.Guard).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.AI.Walker.Guard).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        public static event hook_PickNewTargetLookDirection PickNewTargetLookDirection
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PickNewTargetLookDirection>(typeof(global::EntityStates.AI.Walker.Guard).GetMethod("PickNewTargetLookDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PickNewTargetLookDirection>(typeof(global::EntityStates.AI.Walker.Guard).GetMethod("PickNewTargetLookDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        public static event hook_ctor ctor
        {
            // In a constructor hook, orig(self) runs the original constructor body on an already
            // allocated instance. Code placed before that call sees fields that body has not yet
            // set.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.AI.Walker.Guard).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.AI.Walker.Guard).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        // Delegates
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.AI.Walker.Guard self);
        /// <summary>
        /// Each hook_ delegate is the target's signature with an orig_ delegate placed first. All
        /// three Guard targets return void and take no arguments, so these hooks receive only orig
        /// and self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PickNewTargetLookDirection(orig_PickNewTargetLookDirection orig, global::EntityStates.AI.Walker.Guard self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.AI.Walker.Guard self);

        // Delegate Types
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.AI.Walker.Guard self);
        /// <summary>
        /// An orig_ delegate takes the instance as an explicit first parameter, which is how a hook
        /// calls back into an instance method. EditorBrowsable(Never) keeps these types out of
        /// editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PickNewTargetLookDirection(global::EntityStates.AI.Walker.Guard self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.AI.Walker.Guard self);
    }
}
