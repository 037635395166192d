/*
 * Supplies delegate pairs for EntityStates.ClayBoss.FireTarball. FireSingleTarball passes a string
 * targetMuzzle with self, and GetMinimumInterruptPriority returns an
 * EntityStates.InterruptPriority. The remaining pairs take self or nothing and return void. Each
 * hook_ delegate takes orig first, so a handler wrapping FireSingleTarball can call orig once,
 * several times, or with a different muzzle string.
 */
namespace On.EntityStates.ClayBoss
{
    /// <summary>
    /// This static grouping class holds no fields, so handlers must keep any state of their own.
    /// </summary>
    public static class FireTarball
    {
        /// <summary>
        /// The handler receives targetMuzzle as a plain string and hands orig whatever string it
        /// chooses. Nothing in the delegate constrains the string's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireSingleTarball(global::EntityStates.ClayBoss.FireTarball self, string targetMuzzle);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireSingleTarball(orig_FireSingleTarball orig, global::EntityStates.ClayBoss.FireTarball self, string targetMuzzle);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ClayBoss.FireTarball self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ClayBoss.FireTarball self);

        /// <summary>
        /// The handler must return an InterruptPriority. Returning orig's value keeps it, and
        /// returning another value replaces it in the hook's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.ClayBoss.FireTarball self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.ClayBoss.FireTarball self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ClayBoss.FireTarball self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ClayBoss.FireTarball self);

        /// <summary>
        /// OnExit takes only self, like OnEnter and FixedUpdate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.ClayBoss.FireTarball self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.ClayBoss.FireTarball self);

        /// <summary>
        /// This is the static constructor pair: it has no instance, no arguments and no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// This is the instance constructor pair, which takes the object being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ClayBoss.FireTarball self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ClayBoss.FireTarball self);
    }
}
