/*
 * Lets callers rewrite the IL of the walker AI combat state's methods and constructor through
 * static events. Each event finds its target on global::EntityStates.AI.Walker.Combat by
 * reflection, matching the name and exact parameter types across public and non-public instance
 * members. It then passes that method and the subscriber's ILContext.Manipulator to
 * HookEndpointManager.Modify on add, or to Unmodify on remove. The generic argument of each call
 * is the matching hook_ delegate type from the On.EntityStates.AI.Walker.Combat class, so the two
 * classes have to list the same members. A manipulator stays registered until the same delegate is
 * removed again.
 */
using System;
using System.Runtime.CompilerServices;
using RoR2.CharacterAI;
using RoR2;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Linq;
using UnityEngine;

namespace IL.EntityStates.AI.Walker
{ 
	/// <summary>
	/// Holds no state and caches nothing, so every add and every remove repeats the reflection
	/// lookup for its target method.
	/// </summary>
	public static class Combat
	{
		/// <summary>
		/// Subscribing with += registers the manipulator against OnEnter. Unsubscribing with -=
		/// takes the same delegate instance back off.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			// The empty Type array limits the match to a parameterless OnEnter, so an overload
			// that takes arguments would not be picked.
			add { HookEndpointManager.Modify<global::On.EntityStates.AI.Walker.Combat.hook_OnEnter>(typeof(global::EntityStates.AI.Walker.Combat).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); }
			remove { HookEndpointManager.Unmodify<global::On.EntityStates.AI.Walker.Combat.hook_OnEnter>(typeof(global::EntityStates.AI.Walker.Combat).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); }
		}
				
		public static event ILContext.Manipulator OnExit
		{
			add { HookEndpointManager.Modify<global::On.EntityStates.AI.Walker.Combat.hook_OnExit>(typeof(global::EntityStates.AI.Walker.Combat).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); }
			// The lookup here copies the one in add exactly. If the two drifted apart, remove
			// would aim at a different method than add did and the manipulator would stay on
			// OnExit.
			remove { HookEndpointManager.Unmodify<global::On.EntityStates.AI.Walker.Combat.hook_OnExit>(typeof(global::EntityStates.AI.Walker.Combat).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); }
		}
				
		public static event ILContext.Manipulator FixedUpdate
		{
			// Including NonPublic lets the lookup find FixedUpdate whether it is declared public
			// or protected. Instance leaves out any static method with the same name.
			add { HookEndpointManager.Modify<global::On.EntityStates.AI.Walker.Combat.hook_FixedUpdate>(typeof(global::EntityStates.AI.Walker.Combat).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); }
			remove { HookEndpointManager.Unmodify<global::On.EntityStates.AI.Walker.Combat.hook_FixedUpdate>(typeof(global::EntityStates.AI.Walker.Combat).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); }
		}
				
		public static event ILContext.Manipulator UpdateFootPosition
		{
			// UpdateFootPosition is matched with no parameters, the same way as OnEnter and
			// OnExit.
			add { HookEndpointManager.Modify<global::On.EntityStates.AI.Walker.Combat.hook_UpdateFootPosition>(typeof(global::EntityStates.AI.Walker.Combat).GetMethod("UpdateFootPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); }
			remove { HookEndpointManager.Unmodify<global::On.EntityStates.AI.Walker.Combat.hook_UpdateFootPosition>(typeof(global::EntityStates.AI.Walker.Combat).GetMethod("UpdateFootPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); }
		}
				
		public static event ILContext.Manipulator UpdateAI
		{
			// The single typeof(Single) entry means only UpdateAI(float) matches, with its
			// per-step deltaTime. A parameterless UpdateAI would not be selected.
			add { HookEndpointManager.Modify<global::On.EntityStates.AI.Walker.Combat.hook_UpdateAI>(typeof(global::EntityStates.AI.Walker.Combat).GetMethod("UpdateAI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Single) }, null), value); }
			remove { HookEndpointManager.Unmodify<global::On.EntityStates.AI.Walker.Combat.hook_UpdateAI>(typeof(global::EntityStates.AI.Walker.Combat).GetMethod("UpdateAI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Single) }, null), value); }
		}
				
		public static event ILContext.Manipulator GenerateBodyInputs
		{
			// MakeByRefType turns BodyInputs into BodyInputs&, which is how reflection represents
			// ref, in and out parameters. Searching with plain typeof(BodyInputs) would not match
			// this by-reference signature.
			add { HookEndpointManager.Modify<global::On.EntityStates.AI.Walker.Combat.hook_GenerateBodyInputs>(typeof(global::EntityStates.AI.Walker.Combat).GetMethod("GenerateBodyInputs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterAI.BaseAI.BodyInputs).MakeByRefType() }, null), value); }
			remove { HookEndpointManager.Unmodify<global::On.EntityStates.AI.Walker.Combat.hook_GenerateBodyInputs>(typeof(global::EntityStates.AI.Walker.Combat).GetMethod("GenerateBodyInputs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterAI.BaseAI.BodyInputs).MakeByRefType() }, null), value); }
		}
				
		public static event ILContext.Manipulator UpdateBark
		{
			// Same parameterless, instance-only lookup as the other void methods, here for
			// UpdateBark.
			add { HookEndpointManager.Modify<global::On.EntityStates.AI.Walker.Combat.hook_UpdateBark>(typeof(global::EntityStates.AI.Walker.Combat).GetMethod("UpdateBark", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); }
			remove { HookEndpointManager.Unmodify<global::On.EntityStates.AI.Walker.Combat.hook_UpdateBark>(typeof(global::EntityStates.AI.Walker.Combat).GetMethod("UpdateBark", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); }
		}
				
		public static event ILContext.Manipulator ctor
		{
			// GetMethod does not return constructors, so this event uses GetConstructor. The empty
			// Type array selects only the parameterless instance constructor.
			add { HookEndpointManager.Modify<global::On.EntityStates.AI.Walker.Combat.hook_ctor>(typeof(global::EntityStates.AI.Walker.Combat).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); }
			remove { HookEndpointManager.Unmodify<global::On.EntityStates.AI.Walker.Combat.hook_ctor>(typeof(global::EntityStates.AI.Walker.Combat).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); }
		}
	}
}
