/*
 * Exposes IL-manipulation events for UnlockTargetState's entry, per-tick, serialization and
 * constructor methods. On subscribe, each event forwards an ILContext.Manipulator to
 * HookEndpointManager.Modify, and on unsubscribe it forwards the same delegate to Unmodify. The
 * target method is found again by reflection on every add and remove. The type argument is the
 * matching hook_ delegate from On.EntityStates.CaptainSupplyDrop.UnlockTargetState, so the IL and
 * On sides name the same methods.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Runtime.CompilerServices;
using EntityStates.CaptainSupplyDrop;
using UnityEngine.Networking;
using System.Reflection;
namespace IL.EntityStates.CaptainSupplyDrop
{
	/// <summary>
	/// Declares no delegates of its own; it uses the hook_ types of the On class for this state as
	/// type arguments.
	/// </summary>
	public static class UnlockTargetState
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// The manipulator edits OnEnter's instructions through its ILContext; the empty
				// Type array restricts the lookup to the parameterless overload.
				HookEndpointManager.Modify<global::On.EntityStates.CaptainSupplyDrop.UnlockTargetState.hook_OnEnter>(typeof(global::EntityStates.CaptainSupplyDrop.UnlockTargetState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.CaptainSupplyDrop.UnlockTargetState.hook_OnEnter>(typeof(global::EntityStates.CaptainSupplyDrop.UnlockTargetState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.CaptainSupplyDrop.UnlockTargetState.hook_FixedUpdate>(typeof(global::EntityStates.CaptainSupplyDrop.UnlockTargetState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Uses the same flags and Type array as add, so Unmodify finds the FixedUpdate
				// method the manipulator was registered on.
				HookEndpointManager.Unmodify<global::On.EntityStates.CaptainSupplyDrop.UnlockTargetState.hook_FixedUpdate>(typeof(global::EntityStates.CaptainSupplyDrop.UnlockTargetState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator OnSerialize
		{
			add
			{
				// NetworkWriter in the Type array selects the one-argument OnSerialize overload.
				HookEndpointManager.Modify<global::On.EntityStates.CaptainSupplyDrop.UnlockTargetState.hook_OnSerialize>(typeof(global::EntityStates.CaptainSupplyDrop.UnlockTargetState).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(NetworkWriter) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.CaptainSupplyDrop.UnlockTargetState.hook_OnSerialize>(typeof(global::EntityStates.CaptainSupplyDrop.UnlockTargetState).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(NetworkWriter) }, null), value);
			}
		}
		public static event ILContext.Manipulator OnDeserialize
		{
			add
			{
				// NetworkReader selects the one-argument OnDeserialize overload.
				HookEndpointManager.Modify<global::On.EntityStates.CaptainSupplyDrop.UnlockTargetState.hook_OnDeserialize>(typeof(global::EntityStates.CaptainSupplyDrop.UnlockTargetState).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(NetworkReader) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.CaptainSupplyDrop.UnlockTargetState.hook_OnDeserialize>(typeof(global::EntityStates.CaptainSupplyDrop.UnlockTargetState).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(NetworkReader) }, null), value);
			}
		}
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Constructors are resolved with GetConstructor rather than GetMethod, because
				// GetMethod does not return constructors.
				HookEndpointManager.Modify<global::On.EntityStates.CaptainSupplyDrop.UnlockTargetState.hook_ctor>(typeof(global::EntityStates.CaptainSupplyDrop.UnlockTargetState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.CaptainSupplyDrop.UnlockTargetState.hook_ctor>(typeof(global::EntityStates.CaptainSupplyDrop.UnlockTargetState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}

}
