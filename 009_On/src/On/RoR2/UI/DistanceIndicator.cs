#pragma warning disable CS1591

using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace On.RoR2.UI
{
	/// <summary>
	/// Contains methods to manipulate RoR2.UI.DistanceIndicator via MonoMod.RuntimeDetour.
	/// </summary>
    public static class DistanceIndicator
	{
		/// <summary>
		/// Delegate type for runtime OnEnable detours.
		/// </summary>
		/// <param name="self">
		/// The instance of the object being detoured.
		/// </param>
		/// <param name="orig">
		/// The function pointer to the original method.
		/// </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.DistanceIndicator self);

		/// <summary>
		/// Function pointer type for original OnEnable method invocations.
		/// </summary>
		/// <param name="self">
		/// The instance of the object being detoured.
		/// </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.UI.DistanceIndicator self);

		/// <summary>
		/// Runtime OnEnable detour.
		/// </summary>
		public static event hook_OnEnable OnEnable
		{
			// OnEnable is looked up by name on every add, so renaming it or adding parameters
			// breaks the match and passes null to the manager.
			add
			{
				// Each added handler wraps the original; a handler that never invokes orig stops
				// the stock OnEnable body from running.
				HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.UI.DistanceIndicator).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			// Removal matches by delegate, so callers must keep the exact instance they added; a
			// fresh lambda with the same body removes nothing.
			remove
			{
				HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.UI.DistanceIndicator).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Delegate type for runtime OnDisable detours.
		/// </summary>
		/// <param name="self">
		/// The instance of the object being detoured.
		/// </param>
		/// <param name="orig">
		/// The function pointer to the original method.
		/// </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.UI.DistanceIndicator self);

		/// <summary>
		/// Function pointer type for original OnDisable method invocations.
		/// </summary>
		/// <param name="self">
		/// The instance of the object being detoured.
		/// </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.UI.DistanceIndicator self);

		/// <summary>
		/// Runtime OnDisable detour.
		/// </summary>
		public static event hook_OnDisable OnDisable
		{
			add
			{
				// Instance flags with an empty Type array restrict the match to a parameterless
				// OnDisable.
				HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.UI.DistanceIndicator).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.UI.DistanceIndicator).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Delegate type for runtime UpdateText detours.
		/// </summary>
		/// <param name="uiCamera">
		/// An instance of RoR2.UICamera.
		/// </param>
		/// <param name="orig">
		/// The function pointer to the original method.
		/// </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateText(orig_UpdateText orig, global::RoR2.UICamera uiCamera);

		/// <summary>
		/// Function pointer type for original UpdateText method invocations.
		/// </summary>
		/// <param name="uiCamera">
		/// An instance of RoR2.UICamera.
		/// </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateText(global::RoR2.UICamera uiCamera);

		/// <summary>
		/// Runtime UpdateText detour.
		/// </summary>
		public static event hook_UpdateText UpdateText
		{
			// UpdateText is static, so its delegates carry no self argument and take only the
			// UICamera.
			add
			{
				// Static replaces Instance in the flags here; with Instance the static UpdateText
				// would not be found.
				HookEndpointManager.Add<hook_UpdateText>(typeof(global::RoR2.UI.DistanceIndicator).GetMethod("UpdateText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.UICamera) }, null), value);
			}
			remove
			{
				// The removal lookup must keep the same static flags and the single UICamera
				// parameter type as the add lookup.
				HookEndpointManager.Remove<hook_UpdateText>(typeof(global::RoR2.UI.DistanceIndicator).GetMethod("UpdateText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.UICamera) }, null), value);
			}
		}

		/// <summary>
		/// Delegate type for runtime ..cctor detours.
		/// </summary>
		/// <param name="orig">
		/// The function pointer to the original method.
		/// </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// Function pointer type for original ..cctor method invocations.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// Delegate type for runtime ..ctor detours.
		/// </summary>
		/// <param name="self">
		/// The instance of the object being detoured.
		/// </param>
		/// <param name="orig">
		/// The function pointer to the original method.
		/// </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.DistanceIndicator self);

		/// <summary>
		/// Function pointer type for original ..ctor method invocations.
		/// </summary>
		/// <param name="self">
		/// The instance of the object being detoured.
		/// </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.DistanceIndicator self);

		/// <summary>
		/// Runtime ..ctor detour.
		/// </summary>
		public static event hook_ctor ctor
		{
			// The static constructor has delegate types declared above but no event here, so only
			// the instance constructor can be detoured from this class.
			add
			{
				// GetConstructor with Instance flags and no parameter types matches the
				// parameterless instance constructor only.
				HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.DistanceIndicator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.DistanceIndicator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

	}
}
