/*
 * Exposes one static event per hookable RoR2.CharacterBody instance method, so that subscribing a
 * delegate attaches it as a MonoMod hook on that method and unsubscribing detaches it. Every add
 * accessor finds the target by reflection, matching the method name, instance binding of either
 * visibility and an exact parameter type list, then passes the MethodInfo and the delegate to
 * HookEndpointManager.Add. Every remove accessor repeats the identical lookup and passes the
 * result to HookEndpointManager.Remove. The events have no backing field, so subscribed delegates
 * are held by the endpoint manager, not by this class, and each lookup runs again on every
 * subscribe and unsubscribe because nothing is cached.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.Skills;
using System.Reflection;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Events;
using RoR2.Navigation;
using UnityEngine.SceneManagement;
using RoR2.Stats;
using System.Collections.Generic;

namespace On.RoR2
{
	public static partial class CharacterBody
	{
		/// <summary>
		/// Type.EmptyTypes restricts the match to a parameterless UpdateHurtBoxesEnabled; if the
		/// body type has no such instance method, GetMethod returns null and that null is what the
		/// accessor hands on.
		/// </summary>
		public static event CharacterBody.hook_UpdateHurtBoxesEnabled UpdateHurtBoxesEnabled
		{
			add
			{
				// Instance together with Public and NonPublic finds the method whatever its access
				// modifier while excluding static methods of the same name; the null binder and
				// null modifiers leave overload resolution to the default binder working only from
				// the given parameter types.
				HookEndpointManager.Add<CharacterBody.hook_UpdateHurtBoxesEnabled>(typeof(global::RoR2.CharacterBody).GetMethod("UpdateHurtBoxesEnabled", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// The cast turns the MethodInfo into a MethodBase and cannot fail, even for null.
				// The lookup must stay identical to the one in add, otherwise Remove is asked
				// about a different method from the one the hook was attached to.
				HookEndpointManager.Remove<CharacterBody.hook_UpdateHurtBoxesEnabled>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("UpdateHurtBoxesEnabled", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Another parameterless lookup; only the name OnInventoryChanged distinguishes it from the
		/// other zero-argument targets in this class.
		/// </summary>
		public static event CharacterBody.hook_OnInventoryChanged OnInventoryChanged
		{
			add
			{
				// global:: is needed because, inside namespace On.RoR2, a bare RoR2.CharacterBody
				// would resolve to this On.RoR2.CharacterBody class rather than to the game type
				// being hooked.
				HookEndpointManager.Add<CharacterBody.hook_OnInventoryChanged>(typeof(global::RoR2.CharacterBody).GetMethod("OnInventoryChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Remove receives whatever delegate the caller unsubscribes. This accessor adds no
				// check that it was ever subscribed, so it has to be the same delegate that was
				// passed to add.
				HookEndpointManager.Remove<CharacterBody.hook_OnInventoryChanged>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("OnInventoryChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// The type array is matched position by position, so the target must take GenericSkill,
		/// ItemIndex and SkillDef in exactly that order; reordering or changing any entry makes
		/// GetMethod find nothing.
		/// </summary>
		public static event CharacterBody.hook_ReplaceSkillIfItemPresent ReplaceSkillIfItemPresent
		{
			add
			{
				HookEndpointManager.Add<CharacterBody.hook_ReplaceSkillIfItemPresent>(typeof(global::RoR2.CharacterBody).GetMethod("ReplaceSkillIfItemPresent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.GenericSkill), typeof(global::RoR2.ItemIndex), typeof(global::RoR2.Skills.SkillDef) }, null), value);
			}
			remove
			{
				// Same three-type list as in add; the two arrays are built separately and have to
				// be edited together.
				HookEndpointManager.Remove<CharacterBody.hook_ReplaceSkillIfItemPresent>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("ReplaceSkillIfItemPresent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.GenericSkill), typeof(global::RoR2.ItemIndex), typeof(global::RoR2.Skills.SkillDef) }, null), value);
			}
		}

		/// <summary>
		/// Looks up the overload taking a single EquipmentDef. OnEquipmentGained below uses the
		/// same signature, so the method name alone decides which of the two gets hooked.
		/// </summary>
		public static event CharacterBody.hook_OnEquipmentLost OnEquipmentLost
		{
			add
			{
				HookEndpointManager.Add<CharacterBody.hook_OnEquipmentLost>(typeof(global::RoR2.CharacterBody).GetMethod("OnEquipmentLost", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.EquipmentDef) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CharacterBody.hook_OnEquipmentLost>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("OnEquipmentLost", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.EquipmentDef) }, null), value);
			}
		}

		/// <summary>
		/// Counterpart of OnEquipmentLost with the same EquipmentDef parameter; subscribing to one
		/// does not hook the other.
		/// </summary>
		public static event CharacterBody.hook_OnEquipmentGained OnEquipmentGained
		{
			add
			{
				HookEndpointManager.Add<CharacterBody.hook_OnEquipmentGained>(typeof(global::RoR2.CharacterBody).GetMethod("OnEquipmentGained", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.EquipmentDef) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CharacterBody.hook_OnEquipmentGained>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("OnEquipmentGained", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.EquipmentDef) }, null), value);
			}
		}

		/// <summary>
		/// Parameterless lookup of UpdateMasterLink.
		/// </summary>
		public static event CharacterBody.hook_UpdateMasterLink UpdateMasterLink
		{
			add
			{
				HookEndpointManager.Add<CharacterBody.hook_UpdateMasterLink>(typeof(global::RoR2.CharacterBody).GetMethod("UpdateMasterLink", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CharacterBody.hook_UpdateMasterLink>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("UpdateMasterLink", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// A hook only changes calls made after it is attached, so a body whose Awake already ran
		/// before subscription is not affected by this event.
		/// </summary>
		public static event CharacterBody.hook_Awake Awake
		{
			add
			{
				HookEndpointManager.Add<CharacterBody.hook_Awake>(typeof(global::RoR2.CharacterBody).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CharacterBody.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// The parameter is written as global::UnityEngine.Transform, so the match is against
		/// Unity's Transform and no other type of that name.
		/// </summary>
		public static event CharacterBody.hook_OnModelChanged OnModelChanged
		{
			add
			{
				HookEndpointManager.Add<CharacterBody.hook_OnModelChanged>(typeof(global::RoR2.CharacterBody).GetMethod("OnModelChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CharacterBody.hook_OnModelChanged>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("OnModelChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value);
			}
		}

		/// <summary>
		/// Like Awake, hooking Start affects only bodies whose Start is called after the delegate
		/// is subscribed.
		/// </summary>
		public static event CharacterBody.hook_Start Start
		{
			add
			{
				HookEndpointManager.Add<CharacterBody.hook_Start>(typeof(global::RoR2.CharacterBody).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CharacterBody.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// A delegate subscribed here runs on every call of Update, for every body. Any work it
		/// does is added to each of those calls until it is unsubscribed.
		/// </summary>
		public static event CharacterBody.hook_Update Update
		{
			add
			{
				HookEndpointManager.Add<CharacterBody.hook_Update>(typeof(global::RoR2.CharacterBody).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CharacterBody.hook_Update>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Same per-call behaviour as Update, applied to FixedUpdate.
		/// </summary>
		public static event CharacterBody.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<CharacterBody.hook_FixedUpdate>(typeof(global::RoR2.CharacterBody).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CharacterBody.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Parameterless lookup of OnDeathStart.
		/// </summary>
		public static event CharacterBody.hook_OnDeathStart OnDeathStart
		{
			add
			{
				HookEndpointManager.Add<CharacterBody.hook_OnDeathStart>(typeof(global::RoR2.CharacterBody).GetMethod("OnDeathStart", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CharacterBody.hook_OnDeathStart>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("OnDeathStart", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Matches the single-argument overload taking DamageReport; a method with this name but
		/// other parameters would not be found.
		/// </summary>
		public static event CharacterBody.hook_OnTakeDamageServer OnTakeDamageServer
		{
			add
			{
				HookEndpointManager.Add<CharacterBody.hook_OnTakeDamageServer>(typeof(global::RoR2.CharacterBody).GetMethod("OnTakeDamageServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CharacterBody.hook_OnTakeDamageServer>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("OnTakeDamageServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value);
			}
		}

		/// <summary>
		/// Takes a GenericSkill, unlike CmdOnSkillActivated further down, which takes an sbyte. The
		/// two names and type lists must stay paired, because swapping either pair matches nothing.
		/// </summary>
		public static event CharacterBody.hook_OnSkillActivated OnSkillActivated
		{
			add
			{
				HookEndpointManager.Add<CharacterBody.hook_OnSkillActivated>(typeof(global::RoR2.CharacterBody).GetMethod("OnSkillActivated", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CharacterBody.hook_OnSkillActivated>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("OnSkillActivated", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
			}
		}

		/// <summary>
		/// Parameterless lookup of OnDestroy. Unsubscribing this event does not undo anything a
		/// hook already did during earlier calls.
		/// </summary>
		public static event CharacterBody.hook_OnDestroy OnDestroy
		{
			add
			{
				HookEndpointManager.Add<CharacterBody.hook_OnDestroy>(typeof(global::RoR2.CharacterBody).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CharacterBody.hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Parameterless lookup of GetNormalizedThreatValue; as with every event here, only an
		/// instance method is matched.
		/// </summary>
		public static event CharacterBody.hook_GetNormalizedThreatValue GetNormalizedThreatValue
		{
			add
			{
				HookEndpointManager.Add<CharacterBody.hook_GetNormalizedThreatValue>(typeof(global::RoR2.CharacterBody).GetMethod("GetNormalizedThreatValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CharacterBody.hook_GetNormalizedThreatValue>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("GetNormalizedThreatValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// OnEnable and OnDisable below are separate events with separate hooks, so a caller that
		/// wants both must subscribe to each.
		/// </summary>
		public static event CharacterBody.hook_OnEnable OnEnable
		{
			add
			{
				HookEndpointManager.Add<CharacterBody.hook_OnEnable>(typeof(global::RoR2.CharacterBody).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CharacterBody.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Parameterless lookup of OnDisable, resolved independently of OnEnable.
		/// </summary>
		public static event CharacterBody.hook_OnDisable OnDisable
		{
			add
			{
				HookEndpointManager.Add<CharacterBody.hook_OnDisable>(typeof(global::RoR2.CharacterBody).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CharacterBody.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Parameterless lookup of OnValidate.
		/// </summary>
		public static event CharacterBody.hook_OnValidate OnValidate
		{
			add
			{
				HookEndpointManager.Add<CharacterBody.hook_OnValidate>(typeof(global::RoR2.CharacterBody).GetMethod("OnValidate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CharacterBody.hook_OnValidate>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("OnValidate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Parameterless lookup of UpdateAuthority. It is a different target from OnStartAuthority
		/// and OnStopAuthority, which follow.
		/// </summary>
		public static event CharacterBody.hook_UpdateAuthority UpdateAuthority
		{
			add
			{
				HookEndpointManager.Add<CharacterBody.hook_UpdateAuthority>(typeof(global::RoR2.CharacterBody).GetMethod("UpdateAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CharacterBody.hook_UpdateAuthority>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("UpdateAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// OnStartAuthority and OnStopAuthority are hooked through two independent events; adding
		/// one does not add the other.
		/// </summary>
		public static event CharacterBody.hook_OnStartAuthority OnStartAuthority
		{
			add
			{
				HookEndpointManager.Add<CharacterBody.hook_OnStartAuthority>(typeof(global::RoR2.CharacterBody).GetMethod("OnStartAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CharacterBody.hook_OnStartAuthority>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("OnStartAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Parameterless lookup of OnStopAuthority.
		/// </summary>
		public static event CharacterBody.hook_OnStopAuthority OnStopAuthority
		{
			add
			{
				HookEndpointManager.Add<CharacterBody.hook_OnStopAuthority>(typeof(global::RoR2.CharacterBody).GetMethod("OnStopAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CharacterBody.hook_OnStopAuthority>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("OnStopAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// OnSprintStart and OnSprintStop are separate parameterless targets. CmdUpdateSprint,
		/// which takes a bool, is hooked by its own event.
		/// </summary>
		public static event CharacterBody.hook_OnSprintStart OnSprintStart
		{
			add
			{
				HookEndpointManager.Add<CharacterBody.hook_OnSprintStart>(typeof(global::RoR2.CharacterBody).GetMethod("OnSprintStart", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CharacterBody.hook_OnSprintStart>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("OnSprintStart", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Parameterless lookup of OnSprintStop.
		/// </summary>
		public static event CharacterBody.hook_OnSprintStop OnSprintStop
		{
			add
			{
				HookEndpointManager.Add<CharacterBody.hook_OnSprintStop>(typeof(global::RoR2.CharacterBody).GetMethod("OnSprintStop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CharacterBody.hook_OnSprintStop>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("OnSprintStop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// The target must take exactly one bool. typeof(bool) is System.Boolean, so a method with
		/// any other parameter type, or none, will not match.
		/// </summary>
		public static event CharacterBody.hook_CmdUpdateSprint CmdUpdateSprint
		{
			add
			{
				HookEndpointManager.Add<CharacterBody.hook_CmdUpdateSprint>(typeof(global::RoR2.CharacterBody).GetMethod("CmdUpdateSprint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CharacterBody.hook_CmdUpdateSprint>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("CmdUpdateSprint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// The parameter type is sbyte, not int or byte. Because matching is exact, changing this
		/// entry to any other integer type finds no method.
		/// </summary>
		public static event CharacterBody.hook_CmdOnSkillActivated CmdOnSkillActivated
		{
			add
			{
				HookEndpointManager.Add<CharacterBody.hook_CmdOnSkillActivated>(typeof(global::RoR2.CharacterBody).GetMethod("CmdOnSkillActivated", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(sbyte) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CharacterBody.hook_CmdOnSkillActivated>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("CmdOnSkillActivated", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(sbyte) }, null), value);
			}
		}

		/// <summary>
		/// Parameterless lookup of OnOutOfDangerChanged. It is a distinct target from
		/// OnOutOfCombatAndDangerServer below.
		/// </summary>
		public static event CharacterBody.hook_OnOutOfDangerChanged OnOutOfDangerChanged
		{
			add
			{
				HookEndpointManager.Add<CharacterBody.hook_OnOutOfDangerChanged>(typeof(global::RoR2.CharacterBody).GetMethod("OnOutOfDangerChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CharacterBody.hook_OnOutOfDangerChanged>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("OnOutOfDangerChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Parameterless lookup of OnOutOfCombatAndDangerServer, matched by its full name only.
		/// </summary>
		public static event CharacterBody.hook_OnOutOfCombatAndDangerServer OnOutOfCombatAndDangerServer
		{
			add
			{
				HookEndpointManager.Add<CharacterBody.hook_OnOutOfCombatAndDangerServer>(typeof(global::RoR2.CharacterBody).GetMethod("OnOutOfCombatAndDangerServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CharacterBody.hook_OnOutOfCombatAndDangerServer>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("OnOutOfCombatAndDangerServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Parameterless lookup of GetNotMoving, following the same add and remove pattern as every
		/// event above.
		/// </summary>
		public static event CharacterBody.hook_GetNotMoving GetNotMoving
		{
			add
			{
				HookEndpointManager.Add<CharacterBody.hook_GetNotMoving>(typeof(global::RoR2.CharacterBody).GetMethod("GetNotMoving", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// As with every remove here, the lookup repeats the one in add exactly; when it
				// finds no method, Remove is passed null.
				HookEndpointManager.Remove<CharacterBody.hook_GetNotMoving>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("GetNotMoving", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
