/*
 * Exposes one static event per member of the lunar golem twin-shot state, so IL manipulators can
 * be attached to that member's body and later detached. Each accessor finds its target method or
 * constructor by reflection, matching the name, instance binding and exact parameter types. It
 * then passes that member and the subscriber's manipulator to MonoMod's HookEndpointManager,
 * calling Modify on add and Unmodify on remove. The class keeps no state of its own; registrations
 * live in HookEndpointManager. Each call names the matching hook delegate from
 * On.EntityStates.LunarGolem.FireTwinShots as its generic argument.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using UnityEngine;
using UnityEngine.Networking;

namespace IL.EntityStates.LunarGolem
{
    /// <summary>
    /// The class is static, so a subscription is global: an edited method body applies to every
    /// FireTwinShots instance, not to one object.
    /// </summary>
    public static class FireTwinShots
    {
        /// <summary>
        /// Subscribing with += runs the add accessor, and the manipulator is handed an ILContext
        /// over OnEnter's instructions so it can rewrite them.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            // An empty Type array selects the parameterless overload. NonPublic lets protected or
            // private declarations match. Because DeclaredOnly is absent, inherited non-private
            // instance methods can also be found.
            add => HookEndpointManager.Modify<global::On.EntityStates.LunarGolem.FireTwinShots.hook_OnEnter>(typeof(global::EntityStates.LunarGolem.FireTwinShots).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),value);
            // The remove accessor repeats the same lookup, so Unmodify gets the same method that
            // Modify was given. Pass the manipulator that was added with +=.
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.LunarGolem.FireTwinShots.hook_OnEnter>(typeof(global::EntityStates.LunarGolem.FireTwinShots).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),value);
        }
        public static event ILContext.Manipulator OnExit
        {
            add => HookEndpointManager.Modify<global::On.EntityStates.LunarGolem.FireTwinShots.hook_OnExit>(typeof(global::EntityStates.LunarGolem.FireTwinShots).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.LunarGolem.FireTwinShots.hook_OnExit>(typeof(global::EntityStates.LunarGolem.FireTwinShots).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),value);
        }
        /// <summary>
        /// FixedUpdate is looked up the same way, with no parameters, so an IL edit here changes
        /// the per-step body for all instances.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add => HookEndpointManager.Modify<global::On.EntityStates.LunarGolem.FireTwinShots.hook_FixedUpdate>(typeof(global::EntityStates.LunarGolem.FireTwinShots).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.LunarGolem.FireTwinShots.hook_FixedUpdate>(typeof(global::EntityStates.LunarGolem.FireTwinShots).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),value);
        }
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            // The lookup ignores return type, so only the name and the empty parameter list decide
            // which GetMinimumInterruptPriority is edited.
            add => HookEndpointManager.Modify<global::On.EntityStates.LunarGolem.FireTwinShots.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LunarGolem.FireTwinShots).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.LunarGolem.FireTwinShots.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LunarGolem.FireTwinShots).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),value);
        }
        public static event ILContext.Manipulator OnSerialize
        {
            // The Type array holds typeof(NetworkWriter), so only the overload taking a single
            // UnityEngine.Networking writer matches. If the target's signature changes, this array
            // must change in both accessors.
            add => HookEndpointManager.Modify<global::On.EntityStates.LunarGolem.FireTwinShots.hook_OnSerialize>(typeof(global::EntityStates.LunarGolem.FireTwinShots).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(NetworkWriter)}, null),value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.LunarGolem.FireTwinShots.hook_OnSerialize>(typeof(global::EntityStates.LunarGolem.FireTwinShots).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(NetworkWriter)}, null),value);
        }
        public static event ILContext.Manipulator OnDeserialize
        {
            // The reader overload is chosen by typeof(NetworkReader). Keep this array in step with
            // OnDeserialize's declared parameters in both add and remove.
            add => HookEndpointManager.Modify<global::On.EntityStates.LunarGolem.FireTwinShots.hook_OnDeserialize>(typeof(global::EntityStates.LunarGolem.FireTwinShots).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(NetworkReader)}, null),value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.LunarGolem.FireTwinShots.hook_OnDeserialize>(typeof(global::EntityStates.LunarGolem.FireTwinShots).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(NetworkReader)}, null),value);
        }
        public static event ILContext.Manipulator Fire
        {
            add => HookEndpointManager.Modify<global::On.EntityStates.LunarGolem.FireTwinShots.hook_Fire>(typeof(global::EntityStates.LunarGolem.FireTwinShots).GetMethod("Fire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.LunarGolem.FireTwinShots.hook_Fire>(typeof(global::EntityStates.LunarGolem.FireTwinShots).GetMethod("Fire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),value);
        }
        public static event ILContext.Manipulator FireSingle
        {
            // The parameter types must match FireSingle's declaration in order: string, Vector3,
            // bool. Reordering or dropping one makes GetMethod find no method.
            add => HookEndpointManager.Modify<global::On.EntityStates.LunarGolem.FireTwinShots.hook_FireSingle>(typeof(global::EntityStates.LunarGolem.FireTwinShots).GetMethod("FireSingle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(Vector3), typeof(bool)}, null),value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.LunarGolem.FireTwinShots.hook_FireSingle>(typeof(global::EntityStates.LunarGolem.FireTwinShots).GetMethod("FireSingle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(Vector3), typeof(bool)}, null),value);
        }
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with an empty Type array picks the parameterless instance
            // constructor, so a manipulator here edits how every FireTwinShots object is built.
            add => HookEndpointManager.Modify<global::On.EntityStates.LunarGolem.FireTwinShots.hook_ctor>(typeof(global::EntityStates.LunarGolem.FireTwinShots).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.LunarGolem.FireTwinShots.hook_ctor>(typeof(global::EntityStates.LunarGolem.FireTwinShots).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),value);
        }
    }
}
