/*
 * Provides static events for detouring the game's ParentEgg Death state. HookEndpointManager.Add
 * installs the handler on the reflected OnEnter or constructor, and Remove takes it off again.
 * Each handler gets orig and self, and it can run code before or after orig(self) or skip the
 * call.
 */
using System;
using System.Collections.Generic;
using RoR2;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using EntityStates.ParentEgg;

namespace On.EntityStates.ParentEgg
{
	public static class Death
	{
		/// <summary>
		/// Death.hook_OnEnter resolves to the nested delegate below, not to the game type, because
		/// the enclosing class name is found first.
		/// </summary>
		public static event Death.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<Death.hook_OnEnter>(typeof(global::EntityStates.ParentEgg.Death).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Death.hook_OnEnter>(typeof(global::EntityStates.ParentEgg.Death).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event Death.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<Death.hook_ctor>(typeof(global::EntityStates.ParentEgg.Death).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Death.hook_ctor>(typeof(global::EntityStates.ParentEgg.Death).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// orig_OnEnter and orig_ctor are the types of the original calls that hooks receive.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.ParentEgg.Death self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.ParentEgg.Death self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(Death.orig_OnEnter orig, global::EntityStates.ParentEgg.Death self);

		/// <summary>
		/// In a constructor hook, self is the object under construction. Code placed after
		/// orig(self) sees whatever the constructor body has set.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(Death.orig_ctor orig, global::EntityStates.ParentEgg.Death self);
	}
}
