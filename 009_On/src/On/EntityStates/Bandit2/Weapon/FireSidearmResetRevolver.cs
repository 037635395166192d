/*
 * Delegate signatures for intercepting the FireSidearmResetRevolver state's bullet modification
 * and constructor. Each hook_ takes the matching orig_ and the state, plus the BulletAttack for
 * ModifyBullet.
 */
using System.ComponentModel;

namespace On.EntityStates.Bandit2.Weapon
{
	public static class FireSidearmResetRevolver
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ModifyBullet(FireSidearmResetRevolver.orig_ModifyBullet orig, global::EntityStates.Bandit2.Weapon.FireSidearmResetRevolver self, global::RoR2.BulletAttack bulletAttack);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ModifyBullet(global::EntityStates.Bandit2.Weapon.FireSidearmResetRevolver self, global::RoR2.BulletAttack bulletAttack);

		/// <summary>
		/// orig_ctor has only the instance parameter, so the handler forwards nothing else.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(FireSidearmResetRevolver.orig_ctor orig, global::EntityStates.Bandit2.Weapon.FireSidearmResetRevolver self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Bandit2.Weapon.FireSidearmResetRevolver self);
	}
}
