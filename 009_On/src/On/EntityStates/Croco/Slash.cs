using EntityStates;
using EntityStates.Croco;
using MonoMod.RuntimeDetour;
using RoR2;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Networking;

namespace On.EntityStates.Croco
{
    /// <summary>
    /// Hook delegates for the Croco Slash melee state, including its network serialization and
    /// combo index.
    /// </summary>
    public static class Slash {
        /// <summary>
        /// The OverlapAttack is passed through to orig, so a hook may change it before or after
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AuthorityModifyOverlapAttack(orig_AuthorityModifyOverlapAttack orig, global::EntityStates.Croco.Slash self, OverlapAttack overlapAttack);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AuthorityModifyOverlapAttack(global::EntityStates.Croco.Slash self, OverlapAttack overlapAttack);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeginMeleeAttackEffect(orig_BeginMeleeAttackEffect orig, global::EntityStates.Croco.Slash self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeginMeleeAttackEffect(global::EntityStates.Croco.Slash self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Croco.Slash self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Croco.Slash self);
        /// <summary>
        /// OnSerialize and OnDeserialize must stay symmetric: a hook that writes extra data to the
        /// NetworkWriter must read exactly the same data back from the NetworkReader, or every
        /// later read is misaligned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::EntityStates.Croco.Slash self, NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::EntityStates.Croco.Slash self, NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Croco.Slash self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Croco.Slash self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Croco.Slash self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Croco.Slash self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnMeleeHitAuthority(orig_OnMeleeHitAuthority orig, global::EntityStates.Croco.Slash self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnMeleeHitAuthority(global::EntityStates.Croco.Slash self);
        /// <summary>
        /// Called with the writer that OnDeserialize later reads from; see the matching deserialize
        /// hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSerialize(orig_OnSerialize orig, global::EntityStates.Croco.Slash self, NetworkWriter writer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSerialize(global::EntityStates.Croco.Slash self, NetworkWriter writer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayAnimation(orig_PlayAnimation orig, global::EntityStates.Croco.Slash self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayAnimation(global::EntityStates.Croco.Slash self);
        /// <summary>
        /// Here orig is declared before hook, unlike the other pairs; the order does not affect
        /// use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetIndex(global::EntityStates.Croco.Slash self, int i);
        /// <summary>
        /// The int i is passed on to orig; a hook may replace it before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetIndex(orig_SetIndex orig, global::EntityStates.Croco.Slash self, int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Croco.Slash self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Croco.Slash self);
    }
}
