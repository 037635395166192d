/*
 * Lets callers attach IL manipulators to the Wander walker AI state: its enter and exit handlers,
 * its fixed-step update, its look-position picker, its input generator and its parameterless
 * constructor. Each add resolves the target member by reflection and calls
 * HookEndpointManager.Modify with the subscriber's manipulator. Each remove repeats that lookup
 * and calls Unmodify. The class stores no state of its own. The OnMethod alias supplies the hook_
 * delegate types declared in On.EntityStates.AI.Walker.Wander, so a signature change there has to
 * be reflected here.
 */
using System;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using UnityEngine;
using OnMethod = On.EntityStates.AI.Walker.Wander;



namespace IL.EntityStates.AI.Walker
{
    public static class Wander
    {
        // Events
        public static event MonoMod.Cil.ILContext.Manipulator PickNewTargetLookPosition
        {
            // The method name string is the only link to the target member. If that member is
            // renamed, the literal has to change in both the add and the remove accessor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<OnMethod.hook_PickNewTargetLookPosition>(typeof(global::EntityStates.AI.Walker.Wander).GetMethod("PickNewTargetLookPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<OnMethod.hook_PickNewTargetLookPosition>(typeof(global::EntityStates.AI.Walker.Wander).GetMethod("PickNewTargetLookPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<OnMethod.hook_OnEnter>(typeof(global::EntityStates.AI.Walker.Wander).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<OnMethod.hook_OnEnter>(typeof(global::EntityStates.AI.Walker.Wander).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<OnMethod.hook_OnExit>(typeof(global::EntityStates.AI.Walker.Wander).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<OnMethod.hook_OnExit>(typeof(global::EntityStates.AI.Walker.Wander).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            // Add and remove each repeat the GetMethod call instead of sharing a cached
            // MethodInfo. A subscribe-then-unsubscribe pair therefore costs two reflection
            // lookups.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<OnMethod.hook_FixedUpdate>(typeof(global::EntityStates.AI.Walker.Wander).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<OnMethod.hook_FixedUpdate>(typeof(global::EntityStates.AI.Walker.Wander).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator GenerateBodyInputs
        {
            // The single by-ref BodyInputs in the parameter list matches the [In] ref
            // previousBodyInputs parameter declared in the On Wander delegates. Without
            // MakeByRefType, the lookup would not match that by-reference parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<OnMethod.hook_GenerateBodyInputs>(typeof(global::EntityStates.AI.Walker.Wander).GetMethod("GenerateBodyInputs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.CharacterAI.BaseAI.BodyInputs).MakeByRefType() }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<OnMethod.hook_GenerateBodyInputs>(typeof(global::EntityStates.AI.Walker.Wander).GetMethod("GenerateBodyInputs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.CharacterAI.BaseAI.BodyInputs).MakeByRefType() }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor with EmptyTypes targets only the parameterless instance constructor.
            // Manipulators added here edit the IL that runs when a Wander is created through it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<OnMethod.hook_ctor>(typeof(global::EntityStates.AI.Walker.Wander).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<OnMethod.hook_ctor>(typeof(global::EntityStates.AI.Walker.Wander).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }
}
