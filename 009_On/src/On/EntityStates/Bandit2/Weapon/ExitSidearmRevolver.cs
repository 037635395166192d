/*
 * Delegate signatures for intercepting the ExitSidearmRevolver state's per-update step, interrupt
 * priority and constructor. Each hook_ adds the orig_ delegate in front of the state parameter.
 */
using System.ComponentModel;

namespace On.EntityStates.Bandit2.Weapon
{
	public static class ExitSidearmRevolver
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(ExitSidearmRevolver.orig_FixedUpdate orig, global::EntityStates.Bandit2.Weapon.ExitSidearmRevolver self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Bandit2.Weapon.ExitSidearmRevolver self);

		/// <summary>
		/// Because this pair returns InterruptPriority, a handler must return a value, either
		/// orig's or a substitute.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(ExitSidearmRevolver.orig_GetMinimumInterruptPriority orig, global::EntityStates.Bandit2.Weapon.ExitSidearmRevolver self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Bandit2.Weapon.ExitSidearmRevolver self);

		/// <summary>
		/// The constructor pair has no arguments besides the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(ExitSidearmRevolver.orig_ctor orig, global::EntityStates.Bandit2.Weapon.ExitSidearmRevolver self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Bandit2.Weapon.ExitSidearmRevolver self);
	}
}
