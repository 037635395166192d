/*
 * Exposes IL-manipulation events for PickupPickerPanel's Awake, OnCreateButton, SetPickupOptions
 * and parameterless constructor. Each add accessor finds the target by name and exact parameter
 * types, then hands it with the subscriber's ILContext.Manipulator to HookEndpointManager.Modify.
 * Each remove accessor repeats the lookup and calls Unmodify. The hook_ delegate types declared in
 * On.RoR2.UI.PickupPickerPanel are used as the generic arguments, so those declarations and these
 * events must describe the same signatures.
 */
using MonoMod.Cil;
using RoR2.UI;
using System;
using System.ComponentModel;
using System.Reflection;
using On.RoR2.UI;
using UnityEngine;
namespace IL.RoR2.UI
{
	/// <summary>
	/// Hidden from IDE completion through EditorBrowsable(Never); it is still usable from code.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static class PickupPickerPanel
	{
		public static event ILContext.Manipulator Awake
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.PickupPickerPanel.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.PickupPickerPanel).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				// Removal looks the manipulator up by delegate, so pass the same delegate
				// reference that was added.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.PickupPickerPanel.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.PickupPickerPanel).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// OnCreateButton is matched by its exact parameter list, int then MPButton, in that order.
		/// Changing either type or their order in the target would make the reflection lookup miss.
		/// </summary>
		public static event ILContext.Manipulator OnCreateButton
		{
			add
			{
				// This Type array has to mirror the index and button parameters that
				// hook_OnCreateButton declares.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.PickupPickerPanel.hook_OnCreateButton>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.PickupPickerPanel).GetMethod("OnCreateButton", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(global::RoR2.UI.MPButton)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.PickupPickerPanel.hook_OnCreateButton>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.PickupPickerPanel).GetMethod("OnCreateButton", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(global::RoR2.UI.MPButton)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// The lookup uses the array type PickupPickerController.Option[]. Passing typeof(Option)
		/// instead would not resolve to this method.
		/// </summary>
		public static event ILContext.Manipulator SetPickupOptions
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.PickupPickerPanel.hook_SetPickupOptions>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.PickupPickerPanel).GetMethod("SetPickupOptions", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::RoR2.PickupPickerController.Option[]) }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.PickupPickerPanel.hook_SetPickupOptions>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.PickupPickerPanel).GetMethod("SetPickupOptions", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::RoR2.PickupPickerController.Option[]) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Constructors have no callable name, so GetConstructor with an empty Type array selects
		/// the parameterless instance constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.PickupPickerPanel.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.PickupPickerPanel).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			// Unmodify receives the constructor from the same lookup used in add, together with
			// the delegate that was registered.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.PickupPickerPanel.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.PickupPickerPanel).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
	}
}
