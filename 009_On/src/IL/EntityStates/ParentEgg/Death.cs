/*
 * Exposes static events that rewrite the IL of the game's ParentEgg Death state through
 * HookEndpointManager.Modify and Unmodify. Its OnEnter method and its constructor can each be
 * targeted.
 */
using System;
using MonoMod.Cil;
using System.Reflection;
using RoR2;

namespace IL.EntityStates.ParentEgg
{
	public static class Death
	{
		/// <summary>
		/// Targets the parameterless instance OnEnter, whether public or not, and looks it up again
		/// on every add and remove.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ParentEgg.Death.hook_OnEnter>(typeof(global::EntityStates.ParentEgg.Death).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ParentEgg.Death.hook_OnEnter>(typeof(global::EntityStates.ParentEgg.Death).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Resolves the constructor with no parameters. A manipulator added here edits the
		/// constructor body itself.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ParentEgg.Death.hook_ctor>(typeof(global::EntityStates.ParentEgg.Death).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ParentEgg.Death.hook_ctor>(typeof(global::EntityStates.ParentEgg.Death).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
