using System.ComponentModel;
using MonoMod.RuntimeDetour;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using Mono;
using Mono.Cecil;
namespace On.EntityStates.AncientWispMonster {
    /// <summary>
    /// Hook signatures for ChargeRHCannon; the set matches ChargeBomb's, but each is a separate
    /// detour on its own type.
    /// </summary>
    public static class ChargeRHCannon {

        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void orig_FixedUpdate(global::EntityStates.AncientWispMonster.ChargeRHCannon self);
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.AncientWispMonster.ChargeRHCannon self);
        /// <summary>
        /// Raising or lowering the returned priority changes what can interrupt the charge.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.AncientWispMonster.ChargeRHCannon self);
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.AncientWispMonster.ChargeRHCannon self);
        /// <summary>
        /// A hook on OnEnter that skips orig leaves the charge without its own start-up.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void orig_OnEnter(global::EntityStates.AncientWispMonster.ChargeRHCannon self);
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.AncientWispMonster.ChargeRHCannon self);
        /// <summary>
        /// Skipping orig in OnExit leaves the state's own exit steps undone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void orig_OnExit(global::EntityStates.AncientWispMonster.ChargeRHCannon self);
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.AncientWispMonster.ChargeRHCannon self);
        /// <summary>
        /// Update is per frame and independent of FixedUpdate, so logic tied to either needs its
        /// own hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void orig_Update(global::EntityStates.AncientWispMonster.ChargeRHCannon self);
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void hook_Update(orig_Update orig, global::EntityStates.AncientWispMonster.ChargeRHCannon self);
        /// <summary>
        /// Runs once per type, before its static members are used.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Runs for every ChargeRHCannon instance created.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void orig_ctor(global::EntityStates.AncientWispMonster.ChargeRHCannon self);
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.AncientWispMonster.ChargeRHCannon self);
    }
}
