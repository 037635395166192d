/*
 * Exposes static events that attach MonoMod IL manipulators to the game's ParentEgg BaseEggState.
 * Adding a handler passes it to HookEndpointManager.Modify for the target method, and removing it
 * passes it to Unmodify. The generic argument is the matching hook delegate type from the
 * On.EntityStates.ParentEgg.BaseEggState class.
 */
using System;
using MonoMod.Cil;
using System.Reflection;
using RoR2;

namespace IL.EntityStates.ParentEgg
{
	public static class BaseEggState
	{
		/// <summary>
		/// Each add and remove resolves the target again by reflection. The flags admit public and
		/// non-public instance methods, and the empty Type array matches only the overload with no
		/// parameters.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ParentEgg.BaseEggState.hook_OnEnter>(typeof(global::EntityStates.ParentEgg.BaseEggState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ParentEgg.BaseEggState.hook_OnEnter>(typeof(global::EntityStates.ParentEgg.BaseEggState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Uses the same flags with GetConstructor, which reaches the parameterless instance
		/// constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ParentEgg.BaseEggState.hook_ctor>(typeof(global::EntityStates.ParentEgg.BaseEggState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ParentEgg.BaseEggState.hook_ctor>(typeof(global::EntityStates.ParentEgg.BaseEggState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
