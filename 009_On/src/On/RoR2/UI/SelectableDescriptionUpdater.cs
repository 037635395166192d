/*
 * Provides detour events for the selectable description updater UI component's selection and
 * pointer handlers and for its constructor. Each pair of delegates mirrors one target method:
 * orig_ takes the instance plus the event data, and hook_ takes orig in front of those.
 * Subscribing hands the hook and the reflected method to HookEndpointManager.Add, which detours
 * the method so the hook is called instead. Unsubscribing with the same delegate calls Remove. The
 * select and deselect handlers take BaseEventData, the pointer handlers take PointerEventData, and
 * each reflection lookup depends on these exact parameter types.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.UI;
using UnityEngine;
using UnityEngine.EventSystems;

namespace On.RoR2.UI;

public static class SelectableDescriptionUpdater
{
	/// <summary>
	/// OnDeselect receives the base event data type, and a hook that returns without calling orig
	/// stops the component's own deselect handling from running.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnDeselect(global::RoR2.UI.SelectableDescriptionUpdater self, BaseEventData eventData);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnDeselect(orig_OnDeselect orig, global::RoR2.UI.SelectableDescriptionUpdater self, BaseEventData eventData);

	/// <summary>
	/// The parameter array holds BaseEventData, so only an overload with exactly that parameter
	/// type is matched, not one that takes a derived type.
	/// </summary>
	public static event hook_OnDeselect OnDeselect
	{
		add
		{
			HookEndpointManager.Add(typeof(global::RoR2.UI.SelectableDescriptionUpdater).GetMethod("OnDeselect", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(BaseEventData) }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove(typeof(global::RoR2.UI.SelectableDescriptionUpdater).GetMethod("OnDeselect", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(BaseEventData) }, null), (Delegate)value);
		}
	}

	/// <summary>
	/// The pointer handlers receive PointerEventData, which derives from BaseEventData in Unity's
	/// event system, so hooks get the pointer-specific data.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnPointerEnter(global::RoR2.UI.SelectableDescriptionUpdater self, PointerEventData eventData);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnPointerEnter(orig_OnPointerEnter orig, global::RoR2.UI.SelectableDescriptionUpdater self, PointerEventData eventData);

	public static event hook_OnPointerEnter OnPointerEnter
	{
		add
		{
			HookEndpointManager.Add(typeof(global::RoR2.UI.SelectableDescriptionUpdater).GetMethod("OnPointerEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(PointerEventData) }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove(typeof(global::RoR2.UI.SelectableDescriptionUpdater).GetMethod("OnPointerEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(PointerEventData) }, null), (Delegate)value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnPointerExit(global::RoR2.UI.SelectableDescriptionUpdater self, PointerEventData eventData);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnPointerExit(orig_OnPointerExit orig, global::RoR2.UI.SelectableDescriptionUpdater self, PointerEventData eventData);

	/// <summary>
	/// OnPointerExit is resolved separately from OnPointerEnter, and each event keeps its own
	/// registration, so hooking one leaves the other unchanged.
	/// </summary>
	public static event hook_OnPointerExit OnPointerExit
	{
		add
		{
			HookEndpointManager.Add(typeof(global::RoR2.UI.SelectableDescriptionUpdater).GetMethod("OnPointerExit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(PointerEventData) }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove(typeof(global::RoR2.UI.SelectableDescriptionUpdater).GetMethod("OnPointerExit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(PointerEventData) }, null), (Delegate)value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnSelect(global::RoR2.UI.SelectableDescriptionUpdater self, BaseEventData eventData);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnSelect(orig_OnSelect orig, global::RoR2.UI.SelectableDescriptionUpdater self, BaseEventData eventData);

	/// <summary>
	/// When several hooks are added to OnSelect, each hook's orig leads to the next one in the
	/// chain, with the game method at the end.
	/// </summary>
	public static event hook_OnSelect OnSelect
	{
		add
		{
			HookEndpointManager.Add(typeof(global::RoR2.UI.SelectableDescriptionUpdater).GetMethod("OnSelect", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(BaseEventData) }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove(typeof(global::RoR2.UI.SelectableDescriptionUpdater).GetMethod("OnSelect", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(BaseEventData) }, null), (Delegate)value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::RoR2.UI.SelectableDescriptionUpdater self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.SelectableDescriptionUpdater self);

	/// <summary>
	/// The constructor is matched with Type.EmptyTypes, so only a parameterless instance
	/// constructor is hooked.
	/// </summary>
	public static event hook_ctor ctor
	{
		add
		{
			HookEndpointManager.Add(typeof(global::RoR2.UI.SelectableDescriptionUpdater).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove(typeof(global::RoR2.UI.SelectableDescriptionUpdater).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), (Delegate)value);
		}
	}
}
