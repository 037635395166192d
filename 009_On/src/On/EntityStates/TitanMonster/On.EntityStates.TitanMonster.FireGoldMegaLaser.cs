/*
 * Exposes detour events for FixedUpdate and the parameterless constructor of the Titan gold
 * mega-laser state. Adding a handler registers it with HookEndpointManager.Add against the member
 * found by reflection, and removing it calls Remove. Each handler receives an orig delegate, which
 * runs the original code, and the state instance as self. The handler therefore decides whether
 * and when the original runs.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace On.EntityStates.TitanMonster
{
	public static class FireGoldMegaLaser
	{
		public static event FireGoldMegaLaser.hook_FixedUpdate FixedUpdate
		{
			add
			{
				// Only a parameterless instance method named FixedUpdate matches, whether it is
				// public or not.
				HookEndpointManager.Add<FireGoldMegaLaser.hook_FixedUpdate>(typeof(global::EntityStates.TitanMonster.FireGoldMegaLaser).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FireGoldMegaLaser.hook_FixedUpdate>(typeof(global::EntityStates.TitanMonster.FireGoldMegaLaser).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event FireGoldMegaLaser.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<FireGoldMegaLaser.hook_ctor>(typeof(global::EntityStates.TitanMonster.FireGoldMegaLaser).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			// To detach a hook, remove the same delegate that was attached.
			remove
			{
				HookEndpointManager.Remove<FireGoldMegaLaser.hook_ctor>(typeof(global::EntityStates.TitanMonster.FireGoldMegaLaser).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// EditorBrowsable Never hides these delegate types from editor completion; they only type
		/// the hook and original signatures.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(FireGoldMegaLaser.orig_FixedUpdate orig, global::EntityStates.TitanMonster.FireGoldMegaLaser self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(FireGoldMegaLaser.orig_ctor orig, global::EntityStates.TitanMonster.FireGoldMegaLaser self);

		/// <summary>
		/// The orig delegates take just self, so a hook that never invokes orig skips the original
		/// body entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.TitanMonster.FireGoldMegaLaser self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.TitanMonster.FireGoldMegaLaser self);
	}
}
