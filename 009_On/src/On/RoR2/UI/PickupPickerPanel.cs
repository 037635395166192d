/*
 * Declares orig_/hook_ delegate pairs and static events that wrap PickupPickerPanel's constructor,
 * Awake, SetPickupOptions and OnCreateButton with MonoMod On-style hooks. Each hook_ delegate
 * takes the matching orig_ plus the target's own arguments, so a handler can inspect or replace
 * those arguments before calling orig, or skip it. Event add and remove accessors find the target
 * by reflection with exact parameter types and pass it to HookEndpointManager.Add or Remove. The
 * IL-side events in IL.RoR2.UI.PickupPickerPanel use these hook_ types as generic arguments.
 */
using RoR2;
using RoR2.UI;
using System;
using System.ComponentModel;
using UnityEngine;
namespace On.RoR2.UI
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static class PickupPickerPanel
	{
		/// <summary>
		/// Invoking this delegate runs the constructor body, or the next hook in the chain, on an
		/// already allocated self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.PickupPickerPanel self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.UI.PickupPickerPanel self);

		/// <summary>
		/// options is passed through to the original method. A hook can call orig with a different
		/// array to change what the panel receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetPickupOptions(global::RoR2.UI.PickupPickerPanel self, global::RoR2.PickupPickerController.Option[] options);

		/// <summary>
		/// index and button reach the original method unchanged unless the hook passes other values
		/// to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnCreateButton(global::RoR2.UI.PickupPickerPanel self, int index, global::RoR2.UI.MPButton button);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.PickupPickerPanel self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.PickupPickerPanel self);

		/// <summary>
		/// A handler sees the options array before the panel does, and can call orig zero, one or
		/// several times with any array it builds.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetPickupOptions(orig_SetPickupOptions orig, global::RoR2.UI.PickupPickerPanel self, global::RoR2.PickupPickerController.Option[] options);

		/// <summary>
		/// The handler is invoked with the index and MPButton for each call to OnCreateButton.
		/// Skipping orig leaves that button without the original method's setup.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnCreateButton(orig_OnCreateButton orig, global::RoR2.UI.PickupPickerPanel self, int index, global::RoR2.UI.MPButton button);

		/// <summary>
		/// Subscribing hooks Awake for every PickupPickerPanel; the self argument identifies which
		/// instance is waking.
		/// </summary>
		public static event hook_Awake Awake
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.PickupPickerPanel).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				// Remove matches the handler by delegate, so pass the same hook_Awake reference
				// that was added.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.PickupPickerPanel).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		public static event hook_OnCreateButton OnCreateButton
		{
			add
			{
				// These types must match the target's parameters exactly and in order: int, then
				// MPButton.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCreateButton>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.PickupPickerPanel).GetMethod("OnCreateButton", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(global::RoR2.UI.MPButton)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCreateButton>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.PickupPickerPanel).GetMethod("OnCreateButton", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(global::RoR2.UI.MPButton)
				}, null), (global::System.Delegate)value);
			}
		}

		public static event hook_SetPickupOptions SetPickupOptions
		{
			add
			{
				// The array type Option[] is required here; the element type alone would not match
				// SetPickupOptions.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPickupOptions>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.PickupPickerPanel).GetMethod("SetPickupOptions", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::RoR2.PickupPickerController.Option[]) }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPickupOptions>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.PickupPickerPanel).GetMethod("SetPickupOptions", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::RoR2.PickupPickerController.Option[]) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Found with GetConstructor and an empty Type array, so only the parameterless instance
		/// constructor is hooked.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.PickupPickerPanel).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				// Unsubscribing repeats the constructor lookup and calls Remove with the delegate
				// that was added.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.PickupPickerPanel).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
	}
}
