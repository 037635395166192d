/*
 * Delegate signatures for intercepting the FireSidearmSkullRevolver state's bullet modification
 * and constructor. Each hook_ receives its orig_ counterpart and the state, plus the BulletAttack
 * for ModifyBullet.
 */
using System.ComponentModel;

namespace On.EntityStates.Bandit2.Weapon
{
	public static class FireSidearmSkullRevolver
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ModifyBullet(FireSidearmSkullRevolver.orig_ModifyBullet orig, global::EntityStates.Bandit2.Weapon.FireSidearmSkullRevolver self, global::RoR2.BulletAttack bulletAttack);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ModifyBullet(global::EntityStates.Bandit2.Weapon.FireSidearmSkullRevolver self, global::RoR2.BulletAttack bulletAttack);

		/// <summary>
		/// The constructor pair passes only the instance, with no other arguments to change.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(FireSidearmSkullRevolver.orig_ctor orig, global::EntityStates.Bandit2.Weapon.FireSidearmSkullRevolver self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Bandit2.Weapon.FireSidearmSkullRevolver self);
	}
}
