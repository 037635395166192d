/*
 * Defines orig_/hook_ delegate pairs for the Enrage state of the AncientWispMonster. A hook_
 * delegate receives the orig_ delegate of the same member, followed by that member's arguments,
 * and decides whether to forward to it. Most pairs pass the state as self. PullEnemies instead
 * takes only geometry, force and team values, which marks it as a static member. The file declares
 * types only and holds no state.
 */
using EntityStates.AncientWispMonster;

namespace On.EntityStates.AncientWispMonster
{
    /// <summary>
    /// The class name shadows the game's Enrage inside this namespace, so every reference to the
    /// real state is written from global::.
    /// </summary>
    public static class Enrage
    {
        /// <summary>
        /// FixedUpdate returns void, so a wrapper can only add work around orig or withhold the
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.AncientWispMonster.Enrage self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.AncientWispMonster.Enrage self);
        /// <summary>
        /// The wrapper's return value is the priority the caller receives. Passing orig(self)
        /// through unchanged preserves the state's own behavior.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.AncientWispMonster.Enrage self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.AncientWispMonster.Enrage self);
        /// <summary>
        /// OnEnter takes only self. Code placed before orig runs before the state's own entry logic
        /// for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.AncientWispMonster.Enrage self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.AncientWispMonster.Enrage self);
        /// <summary>
        /// There is no self, so this pull is not tied to an Enrage instance. A wrapper may rewrite
        /// any of the six arguments before forwarding them. For example, it can pass force * 2 to
        /// orig or substitute a different excludedTeam, and the wrapped call then sees only the
        /// substituted values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PullEnemies(global::UnityEngine.Vector3 position, global::UnityEngine.Vector3 direction, float coneAngle, float maxDistance, float force, global::RoR2.TeamIndex excludedTeam);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PullEnemies(orig_PullEnemies orig, global::UnityEngine.Vector3 position, global::UnityEngine.Vector3 direction, float coneAngle, float maxDistance, float force, global::RoR2.TeamIndex excludedTeam);


        /// <summary>
        /// The type-level initializer shape takes no arguments, apart from the orig it may run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Here self is the Enrage instance under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.AncientWispMonster.Enrage self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.AncientWispMonster.Enrage self);
    }
}
