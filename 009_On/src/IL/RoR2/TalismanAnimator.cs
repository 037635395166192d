/*
 * Provides IL-manipulation events for the game's RoR2.TalismanAnimator: Start, FixedUpdate and the
 * parameterless constructor. Each target is found by reflection with instance, public and
 * non-public flags and no parameter types. Adding a manipulator passes it to
 * HookEndpointManager.Modify; removing it calls Unmodify with the same lookup and needs the same
 * delegate instance.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.RoR2
{
	/// <summary>
	/// Each lookup needs the global:: prefix because this class shares the target's name inside the
	/// IL.RoR2 namespace.
	/// </summary>
	public static class TalismanAnimator
	{
		public static event ILContext.Manipulator Start
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.TalismanAnimator).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.TalismanAnimator).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.TalismanAnimator).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.TalismanAnimator).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// GetConstructor takes no name; Type.EmptyTypes picks the constructor that has no
		/// arguments.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.TalismanAnimator).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.TalismanAnimator).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
