/*
 * Lets callers rewrite the IL bodies of the HackingInProgressState entity state's lifecycle,
 * network serialization and constructor methods by subscribing ILContext.Manipulator delegates to
 * static events. Each add accessor finds the target method by reflection and hands it, with the
 * manipulator, to HookEndpointManager.Modify. The matching remove accessor repeats the same lookup
 * and calls Unmodify. The class holds no state, so registrations live in HookEndpointManager. Add
 * and remove share only the method lookup and the delegate value, so a manipulator is taken off by
 * unsubscribing that same delegate.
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
	/// Static and stateless, so events can be subscribed without an instance. It has the same name
	/// as the game type it targets, which is why the accessors reach that type through the global::
	/// prefix.
	/// </summary>
	public static class HackingInProgressState
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// Public, NonPublic and Instance let the lookup find OnEnter whatever its access
				// level, and the empty Type array limits it to the parameterless overload. The On
				// hook_OnEnter delegate type is the type argument that goes with the manipulator.
				HookEndpointManager.Modify<global::On.EntityStates.CaptainSupplyDrop.HackingInProgressState.hook_OnEnter>(typeof(global::EntityStates.CaptainSupplyDrop.HackingInProgressState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Repeats the add lookup exactly, so Unmodify targets the same MethodBase the
				// manipulator was applied to.
				HookEndpointManager.Unmodify<global::On.EntityStates.CaptainSupplyDrop.HackingInProgressState.hook_OnEnter>(typeof(global::EntityStates.CaptainSupplyDrop.HackingInProgressState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.CaptainSupplyDrop.HackingInProgressState.hook_OnExit>(typeof(global::EntityStates.CaptainSupplyDrop.HackingInProgressState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.CaptainSupplyDrop.HackingInProgressState.hook_OnExit>(typeof(global::EntityStates.CaptainSupplyDrop.HackingInProgressState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				// A subscribed manipulator gets an ILContext over FixedUpdate's body and can
				// insert, remove or rewrite its instructions.
				HookEndpointManager.Modify<global::On.EntityStates.CaptainSupplyDrop.HackingInProgressState.hook_FixedUpdate>(typeof(global::EntityStates.CaptainSupplyDrop.HackingInProgressState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.CaptainSupplyDrop.HackingInProgressState.hook_FixedUpdate>(typeof(global::EntityStates.CaptainSupplyDrop.HackingInProgressState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator OnSerialize
		{
			add
			{
				// Here the Type array holds NetworkWriter, so only the OnSerialize overload with a
				// single NetworkWriter parameter is matched.
				HookEndpointManager.Modify<global::On.EntityStates.CaptainSupplyDrop.HackingInProgressState.hook_OnSerialize>(typeof(global::EntityStates.CaptainSupplyDrop.HackingInProgressState).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(NetworkWriter) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.CaptainSupplyDrop.HackingInProgressState.hook_OnSerialize>(typeof(global::EntityStates.CaptainSupplyDrop.HackingInProgressState).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(NetworkWriter) }, null), value);
			}
		}
		public static event ILContext.Manipulator OnDeserialize
		{
			add
			{
				// Mirrors OnSerialize with NetworkReader, so the serialization and deserialization
				// manipulators are registered on separate methods.
				HookEndpointManager.Modify<global::On.EntityStates.CaptainSupplyDrop.HackingInProgressState.hook_OnDeserialize>(typeof(global::EntityStates.CaptainSupplyDrop.HackingInProgressState).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(NetworkReader) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.CaptainSupplyDrop.HackingInProgressState.hook_OnDeserialize>(typeof(global::EntityStates.CaptainSupplyDrop.HackingInProgressState).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(NetworkReader) }, null), value);
			}
		}
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty Type array finds the parameterless instance
				// constructor. Because Static is not among the flags, a static constructor is
				// never chosen.
				HookEndpointManager.Modify<global::On.EntityStates.CaptainSupplyDrop.HackingInProgressState.hook_ctor>(typeof(global::EntityStates.CaptainSupplyDrop.HackingInProgressState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.CaptainSupplyDrop.HackingInProgressState.hook_ctor>(typeof(global::EntityStates.CaptainSupplyDrop.HackingInProgressState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}

}
