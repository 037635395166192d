/*
 * Lets callers wrap RoR2's CharacterAnimatorWalkParamCalculator.Update with a hook_Update
 * delegate. Subscribing resolves Update by reflection and registers the delegate through
 * HookEndpointManager.Add; unsubscribing repeats the lookup and calls Remove. Each hook receives
 * an orig_Update it can call to run the code it wraps.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.RoR2;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using UnityEngine;

namespace On.RoR2
{
	public static class CharacterAnimatorWalkParamCalculator
	{
		/// <summary>
		/// The event's delegate type is hook_Update, declared below, rather than an
		/// ILContext.Manipulator. Subscribers therefore replace calls at run time instead of
		/// editing IL.
		/// </summary>
		public static event CharacterAnimatorWalkParamCalculator.hook_Update Update
		{
			add
			{
				HookEndpointManager.Add<On.RoR2.CharacterAnimatorWalkParamCalculator.hook_Update>(typeof(global::RoR2.CharacterAnimatorWalkParamCalculator).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Vector3),
					typeof(Vector3),
					typeof(global::RoR2.BodyAnimatorSmoothingParameters.SmoothingParameters).MakeByRefType(),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.RoR2.CharacterAnimatorWalkParamCalculator.hook_Update>(typeof(global::RoR2.CharacterAnimatorWalkParamCalculator).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Vector3),
					typeof(Vector3),
					typeof(global::RoR2.BodyAnimatorSmoothingParameters.SmoothingParameters).MakeByRefType(),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// self is by ref, so the hook can pass on, or change, the very instance Update runs on.
		/// The [In] ref on smoothingParameters marks a read-only reference matching the target's
		/// by-ref parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(ref global::RoR2.CharacterAnimatorWalkParamCalculator self, Vector3 worldMoveVector, Vector3 animatorForward, [In] ref global::RoR2.BodyAnimatorSmoothingParameters.SmoothingParameters smoothingParameters, float deltaTime);

		/// <summary>
		/// orig comes first, followed by Update's own arguments. A hook that never calls orig skips
		/// the rest of the chain, including the original Update. EditorBrowsable(Never) hides these
		/// delegate types from IDE completion lists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(CharacterAnimatorWalkParamCalculator.orig_Update orig, ref global::RoR2.CharacterAnimatorWalkParamCalculator self, Vector3 worldMoveVector, Vector3 animatorForward, [In] ref global::RoR2.BodyAnimatorSmoothingParameters.SmoothingParameters smoothingParameters, float deltaTime);
	}
}
