/*
 * Lets callers wrap global::EntityStates.Barrel.ActivateFan's OnEnter and parameterless
 * constructor with managed hooks. For each target, an orig_ delegate matches the original call
 * with the instance passed as self. A hook_ delegate takes that orig plus self. Subscribing a
 * hook_ handler to the event registers it through HookEndpointManager.Add on the member found by
 * reflection, and unsubscribing calls Remove. A hook decides whether and when the original runs by
 * invoking orig(self).
 */
using On;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Barrel
{
    public static partial class ActivateFan
    {
        /// <summary>
        /// Same flag set as the IL-side class: public and non-public instance members only.
        /// </summary>
        private const global::System.Reflection.BindingFlags _All = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

        /// <summary>
        /// Hidden from editor completion. This delegate describes how a hook calls the original
        /// OnEnter, passing the instance as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Barrel.ActivateFan self);

        /// <summary>
        /// A handler of this type receives the original as orig, so it can run code before or after
        /// calling orig(self), or skip the call entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Barrel.ActivateFan self);

        public static event hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Barrel.ActivateFan).GetMethod("OnEnter", _All, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Barrel.ActivateFan).GetMethod("OnEnter", _All, null, new System.Type[] { }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Barrel.ActivateFan self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Barrel.ActivateFan self);

        public static event hook_ctor ctor
        {
            // The constructor is treated like a method taking self, so a hook can act on the
            // instance before or after the original constructor body runs.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Barrel.ActivateFan).GetConstructor(_All, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Barrel.ActivateFan).GetConstructor(_All, null, new System.Type[] { }, null), value);
        }
    }
}
