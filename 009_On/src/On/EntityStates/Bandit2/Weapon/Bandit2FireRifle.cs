/*
 * Delegate signatures for intercepting the Bandit2FireRifle state's bullet modification and its
 * constructor. Each hook_ gets the orig_ callback and the state, plus the BulletAttack for
 * ModifyBullet.
 */
using System.ComponentModel;

namespace On.EntityStates.Bandit2.Weapon
{
	public static partial class Bandit2FireRifle
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ModifyBullet(Bandit2FireRifle.orig_ModifyBullet orig, global::EntityStates.Bandit2.Weapon.Bandit2FireRifle self, global::RoR2.BulletAttack bulletAttack);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ModifyBullet(global::EntityStates.Bandit2.Weapon.Bandit2FireRifle self, global::RoR2.BulletAttack bulletAttack);

		/// <summary>
		/// orig_ctor has no parameter besides the instance, so a handler of this pair cannot vary
		/// constructor inputs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(Bandit2FireRifle.orig_ctor orig, global::EntityStates.Bandit2.Weapon.Bandit2FireRifle self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Bandit2.Weapon.Bandit2FireRifle self);
	}
}
