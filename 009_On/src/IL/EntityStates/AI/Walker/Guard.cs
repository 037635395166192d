/*
 * Lets callers attach IL manipulators to the Guard walker AI state's fixed-step update, its
 * look-direction picker and its parameterless constructor. Each event accessor looks up the target
 * by reflection on every add and remove, then hands the manipulator to MonoMod's
 * HookEndpointManager, which rewrites that member's IL. The class has no fields, so the endpoint
 * manager alone tracks what is applied. The hook delegate type named in each generic argument
 * comes from the matching On class through the OnMethod alias.
 */
using System;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using UnityEngine;
using OnMethod = On.EntityStates.AI.Walker.Guard;



namespace IL.EntityStates.AI.Walker
{
    public static class Guard
    {
        // Events
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            // Public and non-public instance flags with Type.EmptyTypes match only a FixedUpdate
            // that takes no arguments, whether or not it is public. The remove accessor repeats
            // the identical lookup, so add and remove reach the same method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<OnMethod.hook_FixedUpdate>(typeof(global::EntityStates.AI.Walker.Guard).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<OnMethod.hook_FixedUpdate>(typeof(global::EntityStates.AI.Walker.Guard).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator PickNewTargetLookDirection
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<OnMethod.hook_PickNewTargetLookDirection>(typeof(global::EntityStates.AI.Walker.Guard).GetMethod("PickNewTargetLookDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<OnMethod.hook_PickNewTargetLookDirection>(typeof(global::EntityStates.AI.Walker.Guard).GetMethod("PickNewTargetLookDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor with EmptyTypes selects the parameterless instance constructor, so a
            // manipulator here edits the constructor body rather than a method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<OnMethod.hook_ctor>(typeof(global::EntityStates.AI.Walker.Guard).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<OnMethod.hook_ctor>(typeof(global::EntityStates.AI.Walker.Guard).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }
}
