/*
 * Lets IL manipulators be attached to and detached from two members of the Titan gold mega-laser
 * state: its parameterless FixedUpdate instance method and its parameterless constructor. Adding a
 * manipulator passes it to HookEndpointManager.Modify, which rewrites the target's IL, and
 * removing it calls Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.EntityStates.TitanMonster
{
	public static class FireGoldMegaLaser
	{
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				// The matching On hook delegate type is the generic argument, and the reflection
				// lookup covers public and non-public instance methods that take no parameters.
				HookEndpointManager.Modify<On.EntityStates.TitanMonster.FireGoldMegaLaser.hook_FixedUpdate>(typeof(global::EntityStates.TitanMonster.FireGoldMegaLaser).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.FireGoldMegaLaser.hook_FixedUpdate>(typeof(global::EntityStates.TitanMonster.FireGoldMegaLaser).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with Type.EmptyTypes selects only the parameterless instance
				// constructor.
				HookEndpointManager.Modify<On.EntityStates.TitanMonster.FireGoldMegaLaser.hook_ctor>(typeof(global::EntityStates.TitanMonster.FireGoldMegaLaser).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.FireGoldMegaLaser.hook_ctor>(typeof(global::EntityStates.TitanMonster.FireGoldMegaLaser).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
