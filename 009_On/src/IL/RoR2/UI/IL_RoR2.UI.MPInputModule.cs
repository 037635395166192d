/*
 * Exposes one static event per method of RoR2.UI.MPInputModule, and per member of its nested
 * ShouldStartDragDelegate type, so that callers can rewrite those methods' IL. Subscribing an
 * ILContext.Manipulator finds the target method by reflection and hands it to
 * HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls Unmodify. No state
 * is held here, and a manipulator only affects its target while it stays subscribed. The generic
 * argument of each Modify or Unmodify call is the matching delegate type from the
 * On.RoR2.UI.MPInputModule namespace, which pairs these IL hooks with the On-style hooks for the
 * same member.
 */
namespace IL.RoR2.UI
{
	using global::System;
	using global::MonoMod.Cil;
	using MonoMod.RuntimeDetour;
	using MonoMod.RuntimeDetour.HookGen;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using global::System.Collections.Generic;
	using global::RoR2;
	using global::RoR2.UI;
	using global::System.Collections;
	using global::System.Linq;
	using global::UnityEngine;
	using global::UnityEngine.Events;
	using global::UnityEngine.SceneManagement;
	using global::UnityEngine.UI;
	using global::UnityEngine.EventSystems;
	/// <summary>
	/// Static holder whose event names mirror the target members, so the subscribing code names the
	/// method it wants to rewrite, for example IL.RoR2.UI.MPInputModule.Awake += manipulator.
	/// </summary>
	public static class MPInputModule
	{
		/// <summary>
		/// Rewrites the body of the parameterless instance method Awake.
		/// </summary>
		public static event ILContext.Manipulator Awake
		{
			// The binding flags accept public and non-public instance members, so the lookup works
			// whatever the access level of the target. The empty Type array selects the overload
			// that takes no parameters.
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.UI.MPInputModule.hook_Awake>((MethodBase)typeof(global::RoR2.UI.MPInputModule).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			// Removal repeats the add lookup exactly, so Unmodify is pointed at the same
			// MethodBase that Modify received.
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.UI.MPInputModule.hook_Awake>((MethodBase)typeof(global::RoR2.UI.MPInputModule).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}
		/// <summary>
		/// Rewrites the parameterless instance method Start; the lookup works the same way as for
		/// Awake.
		/// </summary>
		public static event ILContext.Manipulator Start
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.UI.MPInputModule.hook_Start>((MethodBase)typeof(global::RoR2.UI.MPInputModule).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.UI.MPInputModule.hook_Start>((MethodBase)typeof(global::RoR2.UI.MPInputModule).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}
		/// <summary>
		/// Rewrites UpdateHover, selected by its single List&lt;RaycastResult&gt; parameter.
		/// </summary>
		public static event ILContext.Manipulator UpdateHover
		{
			add
			{
				// The parameter type array must match the target signature exactly; if it differs,
				// GetMethod will not find this overload.
				HookEndpointManager.Modify<global::On.RoR2.UI.MPInputModule.hook_UpdateHover>((MethodBase)typeof(global::RoR2.UI.MPInputModule).GetMethod("UpdateHover", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(List<global::UnityEngine.EventSystems.RaycastResult>)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.UI.MPInputModule.hook_UpdateHover>((MethodBase)typeof(global::RoR2.UI.MPInputModule).GetMethod("UpdateHover", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(List<global::UnityEngine.EventSystems.RaycastResult>)}, null), value);
			}
		}
		/// <summary>
		/// Rewrites GetMousePointerEventData, the overload that takes two int parameters.
		/// </summary>
		public static event ILContext.Manipulator GetMousePointerEventData
		{
			add
			{
				// The lookup asks for two ints in that order, so an overload with other parameter
				// types is not matched.
				HookEndpointManager.Modify<global::On.RoR2.UI.MPInputModule.hook_GetMousePointerEventData>((MethodBase)typeof(global::RoR2.UI.MPInputModule).GetMethod("GetMousePointerEventData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.UI.MPInputModule.hook_GetMousePointerEventData>((MethodBase)typeof(global::RoR2.UI.MPInputModule).GetMethod("GetMousePointerEventData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int)}, null), value);
			}
		}
		/// <summary>
		/// Rewrites ProcessMove, chosen by its Rewired PlayerPointerEventData parameter.
		/// </summary>
		public static event ILContext.Manipulator ProcessMove
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.UI.MPInputModule.hook_ProcessMove>((MethodBase)typeof(global::RoR2.UI.MPInputModule).GetMethod("ProcessMove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.Integration.UnityUI.PlayerPointerEventData)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.UI.MPInputModule.hook_ProcessMove>((MethodBase)typeof(global::RoR2.UI.MPInputModule).GetMethod("ProcessMove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.Integration.UnityUI.PlayerPointerEventData)}, null), value);
			}
		}
		/// <summary>
		/// Rewrites ProcessDrag, which has the same single-parameter signature as ProcessMove and
		/// is told apart only by name.
		/// </summary>
		public static event ILContext.Manipulator ProcessDrag
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.UI.MPInputModule.hook_ProcessDrag>((MethodBase)typeof(global::RoR2.UI.MPInputModule).GetMethod("ProcessDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.Integration.UnityUI.PlayerPointerEventData)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.UI.MPInputModule.hook_ProcessDrag>((MethodBase)typeof(global::RoR2.UI.MPInputModule).GetMethod("ProcessDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.Integration.UnityUI.PlayerPointerEventData)}, null), value);
			}
		}
		/// <summary>
		/// Rewrites the parameterless instance constructor, found with GetConstructor instead of
		/// GetMethod.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Instance constructors are matched with the Instance binding flag, so a static
				// constructor is not selected here.
				HookEndpointManager.Modify<global::On.RoR2.UI.MPInputModule.hook_ctor>((MethodBase)typeof(global::RoR2.UI.MPInputModule).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.UI.MPInputModule.hook_ctor>((MethodBase)typeof(global::RoR2.UI.MPInputModule).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}
		/// <summary>
		/// Rewrites the instance method named by the exact string below, which takes one Selectable
		/// parameter.
		/// </summary>
		public static event ILContext.Manipulator UpdateHover_IsHoverable
		{
			add
			{
				// The pairing delegate type is named ly and is used as it stands. The method name
				// string must match the target exactly, because no other lookup is tried.
				HookEndpointManager.Modify<global::On.RoR2.UI.MPInputModule.ly>((MethodBase)typeof(global::RoR2.UI.MPInputModule).GetMethod("<UpdateHover>g__IsHoverable|9_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.UI.Selectable)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.UI.MPInputModule.ly>((MethodBase)typeof(global::RoR2.UI.MPInputModule).GetMethod("<UpdateHover>g__IsHoverable|9_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.UI.Selectable)}, null), value);
			}
		}
		/// <summary>
		/// Gives the same add and remove pattern for the members of the nested delegate type
		/// ShouldStartDragDelegate.
		/// </summary>
		public static class ShouldStartDragDelegate
		{
			/// <summary>
			/// Rewrites the delegate's constructor, selected by its (object, IntPtr) parameters:
			/// the target object and the method pointer that every delegate is built from.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// Because the lookup runs on the nested delegate type, the rewrite applies
					// wherever an instance of that delegate type is constructed.
					HookEndpointManager.Modify<global::On.RoR2.UI.MPInputModule.ShouldStartDragDelegate.hook_ctor>((MethodBase)typeof(global::RoR2.UI.MPInputModule.ShouldStartDragDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.UI.MPInputModule.ShouldStartDragDelegate.hook_ctor>((MethodBase)typeof(global::RoR2.UI.MPInputModule.ShouldStartDragDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
				}
			}
			/// <summary>
			/// Rewrites Invoke, whose parameters here are two Vector2 values, a float and a bool,
			/// in that order.
			/// </summary>
			public static event ILContext.Manipulator Invoke
			{
				add
				{
					// The Type array lists exactly the four Invoke parameters; reordering them
					// would make the lookup miss.
					HookEndpointManager.Modify<global::On.RoR2.UI.MPInputModule.ShouldStartDragDelegate.hook_Invoke>((MethodBase)typeof(global::RoR2.UI.MPInputModule.ShouldStartDragDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(bool)}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.UI.MPInputModule.ShouldStartDragDelegate.hook_Invoke>((MethodBase)typeof(global::RoR2.UI.MPInputModule.ShouldStartDragDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(bool)}, null), value);
				}
			}
			/// <summary>
			/// Rewrites BeginInvoke, the asynchronous form whose parameters are the Invoke
			/// parameters followed by an AsyncCallback and a state object.
			/// </summary>
			public static event ILContext.Manipulator BeginInvoke
			{
				add
				{
					// The lookup adds AsyncCallback and object after the four Invoke parameter
					// types, for six parameters in total.
					HookEndpointManager.Modify<global::On.RoR2.UI.MPInputModule.ShouldStartDragDelegate.hook_BeginInvoke>((MethodBase)typeof(global::RoR2.UI.MPInputModule.ShouldStartDragDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(bool), typeof(AsyncCallback), typeof(object)}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.UI.MPInputModule.ShouldStartDragDelegate.hook_BeginInvoke>((MethodBase)typeof(global::RoR2.UI.MPInputModule.ShouldStartDragDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(bool), typeof(AsyncCallback), typeof(object)}, null), value);
				}
			}
			/// <summary>
			/// Rewrites EndInvoke, found by its single IAsyncResult parameter, which completes a
			/// call started through BeginInvoke.
			/// </summary>
			public static event ILContext.Manipulator EndInvoke
			{
				add
				{
					// As with every event here, the remove accessor repeats this lookup, so adding
					// and removing reach the same method.
					HookEndpointManager.Modify<global::On.RoR2.UI.MPInputModule.ShouldStartDragDelegate.hook_EndInvoke>((MethodBase)typeof(global::RoR2.UI.MPInputModule.ShouldStartDragDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.UI.MPInputModule.ShouldStartDragDelegate.hook_EndInvoke>((MethodBase)typeof(global::RoR2.UI.MPInputModule.ShouldStartDragDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value);
				}
			}
		}
	}
}
