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
	/// Contains methods to manipulate RoR2.UI.DragMove via MonoMod.RuntimeDetour.
	/// </summary>
    public static class DragMove
	{
		/// <summary>
		/// Delegate type for runtime OnAwake detours.
		/// </summary>
		/// <param name="self">
		/// The instance of the object being detoured.
		/// </param>
		/// <param name="orig">
		/// The function pointer to the original method.
		/// </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnAwake(orig_OnAwake orig, global::RoR2.UI.DragMove self);

		/// <summary>
		/// Function pointer type for original OnAwake method invocations.
		/// </summary>
		/// <param name="self">
		/// The instance of the object being detoured.
		/// </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnAwake(global::RoR2.UI.DragMove self);

		/// <summary>
		/// Runtime OnAwake detour.
		/// </summary>
		public static event hook_OnAwake OnAwake
		{
			// The name looked up is OnAwake, not Awake; hooking Awake on this type would need a
			// separate lookup.
			add
			{
				// A handler must call orig with self to keep the stock OnAwake behaviour; skipping
				// that call replaces the method entirely.
				HookEndpointManager.Add<hook_OnAwake>(typeof(global::RoR2.UI.DragMove).GetMethod("OnAwake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			// Removal finds handlers by delegate identity, so the instance that was added must be
			// kept to remove it later.
			remove
			{
				HookEndpointManager.Remove<hook_OnAwake>(typeof(global::RoR2.UI.DragMove).GetMethod("OnAwake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Delegate type for runtime OnDrag detours.
		/// </summary>
		/// <param name="self">
		/// The instance of the object being detoured.
		/// </param>
		/// <param name="eventData">
		/// An instance of UnityEngine.EventSystems.PointerEventData.
		/// </param>
		/// <param name="orig">
		/// The function pointer to the original method.
		/// </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDrag(orig_OnDrag orig, global::RoR2.UI.DragMove self, global::UnityEngine.EventSystems.PointerEventData eventData);

		/// <summary>
		/// Function pointer type for original OnDrag method invocations.
		/// </summary>
		/// <param name="self">
		/// The instance of the object being detoured.
		/// </param>
		/// <param name="eventData">
		/// An instance of UnityEngine.EventSystems.PointerEventData.
		/// </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDrag(global::RoR2.UI.DragMove self, global::UnityEngine.EventSystems.PointerEventData eventData);

		/// <summary>
		/// Runtime OnDrag detour.
		/// </summary>
		public static event hook_OnDrag OnDrag
		{
			// The single PointerEventData parameter type picks this overload of OnDrag; an OnDrag
			// with any other signature is not matched.
			add
			{
				// The handler receives orig, self and eventData in that order, and must pass self
				// and eventData on to orig for the stock drag to run.
				HookEndpointManager.Add<hook_OnDrag>(typeof(global::RoR2.UI.DragMove).GetMethod("OnDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
			}
			// Add and remove repeat the same lookup, so the flags and parameter types of both must
			// be kept in step.
			remove
			{
				HookEndpointManager.Remove<hook_OnDrag>(typeof(global::RoR2.UI.DragMove).GetMethod("OnDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
			}
		}

		/// <summary>
		/// Delegate type for runtime OnBeginDrag detours.
		/// </summary>
		/// <param name="self">
		/// The instance of the object being detoured.
		/// </param>
		/// <param name="eventData">
		/// An instance of UnityEngine.EventSystems.PointerEventData.
		/// </param>
		/// <param name="orig">
		/// The function pointer to the original method.
		/// </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnBeginDrag(orig_OnBeginDrag orig, global::RoR2.UI.DragMove self, global::UnityEngine.EventSystems.PointerEventData eventData);

		/// <summary>
		/// Function pointer type for original OnBeginDrag method invocations.
		/// </summary>
		/// <param name="self">
		/// The instance of the object being detoured.
		/// </param>
		/// <param name="eventData">
		/// An instance of UnityEngine.EventSystems.PointerEventData.
		/// </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnBeginDrag(global::RoR2.UI.DragMove self, global::UnityEngine.EventSystems.PointerEventData eventData);

		/// <summary>
		/// Runtime OnBeginDrag detour.
		/// </summary>
		public static event hook_OnBeginDrag OnBeginDrag
		{
			// OnBeginDrag is matched by name plus the one PointerEventData parameter; a change to
			// either makes the lookup miss.
			add
			{
				// Work placed before orig runs ahead of the stock drag start, and work placed
				// after it runs once the stock code is done.
				HookEndpointManager.Add<hook_OnBeginDrag>(typeof(global::RoR2.UI.DragMove).GetMethod("OnBeginDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnBeginDrag>(typeof(global::RoR2.UI.DragMove).GetMethod("OnBeginDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
			}
		}

		/// <summary>
		/// Delegate type for runtime UpdateDrag detours.
		/// </summary>
		/// <param name="self">
		/// The instance of the object being detoured.
		/// </param>
		/// <param name="eventData">
		/// An instance of UnityEngine.EventSystems.PointerEventData.
		/// </param>
		/// <param name="orig">
		/// The function pointer to the original method.
		/// </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateDrag(orig_UpdateDrag orig, global::RoR2.UI.DragMove self, global::UnityEngine.EventSystems.PointerEventData eventData);

		/// <summary>
		/// Function pointer type for original UpdateDrag method invocations.
		/// </summary>
		/// <param name="self">
		/// The instance of the object being detoured.
		/// </param>
		/// <param name="eventData">
		/// An instance of UnityEngine.EventSystems.PointerEventData.
		/// </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateDrag(global::RoR2.UI.DragMove self, global::UnityEngine.EventSystems.PointerEventData eventData);

		/// <summary>
		/// Runtime UpdateDrag detour.
		/// </summary>
		public static event hook_UpdateDrag UpdateDrag
		{
			add
			{
				// UpdateDrag is looked up like OnDrag, with instance flags of any visibility and a
				// single PointerEventData parameter.
				HookEndpointManager.Add<hook_UpdateDrag>(typeof(global::RoR2.UI.DragMove).GetMethod("UpdateDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
			}
			remove
			{
				// The delegate removed must be the same instance that was added to UpdateDrag.
				HookEndpointManager.Remove<hook_UpdateDrag>(typeof(global::RoR2.UI.DragMove).GetMethod("UpdateDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
			}
		}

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
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.DragMove self);

		/// <summary>
		/// Function pointer type for original ..ctor method invocations.
		/// </summary>
		/// <param name="self">
		/// The instance of the object being detoured.
		/// </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.DragMove self);

		/// <summary>
		/// Runtime ..ctor detour.
		/// </summary>
		public static event hook_ctor ctor
		{
			// Only the parameterless instance constructor is matched; a constructor with
			// parameters would need its own lookup.
			add
			{
				// A constructor detour that skips orig leaves the object without its stock field
				// setup.
				HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.DragMove).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.DragMove).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

	}
}
