/*
 * Offers hook events around four members of EntityStates.GenericCharacterSpawnState: OnEnter,
 * FixedUpdate, GetMinimumInterruptPriority and the parameterless constructor. Each member has an
 * orig_ delegate with the instance as its first parameter and a hook_ delegate that takes orig and
 * the instance. Subscribing with += finds the member by reflection and registers the hook through
 * HookEndpointManager.Add, and -= repeats the lookup for Remove. This class stores nothing itself.
 */
#pragma warning disable CS0414, CS0649, CS0169 // Assigned, assigned, unused
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates
{
    public static class GenericCharacterSpawnState
    {
        /// <summary>
        /// The instance is passed explicitly as self because OnEnter is an instance method. The
        /// orig delegate has to carry the receiver as an ordinary argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.GenericCharacterSpawnState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.GenericCharacterSpawnState self);

        public static event hook_OnEnter OnEnter
        {
            add
            {
                // The empty Type array together with the Instance flag selects the parameterless
                // OnEnter. Public and non-public methods are both searched.
                HookEndpointManager.Add(typeof(global::EntityStates.GenericCharacterSpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::EntityStates.GenericCharacterSpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.GenericCharacterSpawnState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.GenericCharacterSpawnState self);

        /// <summary>
        /// Handlers attached here wrap every FixedUpdate call on this state type. Whatever work a
        /// handler does outside orig(self) is added to each of those calls.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add(typeof(global::EntityStates.GenericCharacterSpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::EntityStates.GenericCharacterSpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Unlike the void pairs in this class, this pair returns InterruptPriority, so the hook's
        /// return value becomes the method's result. To keep the usual value, a hook returns
        /// orig(self); to override it, the hook returns some other InterruptPriority.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.GenericCharacterSpawnState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.GenericCharacterSpawnState self);

        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // The lookup uses only name, flags and an empty parameter list. The return type
                // plays no part in selecting the method.
                HookEndpointManager.Add(typeof(global::EntityStates.GenericCharacterSpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::EntityStates.GenericCharacterSpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.GenericCharacterSpawnState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.GenericCharacterSpawnState self);

        /// <summary>
        /// ctor hooks the constructor that takes no parameters. GetConstructor ignores static
        /// constructors here because only the Instance flag is given.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add(typeof(global::EntityStates.GenericCharacterSpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Remove gets the same constructor lookup as Add, so the hook being removed is
                // matched against the constructor it was added to.
                HookEndpointManager.Remove(typeof(global::EntityStates.GenericCharacterSpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
