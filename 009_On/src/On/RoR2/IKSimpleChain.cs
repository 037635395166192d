/*
 * Exposes detour hooks for the game's IKSimpleChain component as static events and declares the
 * delegate types those hooks use. Each event finds its target method or constructor by name and
 * parameter types, then registers the handler with HookEndpointManager.Add or removes it with
 * Remove. A hook_X handler receives an orig_X delegate, the instance and the original arguments.
 * Calling orig runs the original code, or the next hook in the chain, and for non-void methods the
 * handler's return value becomes the call's result. The IL-side events use these hook_X types as
 * their type argument.
 */
using System;
using UnityEngine;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;

namespace On.RoR2
{
	/// <summary>
	/// Same name as the game type, in the On namespace, so callers write
	/// On.RoR2.IKSimpleChain.Start += handler. The global:: prefix keeps the target type apart from
	/// this wrapper.
	/// </summary>
	public static class IKSimpleChain
	{
		/// <summary>
		/// A handler runs in place of Start on every instance; if it never calls orig(self), the
		/// original Start body does not run.
		/// </summary>
		public static event hook_Start Start
		{
			add
			{
				MethodInfo value2 = typeof(global::RoR2.IKSimpleChain).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0]
				{
				}, null);
				// Add installs the detour on the resolved method. The type argument names the
				// expected handler signature, and the handler is passed as a plain Delegate.
				HookEndpointManager.Add<hook_Start>(value2, (Delegate)value);
			}
			remove
			{
				MethodInfo value2 = typeof(global::RoR2.IKSimpleChain).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0]
				{
				}, null);
				// Remove is given the same method and handler, so it undoes the matching Add.
				HookEndpointManager.Remove<hook_Start>(value2, (Delegate)value);
			}
		}

		/// <summary>
		/// The handler wraps LateUpdate; code before orig(self) runs ahead of the original body,
		/// and code after it runs once the body is done.
		/// </summary>
		public static event hook_LateUpdate LateUpdate
		{
			add
			{
				MethodInfo value2 = typeof(global::RoR2.IKSimpleChain).GetMethod("LateUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0]
				{
				}, null);
				HookEndpointManager.Add<hook_LateUpdate>(value2, (Delegate)value);
			}
			remove
			{
				MethodInfo value2 = typeof(global::RoR2.IKSimpleChain).GetMethod("LateUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0]
				{
				}, null);
				HookEndpointManager.Remove<hook_LateUpdate>(value2, (Delegate)value);
			}
		}

		/// <summary>
		/// A hook_LegTooShort handler decides the bool result for the given legScale. Returning
		/// orig(self, legScale) keeps the original answer, and any other value overrides it.
		/// </summary>
		public static event hook_LegTooShort LegTooShort
		{
			add
			{
				MethodInfo value2 = typeof(global::RoR2.IKSimpleChain).GetMethod("LegTooShort", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
				{
					typeof(float)
				}, null);
				HookEndpointManager.Add<hook_LegTooShort>(value2, (Delegate)value);
			}
			remove
			{
				MethodInfo value2 = typeof(global::RoR2.IKSimpleChain).GetMethod("LegTooShort", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
				{
					typeof(float)
				}, null);
				HookEndpointManager.Remove<hook_LegTooShort>(value2, (Delegate)value);
			}
		}

		/// <summary>
		/// Transform[] is a reference type, so if a handler changes elements of bones before
		/// calling orig, both the original method and the caller see those changes.
		/// </summary>
		public static event hook_CalculateLegLength CalculateLegLength
		{
			add
			{
				MethodInfo value2 = typeof(global::RoR2.IKSimpleChain).GetMethod("CalculateLegLength", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
				{
					typeof(Transform[])
				}, null);
				HookEndpointManager.Add<hook_CalculateLegLength>(value2, (Delegate)value);
			}
			remove
			{
				MethodInfo value2 = typeof(global::RoR2.IKSimpleChain).GetMethod("CalculateLegLength", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
				{
					typeof(Transform[])
				}, null);
				HookEndpointManager.Remove<hook_CalculateLegLength>(value2, (Delegate)value);
			}
		}

		/// <summary>
		/// Solve returns nothing, so a handler can only act through side effects or by changing
		/// bones or target before passing them to orig.
		/// </summary>
		public static event hook_Solve Solve
		{
			add
			{
				MethodInfo value2 = typeof(global::RoR2.IKSimpleChain).GetMethod("Solve", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(Transform[]),
					typeof(Vector3)
				}, null);
				HookEndpointManager.Add<hook_Solve>(value2, (Delegate)value);
			}
			remove
			{
				MethodInfo value2 = typeof(global::RoR2.IKSimpleChain).GetMethod("Solve", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(Transform[]),
					typeof(Vector3)
				}, null);
				HookEndpointManager.Remove<hook_Solve>(value2, (Delegate)value);
			}
		}

		/// <summary>
		/// Vector3 is a struct and is copied into the handler. Changing vecU, vecV or normal before
		/// calling orig affects only what orig receives, not the caller's values.
		/// </summary>
		public static event hook_SignedAngle SignedAngle
		{
			add
			{
				MethodInfo value2 = typeof(global::RoR2.IKSimpleChain).GetMethod("SignedAngle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(Vector3),
					typeof(Vector3),
					typeof(Vector3)
				}, null);
				HookEndpointManager.Add<hook_SignedAngle>(value2, (Delegate)value);
			}
			remove
			{
				MethodInfo value2 = typeof(global::RoR2.IKSimpleChain).GetMethod("SignedAngle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(Vector3),
					typeof(Vector3),
					typeof(Vector3)
				}, null);
				HookEndpointManager.Remove<hook_SignedAngle>(value2, (Delegate)value);
			}
		}

		/// <summary>
		/// Shares the three-Vector3 signature with SignedAngle; the float that the handler returns
		/// becomes AngleDir's result.
		/// </summary>
		public static event hook_AngleDir AngleDir
		{
			add
			{
				MethodInfo value2 = typeof(global::RoR2.IKSimpleChain).GetMethod("AngleDir", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(Vector3),
					typeof(Vector3),
					typeof(Vector3)
				}, null);
				HookEndpointManager.Add<hook_AngleDir>(value2, (Delegate)value);
			}
			remove
			{
				MethodInfo value2 = typeof(global::RoR2.IKSimpleChain).GetMethod("AngleDir", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(Vector3),
					typeof(Vector3),
					typeof(Vector3)
				}, null);
				HookEndpointManager.Remove<hook_AngleDir>(value2, (Delegate)value);
			}
		}

		/// <summary>
		/// Hooks the parameterless constructor. Code placed after orig(self) sees every field the
		/// constructor assigned, while code placed before orig sees the object before that body
		/// runs.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				ConstructorInfo constructor = typeof(global::RoR2.IKSimpleChain).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0]
				{
				}, null);
				HookEndpointManager.Add<hook_ctor>(constructor, (Delegate)value);
			}
			remove
			{
				ConstructorInfo constructor = typeof(global::RoR2.IKSimpleChain).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0]
				{
				}, null);
				HookEndpointManager.Remove<hook_ctor>(constructor, (Delegate)value);
			}
		}

		/// <summary>
		/// Each orig_X delegate mirrors its target's signature, with the instance added as an
		/// explicit first parameter so it can call the original code. EditorBrowsable(Never) hides
		/// these types from editor completion lists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_AngleDir(global::RoR2.IKSimpleChain self, Vector3 fwd, Vector3 targetDir, Vector3 up);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_CalculateLegLength(global::RoR2.IKSimpleChain self, Transform[] bones);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LateUpdate(global::RoR2.IKSimpleChain self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_LegTooShort(global::RoR2.IKSimpleChain self, float legScale);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_SignedAngle(global::RoR2.IKSimpleChain self, Vector3 vecU, Vector3 vecV, Vector3 normal);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Solve(global::RoR2.IKSimpleChain self, Transform[] bones, Vector3 target);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.IKSimpleChain self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.IKSimpleChain self);

		/// <summary>
		/// Each hook_X delegate takes orig_X first, then the instance and the target's own
		/// parameters, and returns the target's return type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_AngleDir(orig_AngleDir orig, global::RoR2.IKSimpleChain self, Vector3 fwd, Vector3 targetDir, Vector3 up);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_CalculateLegLength(orig_CalculateLegLength orig, global::RoR2.IKSimpleChain self, Transform[] bones);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.IKSimpleChain self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_LegTooShort(orig_LegTooShort orig, global::RoR2.IKSimpleChain self, float legScale);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_SignedAngle(orig_SignedAngle orig, global::RoR2.IKSimpleChain self, Vector3 vecU, Vector3 vecV, Vector3 normal);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Solve(orig_Solve orig, global::RoR2.IKSimpleChain self, Transform[] bones, Vector3 target);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::RoR2.IKSimpleChain self);
		/// <summary>
		/// Returns void because a constructor hook cannot replace the object; it can only act on
		/// self around the call to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.IKSimpleChain self);
	}
}
