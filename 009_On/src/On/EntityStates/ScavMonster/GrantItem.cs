/*
 * Declares delegate types and static events that let callers wrap five members of
 * EntityStates.ScavMonster.GrantItem: OnEnter, OnSerialize, OnDeserialize, GrantPickupServer and
 * the parameterless constructor. For each member, an orig_ delegate reproduces the signature with
 * the instance as the explicit first argument, and a hook_ delegate puts that orig_ ahead of the
 * same arguments. Each event's add accessor looks the target up by reflection and calls
 * HookEndpointManager.Add. The remove accessor repeats the lookup and calls Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using On.EntityStates.ScavMonster;
using RoR2;
using UnityEngine.Networking;

#pragma warning disable CS0618
#pragma warning disable CS0626
#pragma warning disable CS0067
namespace On.EntityStates.ScavMonster
{
	public static class GrantItem
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.ScavMonster.GrantItem self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ScavMonster.GrantItem self);

		/// <summary>
		/// The serialization delegates carry the NetworkWriter. A hook can therefore write data
		/// before or after calling orig, or write nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnSerialize(global::EntityStates.ScavMonster.GrantItem self, NetworkWriter writer);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSerialize(orig_OnSerialize orig, global::EntityStates.ScavMonster.GrantItem self, NetworkWriter writer);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDeserialize(global::EntityStates.ScavMonster.GrantItem self, NetworkReader reader);

		/// <summary>
		/// A hook of this type receives the NetworkReader along with orig. Whether orig runs, and
		/// when, decides how much of the stream the original OnDeserialize consumes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::EntityStates.ScavMonster.GrantItem self, NetworkReader reader);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GrantPickupServer(global::EntityStates.ScavMonster.GrantItem self, global::RoR2.PickupIndex pickupIndex, int countToGrant);

		/// <summary>
		/// A hook receives pickupIndex and countToGrant and can pass different values into orig.
		/// For example, calling orig(self, pickupIndex, countToGrant * 2) would make the original
		/// method run with twice the count. Returning without calling orig skips the original
		/// method for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GrantPickupServer(orig_GrantPickupServer orig, global::EntityStates.ScavMonster.GrantItem self, global::RoR2.PickupIndex pickupIndex, int countToGrant);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.ScavMonster.GrantItem self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ScavMonster.GrantItem self);

		public static event hook_OnEnter OnEnter
		{
			add
			{
				// The lookup matches an instance OnEnter taking no parameters, whether public or
				// not. HookEndpointManager.Add then attaches the hook to that method.
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.ScavMonster.GrantItem).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.ScavMonster.GrantItem).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
			}
		}

		public static event hook_OnSerialize OnSerialize
		{
			add
			{
				// The Type array holds only NetworkWriter, so the hook attaches to the
				// one-parameter OnSerialize overload.
				HookEndpointManager.Add<hook_OnSerialize>(typeof(global::EntityStates.ScavMonster.GrantItem).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new Type[1] { typeof(NetworkWriter) }, (ParameterModifier[])null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::EntityStates.ScavMonster.GrantItem).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new Type[1] { typeof(NetworkWriter) }, (ParameterModifier[])null), (Delegate)value);
			}
		}

		public static event hook_OnDeserialize OnDeserialize
		{
			add
			{
				HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::EntityStates.ScavMonster.GrantItem).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new Type[1] { typeof(NetworkReader) }, (ParameterModifier[])null), (Delegate)value);
			}
			remove
			{
				// This must use the same NetworkReader signature as the add accessor, so that
				// Remove addresses the method that Add hooked.
				HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::EntityStates.ScavMonster.GrantItem).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new Type[1] { typeof(NetworkReader) }, (ParameterModifier[])null), (Delegate)value);
			}
		}

		public static event hook_GrantPickupServer GrantPickupServer
		{
			add
			{
				// The parameter types are listed in declaration order, PickupIndex and then int.
				// This matches the order of pickupIndex and countToGrant in
				// orig_GrantPickupServer.
				HookEndpointManager.Add<hook_GrantPickupServer>(typeof(global::EntityStates.ScavMonster.GrantItem).GetMethod("GrantPickupServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new Type[2]
				{
					typeof(global::RoR2.PickupIndex),
					typeof(int)
				}, (ParameterModifier[])null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GrantPickupServer>(typeof(global::EntityStates.ScavMonster.GrantItem).GetMethod("GrantPickupServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new Type[2]
				{
					typeof(global::RoR2.PickupIndex),
					typeof(int)
				}, (ParameterModifier[])null), (Delegate)value);
			}
		}

		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor with an empty Type array selects the default instance constructor
				// as the hook target.
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ScavMonster.GrantItem).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ScavMonster.GrantItem).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
			}
		}
	}
}
