/*
 * Delegate signatures for intercepting the Bandit2FireShiv state's entry, exit, FireShiv step,
 * per-update step, interrupt priority and constructor. Each hook_ takes the matching orig_ first
 * and the state second. A handler can wrap, reorder around, or replace the call to the original
 * method.
 */
using System.ComponentModel;

namespace On.EntityStates.Bandit2.Weapon
{
	public static partial class Bandit2FireShiv
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(Bandit2FireShiv.orig_OnEnter orig, global::EntityStates.Bandit2.Weapon.Bandit2FireShiv self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Bandit2.Weapon.Bandit2FireShiv self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(Bandit2FireShiv.orig_OnExit orig, global::EntityStates.Bandit2.Weapon.Bandit2FireShiv self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.Bandit2.Weapon.Bandit2FireShiv self);

		/// <summary>
		/// FireShiv takes nothing beyond the state. A handler can only change what happens around
		/// the call, not what goes into it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FireShiv(Bandit2FireShiv.orig_FireShiv orig, global::EntityStates.Bandit2.Weapon.Bandit2FireShiv self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FireShiv(global::EntityStates.Bandit2.Weapon.Bandit2FireShiv self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(Bandit2FireShiv.orig_FixedUpdate orig, global::EntityStates.Bandit2.Weapon.Bandit2FireShiv self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Bandit2.Weapon.Bandit2FireShiv self);

		/// <summary>
		/// This is the only pair in this class with a non-void return. The handler must return an
		/// InterruptPriority, either orig's result or its own value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(Bandit2FireShiv.orig_GetMinimumInterruptPriority orig, global::EntityStates.Bandit2.Weapon.Bandit2FireShiv self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Bandit2.Weapon.Bandit2FireShiv self);

		/// <summary>
		/// The constructor pair uses the same orig-then-instance shape as the method pairs, with no
		/// other arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(Bandit2FireShiv.orig_ctor orig, global::EntityStates.Bandit2.Weapon.Bandit2FireShiv self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Bandit2.Weapon.Bandit2FireShiv self);
	}
}
