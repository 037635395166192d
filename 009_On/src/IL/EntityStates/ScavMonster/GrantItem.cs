/*
 * Exposes IL-manipulation events for five members of EntityStates.ScavMonster.GrantItem: OnEnter,
 * OnSerialize, OnDeserialize, GrantPickupServer and the parameterless constructor. Each add
 * accessor finds its target through reflection with an exact parameter-type list and passes it,
 * with the subscribed ILContext.Manipulator, to HookEndpointManager.Modify. Each remove accessor
 * repeats the lookup and calls Unmodify. The generic argument in every call is the hook_ delegate
 * type of the same name from the On namespace.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On.EntityStates.ScavMonster;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine.Networking;

#pragma warning disable CS0618
#pragma warning disable CS0626
#pragma warning disable CS0067
namespace IL.EntityStates.ScavMonster
{
	public static class GrantItem
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// This matches an instance OnEnter, public or not, with no parameters. Static
				// methods are excluded by the binding flags.
				HookEndpointManager.Modify<global::On.EntityStates.ScavMonster.GrantItem.hook_OnEnter>(typeof(global::EntityStates.ScavMonster.GrantItem).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.ScavMonster.GrantItem.hook_OnEnter>(typeof(global::EntityStates.ScavMonster.GrantItem).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
			}
		}

		public static event ILContext.Manipulator OnSerialize
		{
			add
			{
				// The single-entry Type array restricts the match to an OnSerialize taking one
				// NetworkWriter. Reflection's GetMethod returns null when no overload has exactly
				// that parameter list.
				HookEndpointManager.Modify<global::On.EntityStates.ScavMonster.GrantItem.hook_OnSerialize>(typeof(global::EntityStates.ScavMonster.GrantItem).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new Type[1] { typeof(NetworkWriter) }, (ParameterModifier[])null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.ScavMonster.GrantItem.hook_OnSerialize>(typeof(global::EntityStates.ScavMonster.GrantItem).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new Type[1] { typeof(NetworkWriter) }, (ParameterModifier[])null), (Delegate)value);
			}
		}

		public static event ILContext.Manipulator OnDeserialize
		{
			add
			{
				// This is the read side of the serialization pair and matches an OnDeserialize
				// taking one NetworkReader.
				HookEndpointManager.Modify<global::On.EntityStates.ScavMonster.GrantItem.hook_OnDeserialize>(typeof(global::EntityStates.ScavMonster.GrantItem).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new Type[1] { typeof(NetworkReader) }, (ParameterModifier[])null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.ScavMonster.GrantItem.hook_OnDeserialize>(typeof(global::EntityStates.ScavMonster.GrantItem).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new Type[1] { typeof(NetworkReader) }, (ParameterModifier[])null), (Delegate)value);
			}
		}

		public static event ILContext.Manipulator GrantPickupServer
		{
			add
			{
				// The two parameter types must appear in declaration order: RoR2.PickupIndex
				// first, then int. For example, a method declared as (int, PickupIndex) would not
				// match this array. The types here mirror the pickupIndex and countToGrant
				// arguments of the matching On delegates.
				HookEndpointManager.Modify<global::On.EntityStates.ScavMonster.GrantItem.hook_GrantPickupServer>(typeof(global::EntityStates.ScavMonster.GrantItem).GetMethod("GrantPickupServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new Type[2]
				{
					typeof(global::RoR2.PickupIndex),
					typeof(int)
				}, (ParameterModifier[])null), (Delegate)value);
			}
			remove
			{
				// Unmodify needs the same two-type signature as Modify. If one accessor's array is
				// edited, the other must be edited too, or removal will target a different lookup
				// result.
				HookEndpointManager.Unmodify<global::On.EntityStates.ScavMonster.GrantItem.hook_GrantPickupServer>(typeof(global::EntityStates.ScavMonster.GrantItem).GetMethod("GrantPickupServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new Type[2]
				{
					typeof(global::RoR2.PickupIndex),
					typeof(int)
				}, (ParameterModifier[])null), (Delegate)value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with no parameter types selects the default instance constructor
				// for manipulation.
				HookEndpointManager.Modify<global::On.EntityStates.ScavMonster.GrantItem.hook_ctor>(typeof(global::EntityStates.ScavMonster.GrantItem).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.ScavMonster.GrantItem.hook_ctor>(typeof(global::EntityStates.ScavMonster.GrantItem).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
			}
		}
	}
}
