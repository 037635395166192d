/*
 * Exposes static events that let callers hook instance methods of global::RoR2.CharacterBody:
 * subscribing with += attaches a handler to the matching method, and -= detaches it. Each accessor
 * finds its target by reflection, using the method name, public-or-nonpublic instance binding and
 * an exact list of parameter types. It then passes that MethodInfo and the handler to MonoMod's
 * HookEndpointManager. Nothing is cached, so the lookup runs again on every add and remove. The
 * hook sits on the method rather than on one object, so it acts on calls from every CharacterBody
 * instance.
 */
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using System;
using System.Reflection;
using UnityEngine.Networking;

namespace On.RoR2
{
	public static partial class CharacterBody
	{
		/// <summary>
		/// The empty type array, new Type[0], makes GetMethod match only an overload of
		/// PerformAutoCalculateLevelStats that takes no parameters. The global:: prefix is needed
		/// because, inside namespace On.RoR2, RoR2.CharacterBody would resolve to this class rather
		/// than the game type.
		/// </summary>
		public static event hook_PerformAutoCalculateLevelStats PerformAutoCalculateLevelStats
		{
			add
			{
				// With both Public and NonPublic set, the method is found whatever its access
				// level, and Instance excludes static methods. The null binder and null modifiers
				// keep default binding. GetMethod returns null when no overload matches the name
				// and types exactly.
				HookEndpointManager.Add<hook_PerformAutoCalculateLevelStats>(typeof(global::RoR2.CharacterBody).GetMethod("PerformAutoCalculateLevelStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Removal repeats the same lookup that add uses, so both resolve to the same
				// MethodInfo. As with any C# event, unsubscribe with the handler that was
				// subscribed.
				HookEndpointManager.Remove<hook_PerformAutoCalculateLevelStats>(typeof(global::RoR2.CharacterBody).GetMethod("PerformAutoCalculateLevelStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// MarkAllStatsDirty is also matched as a parameterless instance method.
		/// </summary>
		public static event hook_MarkAllStatsDirty MarkAllStatsDirty
		{
			add
			{
				// The handler type given to Add is the event's own delegate type, so a
				// subscriber's signature is checked by the compiler when it uses +=.
				HookEndpointManager.Add<hook_MarkAllStatsDirty>(typeof(global::RoR2.CharacterBody).GetMethod("MarkAllStatsDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_MarkAllStatsDirty>(typeof(global::RoR2.CharacterBody).GetMethod("MarkAllStatsDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Add and remove here differ only in calling Add or Remove. Keep their name and type
		/// arrays identical, or a hook could be attached to one overload while removal looks for
		/// another.
		/// </summary>
		public static event hook_RecalculateStats RecalculateStats
		{
			add
			{
				HookEndpointManager.Add<hook_RecalculateStats>(typeof(global::RoR2.CharacterBody).GetMethod("RecalculateStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_RecalculateStats>(typeof(global::RoR2.CharacterBody).GetMethod("RecalculateStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnTeamLevelChanged is resolved as a parameterless instance method.
		/// </summary>
		public static event hook_OnTeamLevelChanged OnTeamLevelChanged
		{
			add
			{
				HookEndpointManager.Add<hook_OnTeamLevelChanged>(typeof(global::RoR2.CharacterBody).GetMethod("OnTeamLevelChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnTeamLevelChanged>(typeof(global::RoR2.CharacterBody).GetMethod("OnTeamLevelChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// This event selects the OnCalculatedLevelChanged overload that takes two floats.
		/// </summary>
		public static event hook_OnCalculatedLevelChanged OnCalculatedLevelChanged
		{
			add
			{
				// The array {float, float} matches only a method whose parameters are exactly two
				// floats, in that order. An overload taking one float, or a float and an int,
				// would not be chosen.
				HookEndpointManager.Add<hook_OnCalculatedLevelChanged>(typeof(global::RoR2.CharacterBody).GetMethod("OnCalculatedLevelChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(float),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnCalculatedLevelChanged>(typeof(global::RoR2.CharacterBody).GetMethod("OnCalculatedLevelChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// OnLevelUp is matched with an empty parameter list.
		/// </summary>
		public static event hook_OnLevelUp OnLevelUp
		{
			add
			{
				HookEndpointManager.Add<hook_OnLevelUp>(typeof(global::RoR2.CharacterBody).GetMethod("OnLevelUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnLevelUp>(typeof(global::RoR2.CharacterBody).GetMethod("OnLevelUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// SetAimTimer is matched with a single float parameter.
		/// </summary>
		public static event hook_SetAimTimer SetAimTimer
		{
			add
			{
				// One-element arrays such as {float} demand exactly one parameter of that exact
				// type.
				HookEndpointManager.Add<hook_SetAimTimer>(typeof(global::RoR2.CharacterBody).GetMethod("SetAimTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetAimTimer>(typeof(global::RoR2.CharacterBody).GetMethod("SetAimTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// OnDeserialize is matched by a UnityEngine.Networking NetworkReader followed by a bool.
		/// </summary>
		public static event hook_OnDeserialize OnDeserialize
		{
			add
			{
				// Parameter order is part of the match: (NetworkReader, bool) would not find a
				// method declared as (bool, NetworkReader).
				HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.CharacterBody).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(NetworkReader),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.CharacterBody).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(NetworkReader),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// OnSerialize is the writing counterpart of OnDeserialize, taking a NetworkWriter and a
		/// bool in that order.
		/// </summary>
		public static event hook_OnSerialize OnSerialize
		{
			add
			{
				HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.CharacterBody).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(NetworkWriter),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.CharacterBody).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(NetworkWriter),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// ActivateWarCryAura is matched by a single int parameter, so a float or long overload
		/// would not be selected.
		/// </summary>
		public static event hook_ActivateWarCryAura ActivateWarCryAura
		{
			add
			{
				HookEndpointManager.Add<hook_ActivateWarCryAura>(typeof(global::RoR2.CharacterBody).GetMethod("ActivateWarCryAura", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ActivateWarCryAura>(typeof(global::RoR2.CharacterBody).GetMethod("ActivateWarCryAura", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// RpcSyncWarCryReady is matched by one bool parameter.
		/// </summary>
		public static event hook_RpcSyncWarCryReady RpcSyncWarCryReady
		{
			add
			{
				HookEndpointManager.Add<hook_RpcSyncWarCryReady>(typeof(global::RoR2.CharacterBody).GetMethod("RpcSyncWarCryReady", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_RpcSyncWarCryReady>(typeof(global::RoR2.CharacterBody).GetMethod("RpcSyncWarCryReady", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// HandleOnKillEffectsServer is matched by one parameter of type global::RoR2.DamageReport.
		/// The global:: prefix again avoids resolving the name under the On.RoR2 namespace.
		/// </summary>
		public static event hook_HandleOnKillEffectsServer HandleOnKillEffectsServer
		{
			add
			{
				HookEndpointManager.Add<hook_HandleOnKillEffectsServer>(typeof(global::RoR2.CharacterBody).GetMethod("HandleOnKillEffectsServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RoR2.DamageReport)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_HandleOnKillEffectsServer>(typeof(global::RoR2.CharacterBody).GetMethod("HandleOnKillEffectsServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RoR2.DamageReport)
				}, null), value);
			}
		}

		/// <summary>
		/// OnKilledOtherServer takes the same single DamageReport parameter. Only the method name
		/// distinguishes its lookup from the one above.
		/// </summary>
		public static event hook_OnKilledOtherServer OnKilledOtherServer
		{
			add
			{
				HookEndpointManager.Add<hook_OnKilledOtherServer>(typeof(global::RoR2.CharacterBody).GetMethod("OnKilledOtherServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RoR2.DamageReport)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnKilledOtherServer>(typeof(global::RoR2.CharacterBody).GetMethod("OnKilledOtherServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RoR2.DamageReport)
				}, null), value);
			}
		}

		/// <summary>
		/// UpdateTeslaCoil is matched as a parameterless instance method.
		/// </summary>
		public static event hook_UpdateTeslaCoil UpdateTeslaCoil
		{
			add
			{
				HookEndpointManager.Add<hook_UpdateTeslaCoil>(typeof(global::RoR2.CharacterBody).GetMethod("UpdateTeslaCoil", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_UpdateTeslaCoil>(typeof(global::RoR2.CharacterBody).GetMethod("UpdateTeslaCoil", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// AddHelfireDuration is matched by a single float parameter.
		/// </summary>
		public static event hook_AddHelfireDuration AddHelfireDuration
		{
			add
			{
				HookEndpointManager.Add<hook_AddHelfireDuration>(typeof(global::RoR2.CharacterBody).GetMethod("AddHelfireDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_AddHelfireDuration>(typeof(global::RoR2.CharacterBody).GetMethod("AddHelfireDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// UpdateHelfire is parameterless, unlike AddHelfireDuration above, so the two lookups
		/// never resolve to the same method.
		/// </summary>
		public static event hook_UpdateHelfire UpdateHelfire
		{
			add
			{
				HookEndpointManager.Add<hook_UpdateHelfire>(typeof(global::RoR2.CharacterBody).GetMethod("UpdateHelfire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_UpdateHelfire>(typeof(global::RoR2.CharacterBody).GetMethod("UpdateHelfire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// UpdateNearbyDamageBonusIndicator is matched with no parameters.
		/// </summary>
		public static event hook_UpdateNearbyDamageBonusIndicator UpdateNearbyDamageBonusIndicator
		{
			add
			{
				HookEndpointManager.Add<hook_UpdateNearbyDamageBonusIndicator>(typeof(global::RoR2.CharacterBody).GetMethod("UpdateNearbyDamageBonusIndicator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_UpdateNearbyDamageBonusIndicator>(typeof(global::RoR2.CharacterBody).GetMethod("UpdateNearbyDamageBonusIndicator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// UpdateFireTrail is matched with no parameters.
		/// </summary>
		public static event hook_UpdateFireTrail UpdateFireTrail
		{
			add
			{
				HookEndpointManager.Add<hook_UpdateFireTrail>(typeof(global::RoR2.CharacterBody).GetMethod("UpdateFireTrail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_UpdateFireTrail>(typeof(global::RoR2.CharacterBody).GetMethod("UpdateFireTrail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// UpdateBeetleGuardAllies is matched with no parameters.
		/// </summary>
		public static event hook_UpdateBeetleGuardAllies UpdateBeetleGuardAllies
		{
			add
			{
				HookEndpointManager.Add<hook_UpdateBeetleGuardAllies>(typeof(global::RoR2.CharacterBody).GetMethod("UpdateBeetleGuardAllies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_UpdateBeetleGuardAllies>(typeof(global::RoR2.CharacterBody).GetMethod("UpdateBeetleGuardAllies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// UpdateAffixPoison is matched by one float parameter.
		/// </summary>
		public static event hook_UpdateAffixPoison UpdateAffixPoison
		{
			add
			{
				HookEndpointManager.Add<hook_UpdateAffixPoison>(typeof(global::RoR2.CharacterBody).GetMethod("UpdateAffixPoison", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_UpdateAffixPoison>(typeof(global::RoR2.CharacterBody).GetMethod("UpdateAffixPoison", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// UpdateAffixLunar has the same single-float shape as UpdateAffixPoison. Only the name
		/// string separates the two lookups.
		/// </summary>
		public static event hook_UpdateAffixLunar UpdateAffixLunar
		{
			add
			{
				HookEndpointManager.Add<hook_UpdateAffixLunar>(typeof(global::RoR2.CharacterBody).GetMethod("UpdateAffixLunar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_UpdateAffixLunar>(typeof(global::RoR2.CharacterBody).GetMethod("UpdateAffixLunar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// UpdatePowerWardSummon is matched as a parameterless instance method.
		/// </summary>
		public static event hook_UpdatePowerWardSummon UpdatePowerWardSummon
		{
			add
			{
				HookEndpointManager.Add<hook_UpdatePowerWardSummon>(typeof(global::RoR2.CharacterBody).GetMethod("UpdatePowerWardSummon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_UpdatePowerWardSummon>(typeof(global::RoR2.CharacterBody).GetMethod("UpdatePowerWardSummon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// UpdateAllTemporaryVisualEffects is parameterless. Its single-effect counterpart below
		/// takes five arguments.
		/// </summary>
		public static event hook_UpdateAllTemporaryVisualEffects UpdateAllTemporaryVisualEffects
		{
			add
			{
				HookEndpointManager.Add<hook_UpdateAllTemporaryVisualEffects>(typeof(global::RoR2.CharacterBody).GetMethod("UpdateAllTemporaryVisualEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_UpdateAllTemporaryVisualEffects>(typeof(global::RoR2.CharacterBody).GetMethod("UpdateAllTemporaryVisualEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// This event targets UpdateSingleTemporaryVisualEffect with five parameters: a ref
		/// TemporaryVisualEffect, a string, a float, a bool and a string, in that order.
		/// </summary>
		public static event hook_UpdateSingleTemporaryVisualEffect UpdateSingleTemporaryVisualEffect
		{
			add
			{
				// MakeByRefType turns TemporaryVisualEffect into its by-reference type, which is
				// how a ref or out parameter has to be described to GetMethod. Passing the plain
				// type would fail to match. Both string entries are needed, because a four-entry
				// array would look for a different signature.
				HookEndpointManager.Add<hook_UpdateSingleTemporaryVisualEffect>(typeof(global::RoR2.CharacterBody).GetMethod("UpdateSingleTemporaryVisualEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RoR2.TemporaryVisualEffect).MakeByRefType(),
					typeof(string),
					typeof(float),
					typeof(bool),
					typeof(string)
				}, null), value);
			}
			remove
			{
				// This must use the same five-entry array, including the by-reference first entry,
				// as the add accessor.
				HookEndpointManager.Remove<hook_UpdateSingleTemporaryVisualEffect>(typeof(global::RoR2.CharacterBody).GetMethod("UpdateSingleTemporaryVisualEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RoR2.TemporaryVisualEffect).MakeByRefType(),
					typeof(string),
					typeof(float),
					typeof(bool),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Two events share the method name GetVisibilityLevel. The suffix on each event name keeps
		/// them apart, and the type array picks the overload, here the one taking a CharacterBody.
		/// </summary>
		public static event hook_GetVisibilityLevel_CharacterBody GetVisibilityLevel_CharacterBody
		{
			add
			{
				HookEndpointManager.Add<hook_GetVisibilityLevel_CharacterBody>(typeof(global::RoR2.CharacterBody).GetMethod("GetVisibilityLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RoR2.CharacterBody)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetVisibilityLevel_CharacterBody>(typeof(global::RoR2.CharacterBody).GetMethod("GetVisibilityLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RoR2.CharacterBody)
				}, null), value);
			}
		}

		/// <summary>
		/// This event picks the GetVisibilityLevel overload that takes a TeamIndex. Hooking one
		/// overload leaves calls to the other untouched.
		/// </summary>
		public static event hook_GetVisibilityLevel_TeamIndex GetVisibilityLevel_TeamIndex
		{
			add
			{
				// Only the parameter type differs from the CharacterBody lookup above, so changing
				// this array would move the hook onto the other overload.
				HookEndpointManager.Add<hook_GetVisibilityLevel_TeamIndex>(typeof(global::RoR2.CharacterBody).GetMethod("GetVisibilityLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RoR2.TeamIndex)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetVisibilityLevel_TeamIndex>(typeof(global::RoR2.CharacterBody).GetMethod("GetVisibilityLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RoR2.TeamIndex)
				}, null), value);
			}
		}

		/// <summary>
		/// AddSpreadBloom is matched by one float parameter.
		/// </summary>
		public static event hook_AddSpreadBloom AddSpreadBloom
		{
			add
			{
				// As with every event here, a method whose name or signature differs from this
				// lookup is not found. GetMethod then returns null instead of a MethodInfo.
				HookEndpointManager.Add<hook_AddSpreadBloom>(typeof(global::RoR2.CharacterBody).GetMethod("AddSpreadBloom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_AddSpreadBloom>(typeof(global::RoR2.CharacterBody).GetMethod("AddSpreadBloom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}
	}
}
