/*
 * Lets callers attach and detach IL manipulators for HuntressTrackingSkillDef's OnAssigned,
 * HasTarget, CanExecute, IsReady and parameterless constructor, and for the constructor of its
 * nested InstanceData type. Each event accessor finds its target by reflection and passes it to
 * HookEndpointManager together with the caller's manipulator. The add accessor calls Modify and
 * the remove accessor calls Unmodify. The generic argument names the matching delegate type in
 * On.RoR2.Skills.HuntressTrackingSkillDef, so IL and On hooks for one method share a delegate
 * type. The class keeps no state of its own.
 */
using Mono.Cecil;
using MonoMod.Cil;
using RoR2;
using UnityEngine;
using System;
using RoR2.Orbs;
using UnityEngine.Rendering;
using RoR2.UI;
using RoR2.Networking;
using RoR2.Stats;
using Unity;
using RoR2.EntityLogic;
using RoR2.Mecanim;
using RoR2.Skills;
using HG;
using UnityEngine.Networking;
using RoR2.Navigation;








namespace IL.RoR2.Skills{
	/// <summary>
	/// EditorBrowsable(Never) hides the class from IDE completion lists; code that names these
	/// events directly still compiles and runs.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static class HuntressTrackingSkillDef
	{
		/// <summary>
		/// Targets the instance method OnAssigned(GenericSkill). The Types array is matched
		/// exactly, so a future overload with other parameters would not be picked up by this
		/// lookup.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnAssigned
		{
			// Subscribing with += runs this accessor, which hands the manipulator to Modify so
			// that it can rewrite the IL body of the located method.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Skills.HuntressTrackingSkillDef.hook_OnAssigned>(// .add
					typeof(global::RoR2.Skills.HuntressTrackingSkillDef).GetMethod(// .get_member
						"OnAssigned", // Name
						global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, // Bindings
						null, // Binder
						new global::System.Type[] {typeof(global::RoR2.GenericSkill),}, // Types
						null // Modifiers
					),
					value
				);
			}
			// Runs on -=. It repeats the same lookup so that Unmodify is given the same method the
			// manipulator was registered against. Pass the same manipulator instance that was
			// added, or there is no registration for Unmodify to match.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Skills.HuntressTrackingSkillDef.hook_OnAssigned>(
					typeof(global::RoR2.Skills.HuntressTrackingSkillDef).GetMethod(// .get_member
						"OnAssigned", // Name
						global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, // Bindings
						null, // Binder
						new global::System.Type[] {typeof(global::RoR2.GenericSkill),}, // Types
						null // Modifiers
					),
					value
				);
			}
		}
		/// <summary>
		/// HasTarget is searched with BindingFlags.Static, unlike the other members here. If the
		/// target were an instance method, GetMethod would return null because Static is the only
		/// lifetime flag set.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator HasTarget
		{
			add
			{
				// Modify is given the MethodInfo for the static HasTarget(GenericSkill).
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Skills.HuntressTrackingSkillDef.hook_HasTarget>(// .add
					typeof(global::RoR2.Skills.HuntressTrackingSkillDef).GetMethod(// .get_member
						"HasTarget", // Name
						global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, // Bindings
						null, // Binder
						new global::System.Type[] {typeof(global::RoR2.GenericSkill),}, // Types
						null // Modifiers
					),
					value
				);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Skills.HuntressTrackingSkillDef.hook_HasTarget>(
					typeof(global::RoR2.Skills.HuntressTrackingSkillDef).GetMethod(// .get_member
						"HasTarget", // Name
						global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, // Bindings
						null, // Binder
						new global::System.Type[] {typeof(global::RoR2.GenericSkill),}, // Types
						null // Modifiers
					),
					value
				);
			}
		}
		/// <summary>
		/// Targets the instance method CanExecute(GenericSkill). The add and remove accessors use
		/// identical lookup arguments, which keeps the two calls paired on one method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CanExecute
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Skills.HuntressTrackingSkillDef.hook_CanExecute>(// .add
					typeof(global::RoR2.Skills.HuntressTrackingSkillDef).GetMethod(// .get_member
						"CanExecute", // Name
						global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, // Bindings
						null, // Binder
						new global::System.Type[] {typeof(global::RoR2.GenericSkill),}, // Types
						null // Modifiers
					),
					value
				);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Skills.HuntressTrackingSkillDef.hook_CanExecute>(
					typeof(global::RoR2.Skills.HuntressTrackingSkillDef).GetMethod(// .get_member
						"CanExecute", // Name
						global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, // Bindings
						null, // Binder
						new global::System.Type[] {typeof(global::RoR2.GenericSkill),}, // Types
						null // Modifiers
					),
					value
				);
			}
		}
		/// <summary>
		/// Targets the instance method IsReady(GenericSkill). Like the other events, it combines
		/// Public and NonPublic, so the lookup works whatever the method's access level.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator IsReady
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Skills.HuntressTrackingSkillDef.hook_IsReady>(// .add
					typeof(global::RoR2.Skills.HuntressTrackingSkillDef).GetMethod(// .get_member
						"IsReady", // Name
						global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, // Bindings
						null, // Binder
						new global::System.Type[] {typeof(global::RoR2.GenericSkill),}, // Types
						null // Modifiers
					),
					value
				);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Skills.HuntressTrackingSkillDef.hook_IsReady>(
					typeof(global::RoR2.Skills.HuntressTrackingSkillDef).GetMethod(// .get_member
						"IsReady", // Name
						global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, // Bindings
						null, // Binder
						new global::System.Type[] {typeof(global::RoR2.GenericSkill),}, // Types
						null // Modifiers
					),
					value
				);
			}
		}
		/// <summary>
		/// Hooks the type's own constructor rather than a named method, so GetConstructor replaces
		/// GetMethod and no name is passed.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The empty Type array selects only the parameterless constructor; a constructor
				// that takes arguments would not match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Skills.HuntressTrackingSkillDef.hook_ctor>(// .add
					typeof(global::RoR2.Skills.HuntressTrackingSkillDef).GetConstructor(// .get_member
						global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, // Bindings
						null, // Binder
						new global::System.Type[] { // Types
							// empty
						},
						null // Modifiers
					),
					value
				);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Skills.HuntressTrackingSkillDef.hook_ctor>(
					typeof(global::RoR2.Skills.HuntressTrackingSkillDef).GetConstructor(// .get_member
						global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, // Bindings
						null, // Binder
						new global::System.Type[] { // Types
							// empty
						},
						null // Modifiers
					),
					value
				);
			}
		}
		/// <summary>
		/// Holds the hook for the nested InstanceData type. The nesting mirrors the target's
		/// nesting, so callers reach this event as HuntressTrackingSkillDef.InstanceData.ctor.
		/// </summary>
		public static class InstanceData
		{
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// Reflects on HuntressTrackingSkillDef.InstanceData, not on the outer type,
					// and uses the InstanceData.hook_ctor delegate type as the key.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Skills.HuntressTrackingSkillDef.InstanceData.hook_ctor>(// .add
						typeof(global::RoR2.Skills.HuntressTrackingSkillDef.InstanceData).GetConstructor(// .get_member
							global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, // Bindings
							null, // Binder
							new global::System.Type[] { // Types
								// empty
							},
							null // Modifiers
						),
						value
					);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Skills.HuntressTrackingSkillDef.InstanceData.hook_ctor>(
						typeof(global::RoR2.Skills.HuntressTrackingSkillDef.InstanceData).GetConstructor(// .get_member
							global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, // Bindings
							null, // Binder
							new global::System.Type[] { // Types
								// empty
							},
							null // Modifiers
						),
						value
					);
				}
			}
		}
	}
}
