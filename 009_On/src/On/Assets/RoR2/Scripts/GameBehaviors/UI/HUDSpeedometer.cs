/*
 * Exposes four HUDSpeedometer members as static events so other code can attach handlers without
 * editing the class: EstimateSpeed, Update, FixedUpdate and the parameterless constructor. In the
 * On namespace every target has an orig_/hook_ delegate pair. Subscribing a hook_ handler finds
 * the target by reflection and registers the handler with MonoMod's HookEndpointManager, and later
 * calls to that member run through the handler. The IL namespace covers the same targets but takes
 * ILContext.Manipulator callbacks, which rewrite the member's instructions instead of wrapping it.
 * Both namespaces use identical reflection lookups, so the parameter types listed here must match
 * the real members exactly.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Assets.RoR2.Scripts.GameBehaviors.UI;
using UnityEngine;
namespace On.Assets.RoR2.Scripts.GameBehaviors.UI
{
	/// <summary>
	/// Every reference to the target type carries the global:: prefix. Inside this namespace the
	/// bare name HUDSpeedometer resolves to this static class, not to the UI component.
	/// </summary>
	public static class HUDSpeedometer
	{
		/// <summary>
		/// orig_EstimateSpeed matches the target's instance signature, with self made explicit. A
		/// handler receives it as orig and calls it to run the next hook or the member itself.
		/// oldPosition is passed by reference, so a value the member writes to it is visible to the
		/// handler after orig returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_EstimateSpeed(global::Assets.RoR2.Scripts.GameBehaviors.UI.HUDSpeedometer self, ref global::UnityEngine.Vector3 oldPosition, global::UnityEngine.Vector3 newPosition, float deltaTime);

		/// <summary>
		/// A handler may change the arguments before passing them to orig. It may also return its
		/// own float without calling orig, and then the member's body does not run for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_EstimateSpeed(orig_EstimateSpeed orig, global::Assets.RoR2.Scripts.GameBehaviors.UI.HUDSpeedometer self, ref global::UnityEngine.Vector3 oldPosition, global::UnityEngine.Vector3 newPosition, float deltaTime);


		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::Assets.RoR2.Scripts.GameBehaviors.UI.HUDSpeedometer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::Assets.RoR2.Scripts.GameBehaviors.UI.HUDSpeedometer self);


		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Assets.RoR2.Scripts.GameBehaviors.UI.HUDSpeedometer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::Assets.RoR2.Scripts.GameBehaviors.UI.HUDSpeedometer self);


		/// <summary>
		/// ctor stands for the parameterless instance constructor, and the handler receives the
		/// instance being built as self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Assets.RoR2.Scripts.GameBehaviors.UI.HUDSpeedometer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Assets.RoR2.Scripts.GameBehaviors.UI.HUDSpeedometer self);

		/// <summary>
		/// Adding or removing a handler repeats the reflection lookup every time, because nothing
		/// is cached between calls.
		/// </summary>
		public static event hook_EstimateSpeed EstimateSpeed
		{
			add
			{
				// The first parameter type must be built with MakeByRefType. A plain
				// typeof(Vector3) does not match a ref parameter, so the lookup would find no
				// method. NonPublic is included in the flags so that a private EstimateSpeed is
				// still found.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EstimateSpeed>((MethodBase)typeof(global::Assets.RoR2.Scripts.GameBehaviors.UI.HUDSpeedometer).GetMethod("EstimateSpeed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(Vector3).MakeByRefType(),
					typeof(Vector3),
					typeof(float)
				}, null), (Delegate)value);
			}
			// Removal looks the method up exactly as add does, so both accessors always target the
			// same member.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EstimateSpeed>((MethodBase)typeof(global::Assets.RoR2.Scripts.GameBehaviors.UI.HUDSpeedometer).GetMethod("EstimateSpeed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(Vector3).MakeByRefType(),
					typeof(Vector3),
					typeof(float)
				}, null), (Delegate)value);
			}
		}

		public static event hook_Update Update
		{
			add
			{
				// An empty Type array selects the overload of Update that takes no parameters.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((MethodBase)typeof(global::Assets.RoR2.Scripts.GameBehaviors.UI.HUDSpeedometer).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((MethodBase)typeof(global::Assets.RoR2.Scripts.GameBehaviors.UI.HUDSpeedometer).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
		}

		public static event hook_FixedUpdate FixedUpdate
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((MethodBase)typeof(global::Assets.RoR2.Scripts.GameBehaviors.UI.HUDSpeedometer).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((MethodBase)typeof(global::Assets.RoR2.Scripts.GameBehaviors.UI.HUDSpeedometer).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
		}

		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor with an empty Type array picks the parameterless constructor,
				// whatever its visibility.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::Assets.RoR2.Scripts.GameBehaviors.UI.HUDSpeedometer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::Assets.RoR2.Scripts.GameBehaviors.UI.HUDSpeedometer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
		}
	}
}
namespace IL.Assets.RoR2.Scripts.GameBehaviors.UI
{
	/// <summary>
	/// Covers the same four targets as the On class, but subscribers pass an ILContext.Manipulator
	/// that edits the member's IL rather than a wrapper delegate.
	/// </summary>
	public static class HUDSpeedometer
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator EstimateSpeed
		{
			add
			{
				// Modify takes the matching On hook_ type as its type argument, which ties the IL
				// edit to the same member and signature the On event uses. Unmodify below undoes
				// the edit using the same lookup.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Assets.RoR2.Scripts.GameBehaviors.UI.HUDSpeedometer.hook_EstimateSpeed>((MethodBase)typeof(global::Assets.RoR2.Scripts.GameBehaviors.UI.HUDSpeedometer).GetMethod("EstimateSpeed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(Vector3).MakeByRefType(),
					typeof(Vector3),
					typeof(float)
				}, null), (Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Assets.RoR2.Scripts.GameBehaviors.UI.HUDSpeedometer.hook_EstimateSpeed>((MethodBase)typeof(global::Assets.RoR2.Scripts.GameBehaviors.UI.HUDSpeedometer).GetMethod("EstimateSpeed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(Vector3).MakeByRefType(),
					typeof(Vector3),
					typeof(float)
				}, null), (Delegate)value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Update
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Assets.RoR2.Scripts.GameBehaviors.UI.HUDSpeedometer.hook_Update>((MethodBase)typeof(global::Assets.RoR2.Scripts.GameBehaviors.UI.HUDSpeedometer).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Assets.RoR2.Scripts.GameBehaviors.UI.HUDSpeedometer.hook_Update>((MethodBase)typeof(global::Assets.RoR2.Scripts.GameBehaviors.UI.HUDSpeedometer).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Assets.RoR2.Scripts.GameBehaviors.UI.HUDSpeedometer.hook_FixedUpdate>((MethodBase)typeof(global::Assets.RoR2.Scripts.GameBehaviors.UI.HUDSpeedometer).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Assets.RoR2.Scripts.GameBehaviors.UI.HUDSpeedometer.hook_FixedUpdate>((MethodBase)typeof(global::Assets.RoR2.Scripts.GameBehaviors.UI.HUDSpeedometer).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Constructor IL edits go through GetConstructor with no parameter types,
				// mirroring the On ctor event.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Assets.RoR2.Scripts.GameBehaviors.UI.HUDSpeedometer.hook_ctor>((MethodBase)typeof(global::Assets.RoR2.Scripts.GameBehaviors.UI.HUDSpeedometer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Assets.RoR2.Scripts.GameBehaviors.UI.HUDSpeedometer.hook_ctor>((MethodBase)typeof(global::Assets.RoR2.Scripts.GameBehaviors.UI.HUDSpeedometer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
		}
	}
}
