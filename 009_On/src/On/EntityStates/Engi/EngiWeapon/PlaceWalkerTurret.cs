/*
 * Declares only a ctor delegate pair for the PlaceWalkerTurret state; hook_ctor takes orig_ctor
 * and the state as self so a handler can wrap construction.
 */
namespace On.EntityStates.Engi.EngiWeapon
{
	public static class PlaceWalkerTurret
	{
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Engi.EngiWeapon.PlaceWalkerTurret self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Engi.EngiWeapon.PlaceWalkerTurret self);
	}
}
