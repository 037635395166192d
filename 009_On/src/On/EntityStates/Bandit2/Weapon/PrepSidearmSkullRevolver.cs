/*
 * Delegate signatures for intercepting the PrepSidearmSkullRevolver state's GetNextState and
 * constructor. Each hook_ takes its orig_ delegate and the state instance.
 */
using System.ComponentModel;

namespace On.EntityStates.Bandit2.Weapon
{
	public static class PrepSidearmSkullRevolver
	{
		/// <summary>
		/// A handler must return an EntityState, either the one orig builds or one of its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.EntityState hook_GetNextState(PrepSidearmSkullRevolver.orig_GetNextState orig, global::EntityStates.Bandit2.Weapon.PrepSidearmSkullRevolver self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.EntityState orig_GetNextState(global::EntityStates.Bandit2.Weapon.PrepSidearmSkullRevolver self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(PrepSidearmSkullRevolver.orig_ctor orig, global::EntityStates.Bandit2.Weapon.PrepSidearmSkullRevolver self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Bandit2.Weapon.PrepSidearmSkullRevolver self);
	}
}
