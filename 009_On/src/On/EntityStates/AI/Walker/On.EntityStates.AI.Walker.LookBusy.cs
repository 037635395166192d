/*
 * Detour events for the LookBusy walker AI state. Each add registers a hook through
 * HookEndpointManager.Add against a member found by reflection with public and non-public instance
 * flags. Each remove calls Remove after repeating the same lookup. The class has no fields, so the
 * endpoint manager holds all registration state. It is declared partial, so other declarations of
 * LookBusy in this namespace contribute to the same type.
 */
using System;
using System.Reflection;

namespace On.EntityStates.AI.Walker
{
    public static partial class LookBusy
    {
        // Events
        public static event hook_PickNewTargetLookDirection PickNewTargetLookDirection
        {
            // Targets only the PickNewTargetLookDirection overload with no parameters. A hook
            // placed here wraps every call to that overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PickNewTargetLookDirection>(typeof(global::EntityStates.AI.Walker.LookBusy).GetMethod("PickNewTargetLookDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PickNewTargetLookDirection>(typeof(global::EntityStates.AI.Walker.LookBusy).GetMethod("PickNewTargetLookDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        public static event hook_OnEnter OnEnter
        {
            // A hook on OnEnter can run its own code before or after calling orig(self). If it
            // never calls orig, the original OnEnter body does not run.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.AI.Walker.LookBusy).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.AI.Walker.LookBusy).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        public static event hook_OnExit OnExit
        {
            // Remove receives value unchanged. Unsubscribing therefore needs the same delegate
            // instance that was passed to +=, so keep a reference to it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.AI.Walker.LookBusy).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.AI.Walker.LookBusy).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        public static event hook_FixedUpdate FixedUpdate
        {
            // A FixedUpdate hook runs on every call of FixedUpdate, so any work it does adds to
            // the cost of each call.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.AI.Walker.LookBusy).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.AI.Walker.LookBusy).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        public static event hook_GenerateBodyInputs GenerateBodyInputs
        {
            // Only a GenerateBodyInputs that takes a single by-ref BodyInputs is matched, because
            // GetMethod compares the parameter list exactly and the list holds the by-ref type.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateBodyInputs>(typeof(global::EntityStates.AI.Walker.LookBusy).GetMethod("GenerateBodyInputs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.CharacterAI.BaseAI.BodyInputs).MakeByRefType() }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateBodyInputs>(typeof(global::EntityStates.AI.Walker.LookBusy).GetMethod("GenerateBodyInputs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.CharacterAI.BaseAI.BodyInputs).MakeByRefType() }, null), value);
        }
        public static event hook_ctor ctor
        {
            // Hooks the parameterless instance constructor found with EmptyTypes. Other
            // constructor overloads are not affected.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.AI.Walker.LookBusy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.AI.Walker.LookBusy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }
}
