/*
 * Delegate signatures for intercepting the BaseFireSidearmRevolverState state's entry, exit,
 * bullet modification, per-update step, interrupt priority and constructor. Every hook_ type
 * mirrors its orig_ type with the orig delegate added in front. A handler can run the wrapped
 * method through orig, act before or after it, swap arguments, or for the priority pair return a
 * different value.
 */
using System.ComponentModel;

namespace On.EntityStates.Bandit2.Weapon
{
	public static class BaseFireSidearmRevolverState
	{
		/// <summary>
		/// global:: is needed here, because inside namespace On.EntityStates.Bandit2.Weapon the
		/// name EntityStates would resolve to On.EntityStates.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(BaseFireSidearmRevolverState.orig_OnEnter orig, global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(BaseFireSidearmRevolverState.orig_OnExit orig, global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState self);

		/// <summary>
		/// The BulletAttack argument passes through the handler, which may change it around the
		/// orig call or hand orig another instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ModifyBullet(BaseFireSidearmRevolverState.orig_ModifyBullet orig, global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState self, global::RoR2.BulletAttack bulletAttack);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ModifyBullet(global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState self, global::RoR2.BulletAttack bulletAttack);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(BaseFireSidearmRevolverState.orig_FixedUpdate orig, global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState self);

		/// <summary>
		/// A handler here must return an InterruptPriority; returning orig's result keeps the
		/// wrapped behaviour.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(BaseFireSidearmRevolverState.orig_GetMinimumInterruptPriority orig, global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState self);

		/// <summary>
		/// orig_ctor takes only the instance being constructed, so this pair has no constructor
		/// arguments to forward.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(BaseFireSidearmRevolverState.orig_ctor orig, global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState self);
	}
}
