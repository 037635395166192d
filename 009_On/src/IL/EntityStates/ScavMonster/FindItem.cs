/*
 * Exposes IL-manipulation events for seven members of EntityStates.ScavMonster.FindItem: OnEnter,
 * OnExit, FixedUpdate, the network OnSerialize and OnDeserialize pair, PickupIsNonBlacklistedItem
 * and the parameterless constructor. Each event's add and remove accessors resolve their target by
 * reflection, then call HookEndpointManager.Modify or Unmodify with the subscribed
 * ILContext.Manipulator. The On namespace's hook_ delegate of the same name is the generic
 * argument in each call. Nothing is cached, so every subscribe and unsubscribe pays for a fresh
 * reflection lookup.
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
	public static class FindItem
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// The target is matched by name, by public, non-public and instance binding flags,
				// and by an empty parameter list. Static methods and overloads that take arguments
				// never match.
				HookEndpointManager.Modify<global::On.EntityStates.ScavMonster.FindItem.hook_OnEnter>(typeof(global::EntityStates.ScavMonster.FindItem).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
			}
			remove
			{
				// The removed delegate is passed straight to Unmodify. A manipulator is detached
				// only when the caller hands back the same delegate it added.
				HookEndpointManager.Unmodify<global::On.EntityStates.ScavMonster.FindItem.hook_OnEnter>(typeof(global::EntityStates.ScavMonster.FindItem).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
			}
		}

		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.ScavMonster.FindItem.hook_OnExit>(typeof(global::EntityStates.ScavMonster.FindItem).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.ScavMonster.FindItem.hook_OnExit>(typeof(global::EntityStates.ScavMonster.FindItem).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				// This follows the same lookup pattern as OnEnter. The manipulator is applied to
				// the body of the parameterless instance FixedUpdate declared on or visible from
				// FindItem.
				HookEndpointManager.Modify<global::On.EntityStates.ScavMonster.FindItem.hook_FixedUpdate>(typeof(global::EntityStates.ScavMonster.FindItem).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.ScavMonster.FindItem.hook_FixedUpdate>(typeof(global::EntityStates.ScavMonster.FindItem).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
			}
		}

		public static event ILContext.Manipulator OnSerialize
		{
			add
			{
				// The Type array has exactly one entry, NetworkWriter, so the lookup needs an
				// instance OnSerialize whose single parameter is that type. If the parameter list
				// differs, reflection's GetMethod returns null instead of a near match.
				HookEndpointManager.Modify<global::On.EntityStates.ScavMonster.FindItem.hook_OnSerialize>(typeof(global::EntityStates.ScavMonster.FindItem).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new Type[1] { typeof(NetworkWriter) }, (ParameterModifier[])null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.ScavMonster.FindItem.hook_OnSerialize>(typeof(global::EntityStates.ScavMonster.FindItem).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new Type[1] { typeof(NetworkWriter) }, (ParameterModifier[])null), (Delegate)value);
			}
		}

		public static event ILContext.Manipulator OnDeserialize
		{
			add
			{
				// This mirrors OnSerialize but with a single NetworkReader parameter. Both members
				// of the serialization pair are exposed, so a manipulator can change what is
				// written and what is read back.
				HookEndpointManager.Modify<global::On.EntityStates.ScavMonster.FindItem.hook_OnDeserialize>(typeof(global::EntityStates.ScavMonster.FindItem).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new Type[1] { typeof(NetworkReader) }, (ParameterModifier[])null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.ScavMonster.FindItem.hook_OnDeserialize>(typeof(global::EntityStates.ScavMonster.FindItem).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new Type[1] { typeof(NetworkReader) }, (ParameterModifier[])null), (Delegate)value);
			}
		}

		public static event ILContext.Manipulator PickupIsNonBlacklistedItem
		{
			add
			{
				// The lookup needs an instance method named PickupIsNonBlacklistedItem that takes
				// one RoR2.PickupIndex. Static is absent from the binding flags, so a static
				// method of that name would not be found.
				HookEndpointManager.Modify<global::On.EntityStates.ScavMonster.FindItem.hook_PickupIsNonBlacklistedItem>(typeof(global::EntityStates.ScavMonster.FindItem).GetMethod("PickupIsNonBlacklistedItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new Type[1] { typeof(global::RoR2.PickupIndex) }, (ParameterModifier[])null), (Delegate)value);
			}
			remove
			{
				// The remove accessor rebuilds the same one-element PickupIndex signature. It must
				// stay identical to the add accessor so that Unmodify addresses the method that
				// Modify changed.
				HookEndpointManager.Unmodify<global::On.EntityStates.ScavMonster.FindItem.hook_PickupIsNonBlacklistedItem>(typeof(global::EntityStates.ScavMonster.FindItem).GetMethod("PickupIsNonBlacklistedItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new Type[1] { typeof(global::RoR2.PickupIndex) }, (ParameterModifier[])null), (Delegate)value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Constructor lookups use GetConstructor rather than a name. The empty Type array
				// picks the instance constructor with no arguments.
				HookEndpointManager.Modify<global::On.EntityStates.ScavMonster.FindItem.hook_ctor>(typeof(global::EntityStates.ScavMonster.FindItem).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
			}
			remove
			{
				// Unmodify is given the same parameterless constructor and the delegate being
				// removed.
				HookEndpointManager.Unmodify<global::On.EntityStates.ScavMonster.FindItem.hook_ctor>(typeof(global::EntityStates.ScavMonster.FindItem).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
			}
		}
	}
}
