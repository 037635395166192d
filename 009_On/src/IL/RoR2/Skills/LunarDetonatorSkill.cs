/*
 * Lets callers attach and detach IL manipulators for LunarDetonatorSkill's static Init, its
 * instance methods OnAssigned, OnUnassigned and GetRechargeInterval, and its parameterless
 * constructor. The same is provided for OnInventoryChanged and the constructor of the nested
 * InstanceData type. Each event resolves its target with reflection. Adding calls
 * HookEndpointManager.Modify and removing calls Unmodify, each typed with the matching hook
 * delegate from On.RoR2.Skills.LunarDetonatorSkill. The delegate types must line up with those
 * declarations, because the generic argument is the only link between the two classes. No fields
 * are kept, so adding and removing can happen in any order.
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








namespace IL.RoR2.Skills{
	/// <summary>
	/// The attribute keeps this class out of IDE completion lists and has no effect at run time.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static class LunarDetonatorSkill
	{
		/// <summary>
		/// Init is found with BindingFlags.Static and an empty parameter list, so only a
		/// parameterless static Init matches. An instance method, or an overload that takes
		/// parameters, would leave GetMethod returning null.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Init
		{
			add
			{
				// The manipulator reaches Modify with hook_Init as its type key, the same delegate
				// type that the On side uses for Init.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Skills.LunarDetonatorSkill.hook_Init>(// .add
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
			// Must repeat the add accessor's lookup exactly; otherwise Unmodify would be asked
			// about a different method than the one the manipulator was registered on.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Skills.LunarDetonatorSkill.hook_Init>(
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
		/// Targets the instance method OnAssigned that takes one GenericSkill. Instance is the only
		/// lifetime flag, so a static method of that name would not be found.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnAssigned
		{
			add
			{
				// Modify is keyed by hook_OnAssigned. On the On side, that delegate type returns
				// SkillDef.BaseSkillInstanceData.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Skills.LunarDetonatorSkill.hook_OnAssigned>(// .add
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
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Skills.LunarDetonatorSkill.hook_OnAssigned>(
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
		/// Targets OnUnassigned(GenericSkill), which is found with the same flags and parameter
		/// types as OnAssigned. The two events therefore bracket the same kind of skill-slot call.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnUnassigned
		{
			add
			{
				// Registers the manipulator on OnUnassigned. Rewriting this method and OnAssigned
				// separately can leave the setup and the teardown of a slot inconsistent with each
				// other.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Skills.LunarDetonatorSkill.hook_OnUnassigned>(// .add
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
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Skills.LunarDetonatorSkill.hook_OnUnassigned>(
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
		/// Targets GetRechargeInterval(GenericSkill). Per the On delegates, this method returns a
		/// float, so the IL a manipulator leaves behind must still put a float on the stack on
		/// every return path.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetRechargeInterval
		{
			add
			{
				// The hook_GetRechargeInterval type argument ties this registration to the
				// float-returning delegate shape.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Skills.LunarDetonatorSkill.hook_GetRechargeInterval>(// .add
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
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Skills.LunarDetonatorSkill.hook_GetRechargeInterval>(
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
		/// Hooks the parameterless instance constructor through GetConstructor. No name is passed,
		/// so the empty Type array alone picks the overload.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Skills.LunarDetonatorSkill.hook_ctor>(// .add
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
			// Unmodify is given the same constructor that the add accessor resolved, so the pair
			// must keep identical flags and types.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Skills.LunarDetonatorSkill.hook_ctor>(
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
		/// Groups the hooks for LunarDetonatorSkill.InstanceData under a matching nested name. Its
		/// lookups reflect on the nested type, not on LunarDetonatorSkill.
		/// </summary>
		public static class InstanceData
		{
			/// <summary>
			/// OnInventoryChanged is looked up with an empty parameter array, so only the overload
			/// without parameters matches.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator OnInventoryChanged
			{
				add
				{
					// The key is the nested InstanceData.hook_OnInventoryChanged type, which keeps
					// it separate from any similarly named hook on the outer class.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Skills.LunarDetonatorSkill.InstanceData.hook_OnInventoryChanged>(// .add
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
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Skills.LunarDetonatorSkill.InstanceData.hook_OnInventoryChanged>(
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
			/// Hooks InstanceData's parameterless constructor. A constructor that takes arguments
			/// would not match the empty Type array.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Skills.LunarDetonatorSkill.InstanceData.hook_ctor>(// .add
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
				// Removal mirrors the add lookup on InstanceData so that Unmodify targets the same
				// ConstructorInfo.
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Skills.LunarDetonatorSkill.InstanceData.hook_ctor>(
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
