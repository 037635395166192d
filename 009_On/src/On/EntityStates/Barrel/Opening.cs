/*
 * Provides hook events for global::EntityStates.Barrel.Opening's FixedUpdate, OnEnter and
 * parameterless constructor. Each event uses a pair of delegates: the orig_ type is the original
 * call taking self, and the hook_ type takes orig and self. Event add registers the handler on the
 * reflected member through HookEndpointManager.Add. Event remove calls HookEndpointManager.Remove
 * after the same lookup. The class also declares an orig_cctor and hook_cctor pair whose
 * signatures carry no instance.
 */
using On;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Barrel
{
    public static partial class Opening
    {
        /// <summary>
        /// Instance members of any visibility. Statics are excluded by omitting the Static flag.
        /// </summary>
        private const global::System.Reflection.BindingFlags _All = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

        /// <summary>
        /// The original FixedUpdate as a hook sees it: a call on the given instance with no other
        /// arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Barrel.Opening self);

        /// <summary>
        /// The hook wraps FixedUpdate, receiving the original as orig so it can call it, replace
        /// it, or add work around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Barrel.Opening self);

        public static event hook_FixedUpdate FixedUpdate
        {
            // The hook attaches to the parameterless FixedUpdate found by name. Removing calls
            // Remove on the same lookup result.
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Barrel.Opening).GetMethod("FixedUpdate", _All, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Barrel.Opening).GetMethod("FixedUpdate", _All, null, new System.Type[] { }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Barrel.Opening self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Barrel.Opening self);

        public static event hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Barrel.Opening).GetMethod("OnEnter", _All, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Barrel.Opening).GetMethod("OnEnter", _All, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Takes no self argument, unlike the other orig delegates in this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Its only parameter is the orig delegate, since there is no instance to pass.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Barrel.Opening self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Barrel.Opening self);

        public static event hook_ctor ctor
        {
            // The target is the instance constructor with no parameters, found with the same flags
            // as the methods.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Barrel.Opening).GetConstructor(_All, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Barrel.Opening).GetConstructor(_All, null, new System.Type[] { }, null), value);
        }
    }
}
