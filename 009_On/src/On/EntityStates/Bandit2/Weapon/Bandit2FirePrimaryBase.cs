/*
 * Delegate signatures for intercepting the Bandit2FirePrimaryBase state: entry, bullet
 * modification, interrupt priority and construction. Each hook_ takes its orig_ as the first
 * parameter and the state as the second, so a handler has everything it needs to invoke the
 * wrapped method itself.
 */
using System.ComponentModel;

namespace On.EntityStates.Bandit2.Weapon
{
	public static class Bandit2FirePrimaryBase
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(Bandit2FirePrimaryBase.orig_OnEnter orig, global::EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase self);

		/// <summary>
		/// ModifyBullet hands over the BulletAttack. A handler can work on it before or after
		/// calling orig, or pass orig a different one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ModifyBullet(Bandit2FirePrimaryBase.orig_ModifyBullet orig, global::EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase self, global::RoR2.BulletAttack bulletAttack);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ModifyBullet(global::EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase self, global::RoR2.BulletAttack bulletAttack);

		/// <summary>
		/// A handler of this shape decides the priority that is returned, and it may differ from
		/// what orig returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(Bandit2FirePrimaryBase.orig_GetMinimumInterruptPriority orig, global::EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(Bandit2FirePrimaryBase.orig_ctor orig, global::EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase self);
	}
}
