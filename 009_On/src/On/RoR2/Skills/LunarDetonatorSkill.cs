/*
 * Lets callers wrap LunarDetonatorSkill's Init, OnAssigned, OnUnassigned and GetRechargeInterval,
 * its constructor, and its nested InstanceData's OnInventoryChanged and constructor with
 * replacement delegates. Each orig_ delegate has the target's own shape, with the instance passed
 * first as self for instance methods. Each hook_ delegate takes an orig_ first, then the same
 * arguments, and returns the same type. Adding to an event resolves the target by reflection and
 * calls HookEndpointManager.Add, and removing calls Remove. The hook receives orig and decides
 * whether, when and with what arguments the original body runs.
 */
using Mono.Cecil;
using MonoMod.Cil;
using RoR2;
using UnityEngine;
using System;
using RoR2.ConVar;
using RoR2.CharacterAI;
using RoR2.Artifacts;
using RoR2.Items;
using RoR2.Orbs;
using System.Collections.Generic;
using UnityEngine.SceneManagement;
using RoR2.Audio;
using UnityEngine.Rendering;
using RoR2.Navigation;
using RoR2.UI;
using RoR2.Networking;
using RoR2.Stats;
using RoR2.Achievements.Artifacts;
using Unity;
using RoR2.ContentManagement;
using RoR2.Achievements.Bandit2;
using RoR2.EntityLogic;
using RoR2.Mecanim;
using MonoMod;
using RoR2.Skills;
using System.CodeDom.Compiler;
using HG;
using static RoR2.Audio.LoopSoundManager;
using UnityEngine.SceneManagement;
using UnityEngine.Networking;
using IL.RoR2.Networking;








