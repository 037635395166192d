/*
 * Delegate signatures for intercepting the ThrowSmokebomb state's entry, per-update step,
 * interrupt priority and constructor. Each hook_ receives its orig_ counterpart and the state
 * instance.
 */
using System.ComponentModel;

namespace On.EntityStates.Bandit2
{
	public static class ThrowSmokebomb
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(ThrowSmokebomb.orig_OnEnter orig, global::EntityStates.Bandit2.ThrowSmokebomb self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Bandit2.ThrowSmokebomb self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(ThrowSmokebomb.orig_FixedUpdate orig, global::EntityStates.Bandit2.ThrowSmokebomb self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Bandit2.ThrowSmokebomb self);

		/// <summary>
		/// This pair returns an InterruptPriority, so a handler must produce one, either by passing
		/// on what orig returns or by substituting its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(ThrowSmokebomb.orig_GetMinimumInterruptPriority orig, global::EntityStates.Bandit2.ThrowSmokebomb self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Bandit2.ThrowSmokebomb self);

		/// <summary>
		/// orig_ctor takes only the instance, so a constructor handler has no arguments to alter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(ThrowSmokebomb.orig_ctor orig, global::EntityStates.Bandit2.ThrowSmokebomb self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Bandit2.ThrowSmokebomb self);
	}
}
