/*
 * Lets callers wrap members of EntityStates.GenericCharacterPod with ordinary C# delegates instead
 * of IL edits. Each member has an orig_ delegate matching its own call shape and a hook_ delegate
 * that takes that orig plus the instance. Each also has an event whose add and remove pass the
 * hook to HookEndpointManager.Add and Remove after finding the member by reflection. A hook
 * chooses whether and when the wrapped code runs by calling orig(self).
 */
#pragma warning disable CS0414, CS0649, CS0169 // Assigned, assigned, unused
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates
{
    public static class GenericCharacterPod
    {
        /// <summary>
        /// EditorBrowsable Never hides the delegate from IDE completion lists. The delegate stays
        /// public so that hook signatures can name it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.GenericCharacterPod self);

        /// <summary>
        /// A handler receives orig and self. Calling orig(self) continues into the wrapped OnEnter,
        /// and leaving the call out means OnEnter's body is not entered through this hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.GenericCharacterPod self);

        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Add is given the MethodBase found here together with the caller's hook. If no
                // method matches, GetMethod returns null and that null is passed on.
                HookEndpointManager.Add(typeof(global::EntityStates.GenericCharacterPod).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::EntityStates.GenericCharacterPod).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.GenericCharacterPod self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.GenericCharacterPod self);

        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add(typeof(global::EntityStates.GenericCharacterPod).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::EntityStates.GenericCharacterPod).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.GenericCharacterPod self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.GenericCharacterPod self);

        /// <summary>
        /// ctor wraps the parameterless instance constructor found by GetConstructor. The hook
        /// decides through orig(self) whether the constructor body runs.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add(typeof(global::EntityStates.GenericCharacterPod).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // The constructor lookup repeats the add side, so Remove is aimed at the same
                // constructor the hook was registered on.
                HookEndpointManager.Remove(typeof(global::EntityStates.GenericCharacterPod).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
