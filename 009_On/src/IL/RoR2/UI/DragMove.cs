/*
 * Exposes events that attach or detach IL manipulators on five members of RoR2.UI.DragMove:
 * OnAwake, OnDrag, OnBeginDrag, UpdateDrag and the parameterless constructor. Every add accessor
 * calls HookEndpointManager.Modify and every remove accessor calls Unmodify. Each passes the
 * member found by reflection together with the On hook delegate type for that member as the
 * generic argument. Lookups repeat on each call with identical flags and parameter types, so an
 * add and its remove reach the same member. A removal passes the manipulator instance that was
 * added.
 */
#pragma warning disable CS1591

using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.RoR2.UI
{
	/// <summary>
	/// Contains methods to manipulate RoR2.UI.DragMove via MonoMod's IL manipulation.
	/// </summary>
    public static class DragMove
	{
		/// <summary>
		/// IL manipulation hook for RoR2.UI.DragMove.OnAwake.
		/// </summary>
		public static event ILContext.Manipulator OnAwake
		{
			add
			{
				// The lookup uses the exact name OnAwake with no parameters, and NonPublic allows
				// a private method to match.
				HookEndpointManager.Modify<On.RoR2.UI.DragMove.hook_OnAwake>(typeof(global::RoR2.UI.DragMove).GetMethod("OnAwake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.UI.DragMove.hook_OnAwake>(typeof(global::RoR2.UI.DragMove).GetMethod("OnAwake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// IL manipulation hook for RoR2.UI.DragMove.OnDrag.
		/// </summary>
		public static event ILContext.Manipulator OnDrag
		{
			add
			{
				// The single-entry Type array selects the OnDrag overload that takes exactly one
				// UnityEngine.EventSystems.PointerEventData.
				HookEndpointManager.Modify<On.RoR2.UI.DragMove.hook_OnDrag>(typeof(global::RoR2.UI.DragMove).GetMethod("OnDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.UI.DragMove.hook_OnDrag>(typeof(global::RoR2.UI.DragMove).GetMethod("OnDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
			}
		}

		/// <summary>
		/// IL manipulation hook for RoR2.UI.DragMove.OnBeginDrag.
		/// </summary>
		public static event ILContext.Manipulator OnBeginDrag
		{
			add
			{
				// OnBeginDrag is matched by the same rule, an instance method of any access taking
				// only a PointerEventData.
				HookEndpointManager.Modify<On.RoR2.UI.DragMove.hook_OnBeginDrag>(typeof(global::RoR2.UI.DragMove).GetMethod("OnBeginDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.UI.DragMove.hook_OnBeginDrag>(typeof(global::RoR2.UI.DragMove).GetMethod("OnBeginDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
			}
		}

		/// <summary>
		/// IL manipulation hook for RoR2.UI.DragMove.UpdateDrag.
		/// </summary>
		public static event ILContext.Manipulator UpdateDrag
		{
			add
			{
				// UpdateDrag also takes a PointerEventData, so its Type array names that one type.
				// Changing the parameter list would require changing both this lookup and the one
				// in remove.
				HookEndpointManager.Modify<On.RoR2.UI.DragMove.hook_UpdateDrag>(typeof(global::RoR2.UI.DragMove).GetMethod("UpdateDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.UI.DragMove.hook_UpdateDrag>(typeof(global::RoR2.UI.DragMove).GetMethod("UpdateDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
			}
		}

		/// <summary>
		/// IL manipulation hook for RoR2.UI.DragMove..ctor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Instance with an empty Type array picks the parameterless instance constructor.
				HookEndpointManager.Modify<On.RoR2.UI.DragMove.hook_ctor>(typeof(global::RoR2.UI.DragMove).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				// Unmodify must receive the same constructor and manipulator that Modify was given
				// for the detach to match.
				HookEndpointManager.Unmodify<On.RoR2.UI.DragMove.hook_ctor>(typeof(global::RoR2.UI.DragMove).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

	}
}
