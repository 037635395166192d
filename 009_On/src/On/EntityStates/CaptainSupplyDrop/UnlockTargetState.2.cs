/*
 * Provides detour hooks for UnlockTargetState. Static events accept hook_ delegates and register
 * them on the reflected target method through HookEndpointManager.Add, and Remove undoes that on
 * unsubscribe. Each hook_ delegate takes an orig_ delegate first, then the instance, plus the
 * NetworkWriter or NetworkReader for the serialization methods. A hook therefore wraps the
 * original call and decides whether and when to run it. The IL class of the same name uses these
 * hook_ types as type arguments for its manipulator events.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using EntityStates.CaptainSupplyDrop;
using UnityEngine.Networking;
using System.Reflection;
namespace On.EntityStates.CaptainSupplyDrop
{
	/// <summary>
	/// Holds both the events and the orig_/hook_ delegate pairs. The global:: prefix is needed
	/// because this class has the same name as the game type it hooks.
	/// </summary>
	public static class UnlockTargetState
	{
		public static event hook_OnEnter OnEnter
		{
			add
			{
				// The empty Type array resolves only the parameterless OnEnter; Public and
				// NonPublic cover either access level.
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.CaptainSupplyDrop.UnlockTargetState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.CaptainSupplyDrop.UnlockTargetState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		public static event hook_FixedUpdate FixedUpdate
		{
			add
			{
				// A FixedUpdate hook is installed on the method itself, so it takes effect for
				// every UnlockTargetState instance, not one object.
				HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.CaptainSupplyDrop.UnlockTargetState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.CaptainSupplyDrop.UnlockTargetState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		public static event hook_OnSerialize OnSerialize
		{
			add
			{
				// Matches the OnSerialize overload that takes one NetworkWriter; the hook for it
				// receives that writer as its last argument.
				HookEndpointManager.Add<hook_OnSerialize>(typeof(global::EntityStates.CaptainSupplyDrop.UnlockTargetState).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(NetworkWriter) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::EntityStates.CaptainSupplyDrop.UnlockTargetState).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(NetworkWriter) }, null), value);
			}
		}
		public static event hook_OnDeserialize OnDeserialize
		{
			add
			{
				// Matches the single-NetworkReader OnDeserialize overload, paired with
				// hook_OnDeserialize below.
				HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::EntityStates.CaptainSupplyDrop.UnlockTargetState).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(NetworkReader) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::EntityStates.CaptainSupplyDrop.UnlockTargetState).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(NetworkReader) }, null), value);
			}
		}
		public static event hook_ctor ctor
		{
			add
			{
				// hook_ctor wraps the parameterless instance constructor found by GetConstructor.
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.CaptainSupplyDrop.UnlockTargetState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.CaptainSupplyDrop.UnlockTargetState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// EditorBrowsable Never hides these delegates from code completion while keeping them
		/// public for the event signatures. An orig_ delegate stands for what a hook replaces: the
		/// instance comes first as self, followed by the method's own arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.CaptainSupplyDrop.UnlockTargetState self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.CaptainSupplyDrop.UnlockTargetState self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnSerialize(global::EntityStates.CaptainSupplyDrop.UnlockTargetState self, NetworkWriter writer);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDeserialize(global::EntityStates.CaptainSupplyDrop.UnlockTargetState self, NetworkReader reader);
		/// <summary>
		/// orig_ctor takes only self because the hooked constructor has no parameters and runs on
		/// an instance that already exists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.CaptainSupplyDrop.UnlockTargetState self);

		/// <summary>
		/// A hook_ delegate receives orig first. Calling orig(self) runs what the hook replaced,
		/// and not calling it means that code is skipped for this call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.CaptainSupplyDrop.UnlockTargetState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.CaptainSupplyDrop.UnlockTargetState self);

		/// <summary>
		/// The hook gets the writer after self and has to pass it on to orig for the original
		/// serialization to write its data.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSerialize(orig_OnSerialize orig, global::EntityStates.CaptainSupplyDrop.UnlockTargetState self, NetworkWriter writer);

		/// <summary>
		/// As with serialization, the reader must be handed to orig for the original OnDeserialize
		/// to read from it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::EntityStates.CaptainSupplyDrop.UnlockTargetState self, NetworkReader reader);

		/// <summary>
		/// Calling orig(self) inside the hook runs the original constructor body; code placed
		/// before or after that call runs before or after the constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.CaptainSupplyDrop.UnlockTargetState self);


	}
}
