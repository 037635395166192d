/*
 * Exposes IL-manipulation events for the game's RuleChoiceDef: two static tooltip-name methods,
 * each taking a RuleChoiceDef, and its parameterless instance constructor. Each add accessor
 * resolves its target by reflection and passes the manipulator to HookEndpointManager.Modify. Each
 * remove accessor repeats the lookup and calls Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2
{
	public static class RuleChoiceDef
	{
		/// <summary>
		/// The tooltip methods are static but take a RuleChoiceDef, so the lookup uses Static flags
		/// with that type as the only parameter. An instance method with this name would not match.
		/// </summary>
		public static event ILContext.Manipulator GetNormalTooltipNameFromToken
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.RuleChoiceDef.hook_GetNormalTooltipNameFromToken>(typeof(global::RoR2.RuleChoiceDef).GetMethod("GetNormalTooltipNameFromToken", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.RuleChoiceDef) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.RuleChoiceDef.hook_GetNormalTooltipNameFromToken>(typeof(global::RoR2.RuleChoiceDef).GetMethod("GetNormalTooltipNameFromToken", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.RuleChoiceDef) }, null), value);
			}
		}

		/// <summary>
		/// Targets the Off variant, which has the same static one-RuleChoiceDef signature as the
		/// Normal variant above.
		/// </summary>
		public static event ILContext.Manipulator GetOffTooltipNameFromToken
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.RuleChoiceDef.hook_GetOffTooltipNameFromToken>(typeof(global::RoR2.RuleChoiceDef).GetMethod("GetOffTooltipNameFromToken", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.RuleChoiceDef) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.RuleChoiceDef.hook_GetOffTooltipNameFromToken>(typeof(global::RoR2.RuleChoiceDef).GetMethod("GetOffTooltipNameFromToken", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.RuleChoiceDef) }, null), value);
			}
		}

		/// <summary>
		/// Constructors are found with GetConstructor and Instance flags rather than GetMethod. The
		/// empty Type array selects only the parameterless constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.RuleChoiceDef.hook_ctor>(typeof(global::RoR2.RuleChoiceDef).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.RuleChoiceDef.hook_ctor>(typeof(global::RoR2.RuleChoiceDef).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
