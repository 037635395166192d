/*
 * Delegate signatures for intercepting the BasePrepSidearmRevolverState state's entry, exit,
 * per-update step and constructor. All four pairs return void, and each hook_ takes its orig_ and
 * the state instance, so a handler can only add work around the original call or leave it out.
 */
using System.ComponentModel;

namespace On.EntityStates.Bandit2.Weapon
{
	public static class BasePrepSidearmRevolverState
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(BasePrepSidearmRevolverState.orig_OnEnter orig, global::EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(BasePrepSidearmRevolverState.orig_OnExit orig, global::EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(BasePrepSidearmRevolverState.orig_FixedUpdate orig, global::EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState self);

		/// <summary>
		/// The constructor pair has the same shape and receives the instance being built.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(BasePrepSidearmRevolverState.orig_ctor orig, global::EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState self);
	}
}
