/*
 * Exposes an IL-manipulation event for the parameterless instance constructor of the game's
 * RuleCategoryDef, registered and removed through HookEndpointManager.Modify and Unmodify. Because
 * the lookup uses Instance flags, static constructors are excluded.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2
{
	public static class RuleCategoryDef
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.RuleCategoryDef.hook_ctor>(typeof(global::RoR2.RuleCategoryDef).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.RuleCategoryDef.hook_ctor>(typeof(global::RoR2.RuleCategoryDef).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
