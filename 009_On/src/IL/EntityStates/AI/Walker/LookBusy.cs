/*
 * Exposes IL manipulation points on the LookBusy walker AI state: its enter and exit handlers, its
 * fixed-step update, its look-direction picker, its input generator and its parameterless
 * constructor. Subscribing passes an ILContext.Manipulator to HookEndpointManager.Modify, and
 * unsubscribing passes the same delegate to Unmodify after an identical reflection lookup. Nothing
 * is cached in this class, so every add and remove resolves the target again. Each generic
 * argument names the matching hook_ delegate in On.EntityStates.AI.Walker.LookBusy through the
 * OnMethod alias, which ties the two classes together.
 */
using System;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using UnityEngine;
using OnMethod = On.EntityStates.AI.Walker.LookBusy;



namespace IL.EntityStates.AI.Walker
{
    /// <summary>
    /// The whole API is += and -= on these custom event accessors. There are no backing delegate
    /// fields, so the events cannot be raised or inspected from here.
    /// </summary>
    public static class LookBusy
    {
        // Events
        public static event MonoMod.Cil.ILContext.Manipulator PickNewTargetLookDirection
        {
            // Unmodify receives value unchanged, so to take a manipulator off later, keep a
            // reference to the exact delegate used with += and pass that same reference to -=.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<OnMethod.hook_PickNewTargetLookDirection>(typeof(global::EntityStates.AI.Walker.LookBusy).GetMethod("PickNewTargetLookDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<OnMethod.hook_PickNewTargetLookDirection>(typeof(global::EntityStates.AI.Walker.LookBusy).GetMethod("PickNewTargetLookDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // Public and non-public instance flags let the lookup find OnEnter whether or not it
            // is declared public. OnExit and FixedUpdate below are found the same way.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<OnMethod.hook_OnEnter>(typeof(global::EntityStates.AI.Walker.LookBusy).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<OnMethod.hook_OnEnter>(typeof(global::EntityStates.AI.Walker.LookBusy).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<OnMethod.hook_OnExit>(typeof(global::EntityStates.AI.Walker.LookBusy).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<OnMethod.hook_OnExit>(typeof(global::EntityStates.AI.Walker.LookBusy).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<OnMethod.hook_FixedUpdate>(typeof(global::EntityStates.AI.Walker.LookBusy).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<OnMethod.hook_FixedUpdate>(typeof(global::EntityStates.AI.Walker.LookBusy).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator GenerateBodyInputs
        {
            // GenerateBodyInputs takes its BodyInputs argument by reference. GetMethod compares
            // parameter types exactly, so the list must hold BodyInputs.MakeByRefType() and not
            // the plain BodyInputs type.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<OnMethod.hook_GenerateBodyInputs>(typeof(global::EntityStates.AI.Walker.LookBusy).GetMethod("GenerateBodyInputs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.CharacterAI.BaseAI.BodyInputs).MakeByRefType() }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<OnMethod.hook_GenerateBodyInputs>(typeof(global::EntityStates.AI.Walker.LookBusy).GetMethod("GenerateBodyInputs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.CharacterAI.BaseAI.BodyInputs).MakeByRefType() }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Constructor manipulators go to the parameterless instance constructor that
            // GetConstructor finds with EmptyTypes. Any other constructor overload is never
            // targeted by this event.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<OnMethod.hook_ctor>(typeof(global::EntityStates.AI.Walker.LookBusy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<OnMethod.hook_ctor>(typeof(global::EntityStates.AI.Walker.LookBusy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }
}
