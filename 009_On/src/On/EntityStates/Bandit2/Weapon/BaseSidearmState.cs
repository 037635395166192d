/*
 * Delegate signatures for intercepting the BaseSidearmState state's entry, exit, per-update step,
 * interrupt priority and constructor. Each hook_ takes its orig_ counterpart first and the state
 * second, which lets a handler call the wrapped method when it chooses.
 */
using System.ComponentModel;

namespace On.EntityStates.Bandit2.Weapon
{
	public static class BaseSidearmState
	{
		/// <summary>
		/// The hook_/orig_ pairing holds for every method here: the hook signature is the orig
		/// signature with the orig delegate prepended.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(BaseSidearmState.orig_OnEnter orig, global::EntityStates.Bandit2.Weapon.BaseSidearmState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Bandit2.Weapon.BaseSidearmState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(BaseSidearmState.orig_OnExit orig, global::EntityStates.Bandit2.Weapon.BaseSidearmState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.Bandit2.Weapon.BaseSidearmState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(BaseSidearmState.orig_FixedUpdate orig, global::EntityStates.Bandit2.Weapon.BaseSidearmState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Bandit2.Weapon.BaseSidearmState self);

		/// <summary>
		/// This pair differs from the void pairs in that the handler must return an
		/// InterruptPriority, taken from orig or chosen by the handler.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(BaseSidearmState.orig_GetMinimumInterruptPriority orig, global::EntityStates.Bandit2.Weapon.BaseSidearmState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Bandit2.Weapon.BaseSidearmState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(BaseSidearmState.orig_ctor orig, global::EntityStates.Bandit2.Weapon.BaseSidearmState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Bandit2.Weapon.BaseSidearmState self);
	}
}
