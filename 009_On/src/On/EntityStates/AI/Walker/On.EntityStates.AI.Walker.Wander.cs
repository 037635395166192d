/*
 * Detour hooks for the Wander walker AI state: its enter and exit handlers, fixed-step update,
 * look-position picker, input generator and parameterless constructor. A subscriber's hook_
 * delegate receives the original as an orig_ delegate plus the Wander instance, and for the input
 * generator also the previous inputs. Each add resolves the target by reflection and calls
 * HookEndpointManager.Add, and each remove repeats the lookup and calls Remove. The hook_ types
 * declared here are the ones the IL Wander class names in its Modify calls.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.EntityStates.AI.Walker
{
    /// <summary>
    /// Every member is a custom event accessor or a delegate type. There are no fields, so
    /// subscribing and unsubscribing change only what the endpoint manager holds.
    /// </summary>
    public static class Wander
    {
        // Events
        public static event hook_PickNewTargetLookPosition PickNewTargetLookPosition
        {
            // The name literal and the EmptyTypes parameter list together pick the target. Both
            // accessors must keep them identical so that Remove finds the method that Add hooked.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PickNewTargetLookPosition>(typeof(global::EntityStates.AI.Walker.Wander).GetMethod("PickNewTargetLookPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PickNewTargetLookPosition>(typeof(global::EntityStates.AI.Walker.Wander).GetMethod("PickNewTargetLookPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        public static event hook_OnEnter OnEnter
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.AI.Walker.Wander).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.AI.Walker.Wander).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        public static event hook_OnExit OnExit
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.AI.Walker.Wander).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.AI.Walker.Wander).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        public static event hook_FixedUpdate FixedUpdate
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.AI.Walker.Wander).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.AI.Walker.Wander).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        public static event hook_GenerateBodyInputs GenerateBodyInputs
        {
            // The parameter list holds BodyInputs.MakeByRefType() because the target takes its
            // previous inputs by reference. This matches the [In] ref parameter on
            // hook_GenerateBodyInputs.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateBodyInputs>(typeof(global::EntityStates.AI.Walker.Wander).GetMethod("GenerateBodyInputs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.CharacterAI.BaseAI.BodyInputs).MakeByRefType() }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateBodyInputs>(typeof(global::EntityStates.AI.Walker.Wander).GetMethod("GenerateBodyInputs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.CharacterAI.BaseAI.BodyInputs).MakeByRefType() }, null), value);
        }
        public static event hook_ctor ctor
        {
            // Attaches to the parameterless instance constructor. A hook here can act on self only
            // after orig(self) for state that the original constructor body sets.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.AI.Walker.Wander).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.AI.Walker.Wander).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        // Delegates
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.AI.Walker.Wander self);
        /// <summary>
        /// Because this hook returns a BodyInputs, every hook must return one. The usual pattern is
        /// to take the result of orig(self, ref previousBodyInputs) and change it before returning.
        /// The parameter is declared [In] ref, so C# code passes it with ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterAI.BaseAI.BodyInputs hook_GenerateBodyInputs(orig_GenerateBodyInputs orig, global::EntityStates.AI.Walker.Wander self, [global::System.Runtime.InteropServices.In] ref global::RoR2.CharacterAI.BaseAI.BodyInputs previousBodyInputs);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.AI.Walker.Wander self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.AI.Walker.Wander self);
        /// <summary>
        /// Like the other void hooks, this receives only orig and self. Whatever the original picks
        /// happens only if the hook calls orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PickNewTargetLookPosition(orig_PickNewTargetLookPosition orig, global::EntityStates.AI.Walker.Wander self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.AI.Walker.Wander self);

        // Delegate Types
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.AI.Walker.Wander self);
        /// <summary>
        /// Mirrors the original GenerateBodyInputs with self moved to the first parameter. Calling
        /// it inside a hook continues on to the original method and returns its BodyInputs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterAI.BaseAI.BodyInputs orig_GenerateBodyInputs(global::EntityStates.AI.Walker.Wander self, [global::System.Runtime.InteropServices.In] ref global::RoR2.CharacterAI.BaseAI.BodyInputs previousBodyInputs);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.AI.Walker.Wander self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.AI.Walker.Wander self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PickNewTargetLookPosition(global::EntityStates.AI.Walker.Wander self);
        /// <summary>
        /// Invoking orig_ctor runs the original parameterless constructor body on self. Skipping
        /// that call leaves the instance without whatever that body initializes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.AI.Walker.Wander self);
    }
}
