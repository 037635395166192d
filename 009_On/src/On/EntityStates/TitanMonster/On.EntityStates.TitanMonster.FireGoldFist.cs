/*
 * Exposes detour events for PlacePredictedAttack and the parameterless constructor of the Titan
 * gold-fist state. Adding a handler registers it with HookEndpointManager.Add against the member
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
	public static class FireGoldFist
	{
		public static event FireGoldFist.hook_PlacePredictedAttack PlacePredictedAttack
		{
			add
			{
				// Only a parameterless instance method named PlacePredictedAttack matches, whether
				// it is public or not.
				HookEndpointManager.Add<FireGoldFist.hook_PlacePredictedAttack>(typeof(global::EntityStates.TitanMonster.FireGoldFist).GetMethod("PlacePredictedAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FireGoldFist.hook_PlacePredictedAttack>(typeof(global::EntityStates.TitanMonster.FireGoldFist).GetMethod("PlacePredictedAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event FireGoldFist.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<FireGoldFist.hook_ctor>(typeof(global::EntityStates.TitanMonster.FireGoldFist).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			// To detach a hook, remove the same delegate that was attached.
			remove
			{
				HookEndpointManager.Remove<FireGoldFist.hook_ctor>(typeof(global::EntityStates.TitanMonster.FireGoldFist).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// EditorBrowsable Never hides these delegate types from editor completion; they only type
		/// the hook and original signatures.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlacePredictedAttack(FireGoldFist.orig_PlacePredictedAttack orig, global::EntityStates.TitanMonster.FireGoldFist self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(FireGoldFist.orig_ctor orig, global::EntityStates.TitanMonster.FireGoldFist self);

		/// <summary>
		/// The orig delegates take just self, so a hook that never invokes orig skips the original
		/// body entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlacePredictedAttack(global::EntityStates.TitanMonster.FireGoldFist self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.TitanMonster.FireGoldFist self);
	}
}
