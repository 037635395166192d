/*
 * Lets callers attach and detach IL manipulators to five members of the game's
 * SelectableDescriptionUpdater UI type: pointer enter and exit, select, deselect and the
 * parameterless constructor. Each event's add accessor finds the target member by reflection and
 * passes it with the manipulator to HookEndpointManager.Modify, and its remove accessor passes the
 * same pair to Unmodify. The events keep no state of their own; HookEndpointManager holds the
 * registrations.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.EventSystems;

namespace IL.RoR2.UI
{
	public static class SelectableDescriptionUpdater
	{
		/// <summary>
		/// Subscribing rewrites the IL of OnPointerExit(PointerEventData). Unsubscribing passes the
		/// handler back to Unmodify for that same method.
		/// </summary>
		public static event ILContext.Manipulator OnPointerExit
		{
			add
			{
				// The binding flags cover public and non-public instance methods, so the lookup
				// finds the method whatever its access level. The one-element type array picks the
				// PointerEventData overload. The generic argument names the matching On hook
				// delegate type.
				HookEndpointManager.Modify<On.RoR2.UI.SelectableDescriptionUpdater.hook_OnPointerExit>(typeof(global::RoR2.UI.SelectableDescriptionUpdater).GetMethod("OnPointerExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
                                        typeof(global::UnityEngine.EventSystems.PointerEventData)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.UI.SelectableDescriptionUpdater.hook_OnPointerExit>(typeof(global::RoR2.UI.SelectableDescriptionUpdater).GetMethod("OnPointerExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
                                        typeof(global::UnityEngine.EventSystems.PointerEventData)
				}, null), value);
			}
		}

		/// <summary>
		/// Same as OnPointerExit, but the target is OnDeselect. It is found by its BaseEventData
		/// parameter rather than PointerEventData.
		/// </summary>
		public static event ILContext.Manipulator OnDeselect
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.UI.SelectableDescriptionUpdater.hook_OnDeselect>(typeof(global::RoR2.UI.SelectableDescriptionUpdater).GetMethod("OnDeselect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
                                        typeof(global::UnityEngine.EventSystems.BaseEventData)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.UI.SelectableDescriptionUpdater.hook_OnDeselect>(typeof(global::RoR2.UI.SelectableDescriptionUpdater).GetMethod("OnDeselect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
                                        typeof(global::UnityEngine.EventSystems.BaseEventData)
				}, null), value);
			}
		}

		/// <summary>
		/// The target is OnPointerEnter(PointerEventData). It is looked up with the same flags as
		/// OnPointerExit.
		/// </summary>
		public static event ILContext.Manipulator OnPointerEnter
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.UI.SelectableDescriptionUpdater.hook_OnPointerEnter>(typeof(global::RoR2.UI.SelectableDescriptionUpdater).GetMethod("OnPointerEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
                                        typeof(global::UnityEngine.EventSystems.PointerEventData)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.UI.SelectableDescriptionUpdater.hook_OnPointerEnter>(typeof(global::RoR2.UI.SelectableDescriptionUpdater).GetMethod("OnPointerEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
                                        typeof(global::UnityEngine.EventSystems.PointerEventData)
				}, null), value);
			}
		}

		/// <summary>
		/// The target is OnSelect(BaseEventData), the counterpart of OnDeselect.
		/// </summary>
		public static event ILContext.Manipulator OnSelect
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.UI.SelectableDescriptionUpdater.hook_OnSelect>(typeof(global::RoR2.UI.SelectableDescriptionUpdater).GetMethod("OnSelect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
                                        typeof(global::UnityEngine.EventSystems.BaseEventData)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.UI.SelectableDescriptionUpdater.hook_OnSelect>(typeof(global::RoR2.UI.SelectableDescriptionUpdater).GetMethod("OnSelect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
                                        typeof(global::UnityEngine.EventSystems.BaseEventData)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the instance constructor rather than a named method.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The empty Type array makes GetConstructor match only the constructor that takes
				// no parameters.
				HookEndpointManager.Modify<On.RoR2.UI.SelectableDescriptionUpdater.hook_ctor>(typeof(global::RoR2.UI.SelectableDescriptionUpdater).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// The lookup here must match the one in add, so that Unmodify acts on the same
				// constructor that Modify did.
				HookEndpointManager.Unmodify<On.RoR2.UI.SelectableDescriptionUpdater.hook_ctor>(typeof(global::RoR2.UI.SelectableDescriptionUpdater).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
