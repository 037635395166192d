namespace On.EntityStates.Commando
{
    using System.ComponentModel;

    /// <summary>
    /// The orig_/hook_ delegate types of <see cref="global::EntityStates.Commando.DodgeState"/>'s hooks, named by the events
    /// beside this file and by the IL class of the same name.
    /// </summary>
    public static partial class DodgeState
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Commando.DodgeState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Commando.DodgeState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RecalculateRollSpeed(global::EntityStates.Commando.DodgeState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RecalculateRollSpeed(orig_RecalculateRollSpeed orig, global::EntityStates.Commando.DodgeState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Commando.DodgeState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Commando.DodgeState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Commando.DodgeState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Commando.DodgeState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSerialize(global::EntityStates.Commando.DodgeState self, global::UnityEngine.Networking.NetworkWriter writer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSerialize(orig_OnSerialize orig, global::EntityStates.Commando.DodgeState self, global::UnityEngine.Networking.NetworkWriter writer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::EntityStates.Commando.DodgeState self, global::UnityEngine.Networking.NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::EntityStates.Commando.DodgeState self, global::UnityEngine.Networking.NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Commando.DodgeState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Commando.DodgeState self);
    }
}
