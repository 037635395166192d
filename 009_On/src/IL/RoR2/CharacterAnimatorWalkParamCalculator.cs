/*
 * Exposes one IL-manipulation event for the instance method Update of RoR2's
 * CharacterAnimatorWalkParamCalculator. Adding or removing a manipulator resolves Update by its
 * four parameter types and forwards to HookEndpointManager.Modify or Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.RoR2;
using System;
using System.Reflection;
using UnityEngine;

namespace IL.RoR2
{
	public static class CharacterAnimatorWalkParamCalculator
	{
		public static event ILContext.Manipulator Update
		{
			add
			{
				// SmoothingParameters is passed by reference, so MakeByRefType is needed for it.
				// The two Vector3 values and the float deltaTime are matched by value, in this
				// order.
				HookEndpointManager.Modify<global::On.RoR2.CharacterAnimatorWalkParamCalculator.hook_Update>(typeof(global::RoR2.CharacterAnimatorWalkParamCalculator).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Vector3),
					typeof(Vector3),
					typeof(global::RoR2.BodyAnimatorSmoothingParameters.SmoothingParameters).MakeByRefType(),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.CharacterAnimatorWalkParamCalculator.hook_Update>(typeof(global::RoR2.CharacterAnimatorWalkParamCalculator).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Vector3),
					typeof(Vector3),
					typeof(global::RoR2.BodyAnimatorSmoothingParameters.SmoothingParameters).MakeByRefType(),
					typeof(float)
				}, null), value);
			}
		}
	}
}