namespace On.RoR2.Skills{
	/// <summary>
	/// The EditorBrowsable attribute only hides the class from IDE suggestions; the events and
	/// delegates stay public and usable.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static class LunarDetonatorSkill
	{
		/// <summary>
		/// orig_Init takes no arguments, because Init is resolved as a static parameterless method,
		/// so there is no self to pass.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Init();
		/// <summary>
		/// Instance methods are shown as static-style delegates, with the LunarDetonatorSkill
		/// instance as the explicit first parameter, self, ahead of the method's own GenericSkill
		/// argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData orig_OnAssigned(global::RoR2.Skills.LunarDetonatorSkill self, global::RoR2.GenericSkill skillSlot);
		/// <summary>
		/// orig_OnUnassigned returns nothing. A hook that skips calling it leaves out whatever the
		/// original body does for that slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUnassigned(global::RoR2.Skills.LunarDetonatorSkill self, global::RoR2.GenericSkill skillSlot);
		/// <summary>
		/// orig_GetRechargeInterval yields the float computed by the original method, so a hook can
		/// scale it. For example, if orig returns 8, returning orig(self, skillSlot) * 0.5f gives
		/// callers 4.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetRechargeInterval(global::RoR2.Skills.LunarDetonatorSkill self, global::RoR2.GenericSkill skillSlot);
		/// <summary>
		/// The constructor delegate takes only self, which is already allocated when it runs.
		/// Calling orig runs the original constructor body on that instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Skills.LunarDetonatorSkill self);
		/// <summary>
		/// A hook_Init implementation receives orig and must call orig() itself if the original
		/// Init is still meant to run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Init(orig_Init orig);
		/// <summary>
		/// The BaseSkillInstanceData this hook returns is what the caller of OnAssigned receives.
		/// Returning orig(self, skillSlot) keeps the original result, and returning something else
		/// replaces it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData hook_OnAssigned(orig_OnAssigned orig, global::RoR2.Skills.LunarDetonatorSkill self, global::RoR2.GenericSkill skillSlot);
		/// <summary>
		/// Calling orig inside the hook lets work be placed before or after the original teardown.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUnassigned(orig_OnUnassigned orig, global::RoR2.Skills.LunarDetonatorSkill self, global::RoR2.GenericSkill skillSlot);
		/// <summary>
		/// The float returned here becomes GetRechargeInterval's result for that call, in place of
		/// the original's return value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetRechargeInterval(orig_GetRechargeInterval orig, global::RoR2.Skills.LunarDetonatorSkill self, global::RoR2.GenericSkill skillSlot);
		/// <summary>
		/// The constructor hook has the same shape as the others: orig first, then self. Leaving
		/// orig uncalled stops the original constructor body from running.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.LunarDetonatorSkill self);
		/// <summary>
		/// Subscribing with += to this event is the public way to attach a hook_Init. The handler
		/// goes straight to HookEndpointManager, and this class keeps no list of its own.
		/// </summary>
		public static event hook_Init Init
		{
			add
			{
				// Add is given the MethodInfo for the static, parameterless Init and the hook
				// delegate, and the hook is applied around that method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(// .add
					typeof(global::RoR2.Skills.LunarDetonatorSkill).GetMethod(// .get_member
						"Init", // Name
						global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, // Bindings
						null, // Binder
						new global::System.Type[] { // Types
							// empty
						},
						null // Modifiers
					),
					value
				);
			}
			// Remove repeats the add lookup. The delegate passed must be the same one that was
			// added for the registration to be found.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(
					typeof(global::RoR2.Skills.LunarDetonatorSkill).GetMethod(// .get_member
						"Init", // Name
						global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, // Bindings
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
		/// OnAssigned is resolved as an instance method taking one GenericSkill, which matches the
		/// parameters of orig_OnAssigned after self.
		/// </summary>
		public static event hook_OnAssigned OnAssigned
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnAssigned>(// .add
					typeof(global::RoR2.Skills.LunarDetonatorSkill).GetMethod(// .get_member
						"OnAssigned", // Name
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
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnAssigned>(
					typeof(global::RoR2.Skills.LunarDetonatorSkill).GetMethod(// .get_member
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
		/// Uses the same lookup shape as OnAssigned, so both events resolve methods with an
		/// identical signature.
		/// </summary>
		public static event hook_OnUnassigned OnUnassigned
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUnassigned>(// .add
					typeof(global::RoR2.Skills.LunarDetonatorSkill).GetMethod(// .get_member
						"OnUnassigned", // Name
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
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUnassigned>(
					typeof(global::RoR2.Skills.LunarDetonatorSkill).GetMethod(// .get_member
						"OnUnassigned", // Name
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
		/// The lookup targets the instance GetRechargeInterval(GenericSkill); the hook attached
		/// here must return a float, as declared by hook_GetRechargeInterval.
		/// </summary>
		public static event hook_GetRechargeInterval GetRechargeInterval
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRechargeInterval>(// .add
					typeof(global::RoR2.Skills.LunarDetonatorSkill).GetMethod(// .get_member
						"GetRechargeInterval", // Name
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
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRechargeInterval>(
					typeof(global::RoR2.Skills.LunarDetonatorSkill).GetMethod(// .get_member
						"GetRechargeInterval", // Name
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
		/// GetConstructor with an empty Type array picks the parameterless constructor, so this
		/// event wraps only that overload.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(// .add
					typeof(global::RoR2.Skills.LunarDetonatorSkill).GetConstructor(// .get_member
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
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
					typeof(global::RoR2.Skills.LunarDetonatorSkill).GetConstructor(// .get_member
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
		/// Delegates and events for the nested InstanceData type are declared here, so hooks for it
		/// are reached as LunarDetonatorSkill.InstanceData.
		/// </summary>
		public static class InstanceData
		{
			/// <summary>
			/// self is typed as SkillDef.BaseSkillInstanceData even though the method is looked up
			/// on LunarDetonatorSkill.InstanceData. A hook therefore needs a cast to reach members
			/// declared on InstanceData.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_OnInventoryChanged(global::RoR2.Skills.SkillDef.BaseSkillInstanceData self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.Skills.SkillDef.BaseSkillInstanceData self);
			/// <summary>
			/// OnInventoryChanged has no parameters besides self, so the hook receives only orig
			/// and the instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnInventoryChanged(orig_OnInventoryChanged orig, global::RoR2.Skills.SkillDef.BaseSkillInstanceData self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.SkillDef.BaseSkillInstanceData self);
			/// <summary>
			/// The method is found on LunarDetonatorSkill.InstanceData with an empty Types array,
			/// so only the parameterless OnInventoryChanged is wrapped.
			/// </summary>
			public static event hook_OnInventoryChanged OnInventoryChanged
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInventoryChanged>(// .add
						typeof(global::RoR2.Skills.LunarDetonatorSkill.InstanceData).GetMethod(// .get_member
							"OnInventoryChanged", // Name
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
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInventoryChanged>(
						typeof(global::RoR2.Skills.LunarDetonatorSkill.InstanceData).GetMethod(// .get_member
							"OnInventoryChanged", // Name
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
			/// Wraps InstanceData's parameterless constructor. self arrives typed as the base
			/// class, as it does for OnInventoryChanged.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(// .add
						typeof(global::RoR2.Skills.LunarDetonatorSkill.InstanceData).GetConstructor(// .get_member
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
				// Removal mirrors the add lookup on InstanceData and passes the same hook_ctor
				// delegate to Remove.
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
						typeof(global::RoR2.Skills.LunarDetonatorSkill.InstanceData).GetConstructor(// .get_member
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
