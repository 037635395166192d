/*
 * Delegate signatures for intercepting the EnterReload state's entry, per-update step, interrupt
 * priority and constructor. Each hook_ receives the matching orig_ delegate and the state, so a
 * handler can run, surround or skip the original call.
 */
using System.ComponentModel;

namespace On.EntityStates.Bandit2.Weapon
{
	public static partial class EnterReload
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(EnterReload.orig_OnEnter orig, global::EntityStates.Bandit2.Weapon.EnterReload self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Bandit2.Weapon.EnterReload self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(EnterReload.orig_FixedUpdate orig, global::EntityStates.Bandit2.Weapon.EnterReload self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Bandit2.Weapon.EnterReload self);

		/// <summary>
		/// The handler supplies the returned InterruptPriority, which may be orig's or its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(EnterReload.orig_GetMinimumInterruptPriority orig, global::EntityStates.Bandit2.Weapon.EnterReload self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Bandit2.Weapon.EnterReload self);

		/// <summary>
		/// orig_ctor takes only the instance, so no constructor arguments reach the handler.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(EnterReload.orig_ctor orig, global::EntityStates.Bandit2.Weapon.EnterReload self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Bandit2.Weapon.EnterReload self);
	}
}
