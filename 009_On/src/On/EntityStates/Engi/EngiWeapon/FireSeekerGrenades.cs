/*
 * Gives the FireSeekerGrenades state from global EntityStates a set of paired delegate types, one
 * orig_ and one hook_ per name. Each hook_ wraps the orig_ of the same name. Every instance pair
 * passes the state as self, and the hook_ form puts the orig_ delegate first, so a handler can run
 * code around the wrapped call or leave it out. Only FireGrenade carries extra data, a
 * targetMuzzle string.
 */
namespace On.EntityStates.Engi.EngiWeapon
{
    public static class FireSeekerGrenades
    {
        /// <summary>
        /// EditorBrowsable on the orig_ type and EditorBrowsableAttribute on the hook_ type name
        /// the same attribute class, since C# lets the Attribute suffix be dropped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Engi.EngiWeapon.FireSeekerGrenades self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Engi.EngiWeapon.FireSeekerGrenades self);

        /// <summary>
        /// A GetMinimumInterruptPriority handler has to produce a value on every path; passing
        /// orig(self) through keeps the wrapped result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Engi.EngiWeapon.FireSeekerGrenades self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Engi.EngiWeapon.FireSeekerGrenades self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Engi.EngiWeapon.FireSeekerGrenades self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Engi.EngiWeapon.FireSeekerGrenades self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.Engi.EngiWeapon.FireSeekerGrenades self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Engi.EngiWeapon.FireSeekerGrenades self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Engi.EngiWeapon.FireSeekerGrenades self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Engi.EngiWeapon.FireSeekerGrenades self);

        /// <summary>
        /// The cctor pair has no self: orig_cctor takes nothing and hook_cctor receives only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// targetMuzzle has to be forwarded when invoking orig, as in orig(self, targetMuzzle). A
        /// handler may also pass a different string, and nothing in these declarations rejects
        /// null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FireGrenade(global::EntityStates.Engi.EngiWeapon.FireSeekerGrenades self, string targetMuzzle);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FireGrenade(orig_FireGrenade orig, global::EntityStates.Engi.EngiWeapon.FireSeekerGrenades self, string targetMuzzle);
    }
}
