/*
 * Declares orig_/hook_ delegate pairs for EntityStates.AncientWispMonster.ChannelRain. They cover
 * a target search, a per-tick update, an interrupt-priority query, entry, rain placement, and both
 * the static and instance constructors. Each hook_ type takes the orig_ delegate first, then the
 * same arguments as the original method, and returns what that method returns. A handler can
 * therefore forward, alter or replace the call.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using Mono;
using Mono.Cecil;
namespace On.EntityStates.AncientWispMonster {
    public static class ChannelRain {

        /// <summary>
        /// FindTargetClosest takes a point and an enemy TeamIndex and returns a Transform. A hook
        /// can change either argument before calling orig, or return a different Transform,
        /// including null, to change which target the caller gets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate global::UnityEngine.Transform orig_FindTargetClosest(global::EntityStates.AncientWispMonster.ChannelRain self, global::UnityEngine.Vector3 point, global::RoR2.TeamIndex enemyTeam);
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate global::UnityEngine.Transform hook_FindTargetClosest(orig_FindTargetClosest orig, global::EntityStates.AncientWispMonster.ChannelRain self, global::UnityEngine.Vector3 point, global::RoR2.TeamIndex enemyTeam);
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void orig_FixedUpdate(global::EntityStates.AncientWispMonster.ChannelRain self);
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.AncientWispMonster.ChannelRain self);
        /// <summary>
        /// The hook returns an InterruptPriority. Returning orig's value keeps the state's own
        /// minimum priority, while returning another value changes what callers of this method see.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.AncientWispMonster.ChannelRain self);
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.AncientWispMonster.ChannelRain self);
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void orig_OnEnter(global::EntityStates.AncientWispMonster.ChannelRain self);
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.AncientWispMonster.ChannelRain self);
        /// <summary>
        /// PlaceRain takes only self and returns nothing, so skipping orig skips the original
        /// placement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void orig_PlaceRain(global::EntityStates.AncientWispMonster.ChannelRain self);
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void hook_PlaceRain(orig_PlaceRain orig, global::EntityStates.AncientWispMonster.ChannelRain self);
        /// <summary>
        /// The cctor pair has no self because it stands for the static constructor, and hook_cctor
        /// gets only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void orig_ctor(global::EntityStates.AncientWispMonster.ChannelRain self);
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.AncientWispMonster.ChannelRain self);
    }
}
