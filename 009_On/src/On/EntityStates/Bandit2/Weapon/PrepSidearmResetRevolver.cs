/*
 * Delegate signatures for intercepting the PrepSidearmResetRevolver state's GetNextState and
 * constructor. Each hook_ takes its orig_ delegate and the state instance.
 */
using System.ComponentModel;

namespace On.EntityStates.Bandit2.Weapon
{
	public static class PrepSidearmResetRevolver
	{
		/// <summary>
		/// GetNextState returns an EntityState, so a handler can return the state orig produces or
		/// a different EntityState.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.EntityState hook_GetNextState(PrepSidearmResetRevolver.orig_GetNextState orig, global::EntityStates.Bandit2.Weapon.PrepSidearmResetRevolver self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.EntityState orig_GetNextState(global::EntityStates.Bandit2.Weapon.PrepSidearmResetRevolver self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(PrepSidearmResetRevolver.orig_ctor orig, global::EntityStates.Bandit2.Weapon.PrepSidearmResetRevolver self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Bandit2.Weapon.PrepSidearmResetRevolver self);
	}
}
