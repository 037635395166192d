/*
 * Lets callers wrap methods and constructors of RoR2.Skills.LunarSecondaryReplacementSkill and its
 * nested InstanceData class with detour hooks. Each event's add accessor finds the target by
 * reflection and hands it, with the hook delegate, to HookEndpointManager.Add; remove repeats the
 * lookup and calls Remove. When the target runs, a hook receives an orig delegate plus the
 * original arguments. Calling orig runs the original behaviour or the next hook, and whatever the
 * hook returns becomes the method's result. Each hook_ delegate is its orig_ delegate with orig
 * prepended as the first parameter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2.Skills
{
	public static class LunarSecondaryReplacementSkill
	{
		/// <summary>
		/// A hook here can inspect or replace the BaseSkillInstanceData that OnAssigned produces
		/// for a skill slot. Not calling orig means the original body does not run at all.
		/// </summary>
		public static event LunarSecondaryReplacementSkill.hook_OnAssigned OnAssigned
		{
			add
			{
				// The lookup matches only the instance overload taking exactly one GenericSkill,
				// whether it is public or not.
				HookEndpointManager.Add<LunarSecondaryReplacementSkill.hook_OnAssigned>(typeof(global::RoR2.Skills.LunarSecondaryReplacementSkill).GetMethod("OnAssigned", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.GenericSkill)
				}, null), value);
			}
			remove
			{
				// Uses the same reflection lookup as add, so Remove targets the method the hook
				// was attached to.
				HookEndpointManager.Remove<LunarSecondaryReplacementSkill.hook_OnAssigned>(typeof(global::RoR2.Skills.LunarSecondaryReplacementSkill).GetMethod("OnAssigned", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.GenericSkill)
				}, null), value);
			}
		}

		/// <summary>
		/// OnUnassigned hooks return nothing. A hook that omits the orig call suppresses the
		/// original body for that slot.
		/// </summary>
		public static event LunarSecondaryReplacementSkill.hook_OnUnassigned OnUnassigned
		{
			add
			{
				HookEndpointManager.Add<LunarSecondaryReplacementSkill.hook_OnUnassigned>(typeof(global::RoR2.Skills.LunarSecondaryReplacementSkill).GetMethod("OnUnassigned", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.GenericSkill)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<LunarSecondaryReplacementSkill.hook_OnUnassigned>(typeof(global::RoR2.Skills.LunarSecondaryReplacementSkill).GetMethod("OnUnassigned", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.GenericSkill)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks can alter the recharge interval for a slot. For example, returning orig(self,
		/// skillSlot) * 0.5f halves whatever the original computed, so 8 becomes 4.
		/// </summary>
		public static event LunarSecondaryReplacementSkill.hook_GetRechargeInterval GetRechargeInterval
		{
			add
			{
				HookEndpointManager.Add<LunarSecondaryReplacementSkill.hook_GetRechargeInterval>(typeof(global::RoR2.Skills.LunarSecondaryReplacementSkill).GetMethod("GetRechargeInterval", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.GenericSkill)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<LunarSecondaryReplacementSkill.hook_GetRechargeInterval>(typeof(global::RoR2.Skills.LunarSecondaryReplacementSkill).GetMethod("GetRechargeInterval", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.GenericSkill)
				}, null), value);
			}
		}

		public static event LunarSecondaryReplacementSkill.hook_ctor ctor
		{
			add
			{
				// The empty Type array picks the parameterless instance constructor. A hook must
				// call orig, or the constructor's original body never runs on the new object.
				HookEndpointManager.Add<LunarSecondaryReplacementSkill.hook_ctor>(typeof(global::RoR2.Skills.LunarSecondaryReplacementSkill).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<LunarSecondaryReplacementSkill.hook_ctor>(typeof(global::RoR2.Skills.LunarSecondaryReplacementSkill).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Uses the same pattern for the nested InstanceData type. Its delegates type self as
		/// SkillDef.BaseSkillInstanceData, so hook code must cast self to reach members declared on
		/// InstanceData.
		/// </summary>
		public static class InstanceData
		{
			public static event LunarSecondaryReplacementSkill.InstanceData.hook_OnInventoryChanged OnInventoryChanged
			{
				add
				{
					HookEndpointManager.Add<LunarSecondaryReplacementSkill.InstanceData.hook_OnInventoryChanged>(typeof(global::RoR2.Skills.LunarSecondaryReplacementSkill.InstanceData).GetMethod("OnInventoryChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<LunarSecondaryReplacementSkill.InstanceData.hook_OnInventoryChanged>(typeof(global::RoR2.Skills.LunarSecondaryReplacementSkill.InstanceData).GetMethod("OnInventoryChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			public static event LunarSecondaryReplacementSkill.InstanceData.hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<LunarSecondaryReplacementSkill.InstanceData.hook_ctor>(typeof(global::RoR2.Skills.LunarSecondaryReplacementSkill.InstanceData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<LunarSecondaryReplacementSkill.InstanceData.hook_ctor>(typeof(global::RoR2.Skills.LunarSecondaryReplacementSkill.InstanceData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// EditorBrowsable(Never) hides these delegate types from IDE completion lists. They
			/// stay public so hook code can still name them.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_OnInventoryChanged(global::RoR2.Skills.SkillDef.BaseSkillInstanceData self);

			/// <summary>
			/// Takes no arguments besides orig and self, matching the parameterless
			/// OnInventoryChanged lookup above.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnInventoryChanged(LunarSecondaryReplacementSkill.InstanceData.orig_OnInventoryChanged orig, global::RoR2.Skills.SkillDef.BaseSkillInstanceData self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.Skills.SkillDef.BaseSkillInstanceData self);

			/// <summary>
			/// self is the object under construction, so its fields hold default values until orig
			/// runs the original constructor body.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(LunarSecondaryReplacementSkill.InstanceData.orig_ctor orig, global::RoR2.Skills.SkillDef.BaseSkillInstanceData self);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_GetRechargeInterval(global::RoR2.Skills.LunarSecondaryReplacementSkill self, global::RoR2.GenericSkill skillSlot);

		/// <summary>
		/// The float this hook returns is the interval the caller sees, whether or not orig was
		/// invoked.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetRechargeInterval(LunarSecondaryReplacementSkill.orig_GetRechargeInterval orig, global::RoR2.Skills.LunarSecondaryReplacementSkill self, global::RoR2.GenericSkill skillSlot);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData orig_OnAssigned(global::RoR2.Skills.LunarSecondaryReplacementSkill self, global::RoR2.GenericSkill skillSlot);

		/// <summary>
		/// OnAssigned's callers receive whatever this hook returns. Returning a different object
		/// replaces the instance data that orig would have produced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData hook_OnAssigned(LunarSecondaryReplacementSkill.orig_OnAssigned orig, global::RoR2.Skills.LunarSecondaryReplacementSkill self, global::RoR2.GenericSkill skillSlot);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUnassigned(global::RoR2.Skills.LunarSecondaryReplacementSkill self, global::RoR2.GenericSkill skillSlot);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUnassigned(LunarSecondaryReplacementSkill.orig_OnUnassigned orig, global::RoR2.Skills.LunarSecondaryReplacementSkill self, global::RoR2.GenericSkill skillSlot);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Skills.LunarSecondaryReplacementSkill self);

		/// <summary>
		/// self reaches the hook before the original constructor body has run. Anything that body
		/// sets is only in place after orig is called.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(LunarSecondaryReplacementSkill.orig_ctor orig, global::RoR2.Skills.LunarSecondaryReplacementSkill self);
	}
}
