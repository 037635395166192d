/*
 * Exposes IL-manipulation hooks for the game's IKSimpleChain component as static events: one for
 * each of its seven methods and one for its parameterless constructor. Adding a manipulator uses
 * reflection to find the target method by name and exact parameter types, then passes that method
 * and the manipulator to MonoMod's HookEndpointManager.Modify. Removing does the same lookup and
 * calls Unmodify. This class keeps no state of its own; HookEndpointManager records each
 * manipulator against its method, and removal works from the method and delegate that are passed
 * in.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.RoR2
{
	/// <summary>
	/// Shares its name with the game type but lives in the IL namespace, so callers write
	/// IL.RoR2.IKSimpleChain.Solve += ...; the game type itself is reached through global:: so the
	/// two names do not clash.
	/// </summary>
	public static class IKSimpleChain
	{
		public static event ILContext.Manipulator Start
		{
			add
			{
				// Instance, Public and NonPublic together find the instance method whatever its
				// access level. The empty Type array limits the match to the overload that takes
				// no arguments. The lookup is repeated on every add and remove rather than cached.
				MethodInfo value2 = typeof(global::RoR2.IKSimpleChain).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0]
				{
				}, null);
				// The type argument is the On-side hook delegate type, not ILContext.Manipulator;
				// the manipulator itself is handed over as a plain Delegate.
				HookEndpointManager.Modify<On.RoR2.IKSimpleChain.hook_Start>(value2, (Delegate)value);
			}
			remove
			{
				MethodInfo value2 = typeof(global::RoR2.IKSimpleChain).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0]
				{
				}, null);
				// Resolves the same MethodInfo as the add accessor, so Unmodify matches the
				// earlier Modify for this manipulator.
				HookEndpointManager.Unmodify<On.RoR2.IKSimpleChain.hook_Start>(value2, (Delegate)value);
			}
		}

		public static event ILContext.Manipulator LateUpdate
		{
			add
			{
				MethodInfo value2 = typeof(global::RoR2.IKSimpleChain).GetMethod("LateUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0]
				{
				}, null);
				HookEndpointManager.Modify<On.RoR2.IKSimpleChain.hook_LateUpdate>(value2, (Delegate)value);
			}
			remove
			{
				MethodInfo value2 = typeof(global::RoR2.IKSimpleChain).GetMethod("LateUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0]
				{
				}, null);
				HookEndpointManager.Unmodify<On.RoR2.IKSimpleChain.hook_LateUpdate>(value2, (Delegate)value);
			}
		}

		public static event ILContext.Manipulator LegTooShort
		{
			add
			{
				// The single float entry selects LegTooShort(float); if the game method's
				// parameter list differed, this exact-type lookup would not match it.
				MethodInfo value2 = typeof(global::RoR2.IKSimpleChain).GetMethod("LegTooShort", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
				{
					typeof(float)
				}, null);
				HookEndpointManager.Modify<On.RoR2.IKSimpleChain.hook_LegTooShort>(value2, (Delegate)value);
			}
			remove
			{
				MethodInfo value2 = typeof(global::RoR2.IKSimpleChain).GetMethod("LegTooShort", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
				{
					typeof(float)
				}, null);
				HookEndpointManager.Unmodify<On.RoR2.IKSimpleChain.hook_LegTooShort>(value2, (Delegate)value);
			}
		}

		public static event ILContext.Manipulator CalculateLegLength
		{
			add
			{
				// The parameter must be exactly Transform[]; a method taking a different
				// collection type would not be selected.
				MethodInfo value2 = typeof(global::RoR2.IKSimpleChain).GetMethod("CalculateLegLength", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
				{
					typeof(Transform[])
				}, null);
				HookEndpointManager.Modify<On.RoR2.IKSimpleChain.hook_CalculateLegLength>(value2, (Delegate)value);
			}
			remove
			{
				MethodInfo value2 = typeof(global::RoR2.IKSimpleChain).GetMethod("CalculateLegLength", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
				{
					typeof(Transform[])
				}, null);
				HookEndpointManager.Unmodify<On.RoR2.IKSimpleChain.hook_CalculateLegLength>(value2, (Delegate)value);
			}
		}

		public static event ILContext.Manipulator Solve
		{
			add
			{
				// Order matters in the Type array: Transform[] first, then Vector3, matching
				// Solve(bones, target).
				MethodInfo value2 = typeof(global::RoR2.IKSimpleChain).GetMethod("Solve", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(Transform[]),
					typeof(Vector3)
				}, null);
				HookEndpointManager.Modify<On.RoR2.IKSimpleChain.hook_Solve>(value2, (Delegate)value);
			}
			remove
			{
				MethodInfo value2 = typeof(global::RoR2.IKSimpleChain).GetMethod("Solve", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(Transform[]),
					typeof(Vector3)
				}, null);
				HookEndpointManager.Unmodify<On.RoR2.IKSimpleChain.hook_Solve>(value2, (Delegate)value);
			}
		}

		public static event ILContext.Manipulator SignedAngle
		{
			add
			{
				// Three Vector3 entries in a row, so only the three-vector SignedAngle overload is
				// matched.
				MethodInfo value2 = typeof(global::RoR2.IKSimpleChain).GetMethod("SignedAngle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(Vector3),
					typeof(Vector3),
					typeof(Vector3)
				}, null);
				HookEndpointManager.Modify<On.RoR2.IKSimpleChain.hook_SignedAngle>(value2, (Delegate)value);
			}
			remove
			{
				MethodInfo value2 = typeof(global::RoR2.IKSimpleChain).GetMethod("SignedAngle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(Vector3),
					typeof(Vector3),
					typeof(Vector3)
				}, null);
				HookEndpointManager.Unmodify<On.RoR2.IKSimpleChain.hook_SignedAngle>(value2, (Delegate)value);
			}
		}

		public static event ILContext.Manipulator AngleDir
		{
			add
			{
				// Same three-Vector3 signature as SignedAngle; the method name alone tells the two
				// lookups apart.
				MethodInfo value2 = typeof(global::RoR2.IKSimpleChain).GetMethod("AngleDir", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(Vector3),
					typeof(Vector3),
					typeof(Vector3)
				}, null);
				HookEndpointManager.Modify<On.RoR2.IKSimpleChain.hook_AngleDir>(value2, (Delegate)value);
			}
			remove
			{
				MethodInfo value2 = typeof(global::RoR2.IKSimpleChain).GetMethod("AngleDir", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(Vector3),
					typeof(Vector3),
					typeof(Vector3)
				}, null);
				HookEndpointManager.Unmodify<On.RoR2.IKSimpleChain.hook_AngleDir>(value2, (Delegate)value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance constructor through GetConstructor, so manipulators
		/// rewrite the construction code instead of a named method.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				ConstructorInfo constructor = typeof(global::RoR2.IKSimpleChain).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0]
				{
				}, null);
				HookEndpointManager.Modify<On.RoR2.IKSimpleChain.hook_ctor>(constructor, (Delegate)value);
			}
			remove
			{
				// Same constructor lookup as in add, so the removal pairs with the earlier Modify.
				ConstructorInfo constructor = typeof(global::RoR2.IKSimpleChain).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0]
				{
				}, null);
				HookEndpointManager.Unmodify<On.RoR2.IKSimpleChain.hook_ctor>(constructor, (Delegate)value);
			}
		}
	}
}
