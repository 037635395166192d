/*
 * Exposes detour events for the TeleporterHealNovaWindup state's OnEnter, FixedUpdate and
 * parameterless constructor. Each add accessor resolves the member by reflection and calls
 * HookEndpointManager.Add with the handler. Each remove repeats the lookup and calls Remove. The
 * orig_ and hook_ delegate pairs define the handler shape: a hook receives the original as orig
 * plus the state instance, and decides whether and when to call it.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using EntityStates;

namespace On.EntityStates.TeleporterHealNovaController
{
    public static class TeleporterHealNovaWindup
    {
        /// <summary>
        /// OnEnter is matched as a public or non-public instance method with no parameters, and
        /// GetMethod returns null if no such overload exists.
        /// </summary>
        public static event TeleporterHealNovaWindup.hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<TeleporterHealNovaWindup.hook_OnEnter>((MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaWindup).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
            }
            remove
            {
                // Remove needs the same delegate that was passed to add, since nothing here
                // records which handlers are attached.
                HookEndpointManager.Remove<TeleporterHealNovaWindup.hook_OnEnter>((MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaWindup).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
            }
        }

        /// <summary>
        /// The lookup matches OnEnter's except for the method name.
        /// </summary>
        public static event TeleporterHealNovaWindup.hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<TeleporterHealNovaWindup.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaWindup).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<TeleporterHealNovaWindup.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaWindup).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
            }
        }

        public static event TeleporterHealNovaWindup.hook_ctor ctor
        {
            add
            {
                // Resolves the parameterless constructor, so a handler here runs around the
                // construction of each instance.
                HookEndpointManager.Add<TeleporterHealNovaWindup.hook_ctor>((MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaWindup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<TeleporterHealNovaWindup.hook_ctor>((MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaWindup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
            }
        }

        /// <summary>
        /// orig_ delegates take the typed instance as self and invoke the original method or the
        /// next attached hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaWindup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaWindup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaWindup self);
        
        /// <summary>
        /// hook_ delegates put orig before self. Skipping the orig call prevents the original body
        /// from running for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaWindup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaWindup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaWindup self);
    }
}
