/*
 * Delegate signatures for intercepting the FireShotgun2 state's FireBullet and ModifyBullet steps
 * and its constructor. Each hook_ takes its orig_ first, then the state and that method's
 * arguments.
 */
using System.ComponentModel;

namespace On.EntityStates.Bandit2.Weapon
{
	public static partial class FireShotgun2
	{
		/// <summary>
		/// UnityEngine.Ray is a struct and is passed by value, so a changed aim ray reaches the
		/// original method only if the handler passes it to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FireBullet(FireShotgun2.orig_FireBullet orig, global::EntityStates.Bandit2.Weapon.FireShotgun2 self, global::UnityEngine.Ray aimRay);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FireBullet(global::EntityStates.Bandit2.Weapon.FireShotgun2 self, global::UnityEngine.Ray aimRay);

		/// <summary>
		/// A handler can act on the BulletAttack before or after orig runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ModifyBullet(FireShotgun2.orig_ModifyBullet orig, global::EntityStates.Bandit2.Weapon.FireShotgun2 self, global::RoR2.BulletAttack bulletAttack);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ModifyBullet(global::EntityStates.Bandit2.Weapon.FireShotgun2 self, global::RoR2.BulletAttack bulletAttack);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(FireShotgun2.orig_ctor orig, global::EntityStates.Bandit2.Weapon.FireShotgun2 self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Bandit2.Weapon.FireShotgun2 self);
	}
}
