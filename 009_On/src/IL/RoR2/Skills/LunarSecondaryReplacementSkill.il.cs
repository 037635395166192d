/*
 * Lets callers attach IL manipulators that rewrite the bodies of methods and constructors on
 * RoR2.Skills.LunarSecondaryReplacementSkill and its nested InstanceData class. Each event's add
 * accessor finds the target member by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify. No
 * state is kept here; registrations live in HookEndpointManager, so a manipulator stays in effect
 * until it is removed. The generic argument names the matching hook delegate type declared in the
 * On namespace.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.Skills
{
	public static class LunarSecondaryReplacementSkill
	{
		/// <summary>
		/// Subscribing rewrites the IL of the instance OnAssigned overload that takes one
		/// GenericSkill. The flags include NonPublic, so the lookup finds it whatever its access
		/// level.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnAssigned
		{
			add
			{
				// The one-element Type array makes GetMethod match only the overload whose sole
				// parameter is GenericSkill, so other OnAssigned overloads are left alone.
				HookEndpointManager.Modify<On.RoR2.Skills.LunarSecondaryReplacementSkill.hook_OnAssigned>(typeof(global::RoR2.Skills.LunarSecondaryReplacementSkill).GetMethod("OnAssigned", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.GenericSkill)
				}, null), value);
			}
			remove
			{
				// Removal resolves the member exactly as add does, so Unmodify targets the same
				// method the manipulator was applied to. Keep both lookups identical when editing.
				HookEndpointManager.Unmodify<On.RoR2.Skills.LunarSecondaryReplacementSkill.hook_OnAssigned>(typeof(global::RoR2.Skills.LunarSecondaryReplacementSkill).GetMethod("OnAssigned", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.GenericSkill)
				}, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnUnassigned
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.Skills.LunarSecondaryReplacementSkill.hook_OnUnassigned>(typeof(global::RoR2.Skills.LunarSecondaryReplacementSkill).GetMethod("OnUnassigned", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.GenericSkill)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Skills.LunarSecondaryReplacementSkill.hook_OnUnassigned>(typeof(global::RoR2.Skills.LunarSecondaryReplacementSkill).GetMethod("OnUnassigned", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.GenericSkill)
				}, null), value);
			}
		}

		/// <summary>
		/// Manipulators here can change how GetRechargeInterval computes the float it returns for a
		/// given skill slot.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetRechargeInterval
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.Skills.LunarSecondaryReplacementSkill.hook_GetRechargeInterval>(typeof(global::RoR2.Skills.LunarSecondaryReplacementSkill).GetMethod("GetRechargeInterval", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.GenericSkill)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Skills.LunarSecondaryReplacementSkill.hook_GetRechargeInterval>(typeof(global::RoR2.Skills.LunarSecondaryReplacementSkill).GetMethod("GetRechargeInterval", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.GenericSkill)
				}, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// An empty Type array selects only the parameterless constructor.
				// BindingFlags.Instance keeps the static constructor out of the lookup.
				HookEndpointManager.Modify<On.RoR2.Skills.LunarSecondaryReplacementSkill.hook_ctor>(typeof(global::RoR2.Skills.LunarSecondaryReplacementSkill).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Skills.LunarSecondaryReplacementSkill.hook_ctor>(typeof(global::RoR2.Skills.LunarSecondaryReplacementSkill).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Mirrors the outer events for the nested InstanceData type, resolving members on that
		/// type rather than on the outer skill class.
		/// </summary>
		public static class InstanceData
		{
			public static event MonoMod.Cil.ILContext.Manipulator OnInventoryChanged
			{
				add
				{
					// OnInventoryChanged is looked up with no parameters, so only its
					// parameterless instance overload is rewritten.
					HookEndpointManager.Modify<On.RoR2.Skills.LunarSecondaryReplacementSkill.InstanceData.hook_OnInventoryChanged>(typeof(global::RoR2.Skills.LunarSecondaryReplacementSkill.InstanceData).GetMethod("OnInventoryChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.Skills.LunarSecondaryReplacementSkill.InstanceData.hook_OnInventoryChanged>(typeof(global::RoR2.Skills.LunarSecondaryReplacementSkill.InstanceData).GetMethod("OnInventoryChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			public static event MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.RoR2.Skills.LunarSecondaryReplacementSkill.InstanceData.hook_ctor>(typeof(global::RoR2.Skills.LunarSecondaryReplacementSkill.InstanceData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.Skills.LunarSecondaryReplacementSkill.InstanceData.hook_ctor>(typeof(global::RoR2.Skills.LunarSecondaryReplacementSkill.InstanceData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}
		}
	}
}
