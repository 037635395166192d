/*
 * Lets callers wrap the walker AI combat state's methods and constructor with detours. Each static
 * event resolves its target on global::EntityStates.AI.Walker.Combat by name and exact parameter
 * types, then gives the subscriber's hook to HookEndpointManager.Add on subscribe or Remove on
 * unsubscribe. Every hook_ delegate receives an orig_ delegate, the instance and the original
 * arguments. Calling orig runs the rest of the hook chain and ends in the game's own method, while
 * not calling it skips that method. The orig_ signatures mirror the targets with the instance
 * moved to the first parameter. The IL class of the same name reuses these hook_ types as its
 * generic arguments.
 */
using System;
using System.Runtime.CompilerServices;
using RoR2.CharacterAI;
using RoR2;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using UnityEngine;

namespace On.EntityStates.AI.Walker
{ 
	/// <summary>
	/// Keeps no state. Each add and remove performs its own reflection lookup, so the class needs
	/// no setup before its events are used.
	/// </summary>
	public static class Combat
	{
		/// <summary>
		/// A hook added here is attached to the OnEnter method itself, so it runs for every Combat
		/// instance and not for one object. It stays in place until the same delegate is removed.
		/// </summary>
		public static event hook_OnEnter OnEnter
		{
			add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.AI.Walker.Combat).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); }
			remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.AI.Walker.Combat).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); }
		}
        /// <summary>
        /// Remove has to receive the same delegate instance that was added. A new lambda with the
        /// same body counts as a different delegate and would not be matched.
        /// </summary>
        public static event hook_OnExit OnExit
		{
			add { HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.AI.Walker.Combat).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); }
			remove { HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.AI.Walker.Combat).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); }
		}
        /// <summary>
        /// FixedUpdate is found among public and non-public instance methods with no parameters,
        /// like every other void member here.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
		{
			add { HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.AI.Walker.Combat).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); }
			remove { HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.AI.Walker.Combat).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); }
		}
        /// <summary>
        /// Uses the same lookup pattern as the events above, aimed at UpdateFootPosition.
        /// </summary>
        public static event hook_UpdateFootPosition UpdateFootPosition
		{
			add { HookEndpointManager.Add<hook_UpdateFootPosition>(typeof(global::EntityStates.AI.Walker.Combat).GetMethod("UpdateFootPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); }
			remove { HookEndpointManager.Remove<hook_UpdateFootPosition>(typeof(global::EntityStates.AI.Walker.Combat).GetMethod("UpdateFootPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); }
		}
        /// <summary>
        /// Matches only the UpdateAI overload that takes one Single. The hook receives deltaTime
        /// and decides which value to pass on to orig.
        /// </summary>
        public static event hook_UpdateAI UpdateAI
		{
			add { HookEndpointManager.Add<hook_UpdateAI>(typeof(global::EntityStates.AI.Walker.Combat).GetMethod("UpdateAI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Single) }, null), value); }
			remove { HookEndpointManager.Remove<hook_UpdateAI>(typeof(global::EntityStates.AI.Walker.Combat).GetMethod("UpdateAI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Single) }, null), value); }
		}
        /// <summary>
        /// The by-reference BodyInputs type in the lookup matches the [In] ref parameter declared
        /// on the delegates below. Without MakeByRefType, no method would be found.
        /// </summary>
        public static event hook_GenerateBodyInputs GenerateBodyInputs
		{
			add { HookEndpointManager.Add<hook_GenerateBodyInputs>(typeof(global::EntityStates.AI.Walker.Combat).GetMethod("GenerateBodyInputs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterAI.BaseAI.BodyInputs).MakeByRefType() }, null), value); }
			remove { HookEndpointManager.Remove<hook_GenerateBodyInputs>(typeof(global::EntityStates.AI.Walker.Combat).GetMethod("GenerateBodyInputs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterAI.BaseAI.BodyInputs).MakeByRefType() }, null), value); }
		}
        /// <summary>
        /// Attaches to the parameterless UpdateBark, with the same add and remove pairing as the
        /// other events.
        /// </summary>
        public static event hook_UpdateBark UpdateBark
		{
			add { HookEndpointManager.Add<hook_UpdateBark>(typeof(global::EntityStates.AI.Walker.Combat).GetMethod("UpdateBark", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); }
			remove { HookEndpointManager.Remove<hook_UpdateBark>(typeof(global::EntityStates.AI.Walker.Combat).GetMethod("UpdateBark", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); }
		}
        /// <summary>
        /// Uses GetConstructor instead of GetMethod, because constructors are not listed as
        /// methods. Only the parameterless instance constructor matches.
        /// </summary>
        public static event hook_ctor ctor
		{
			add { HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.AI.Walker.Combat).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.AI.Walker.Combat).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); }
		}
        
		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from editor completion lists. They
		/// stay public because they form the signatures that subscribers write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.AI.Walker.Combat self);
		/// <summary>
		/// To keep the game's behaviour, a hook calls orig(self) at some point. Code placed before
		/// or after that call runs around the original OnEnter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.AI.Walker.Combat self);
        
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.AI.Walker.Combat self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.AI.Walker.Combat self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.AI.Walker.Combat self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.AI.Walker.Combat self);
        
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateFootPosition(global::EntityStates.AI.Walker.Combat self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateFootPosition(orig_UpdateFootPosition orig, global::EntityStates.AI.Walker.Combat self);

		/// <summary>
		/// The hook may change the argument before calling orig. For example, orig(self, deltaTime
		/// * 0.5f) with a deltaTime of 0.02 runs the original step with 0.01.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateAI(global::EntityStates.AI.Walker.Combat self, System.Single deltaTime);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateAI(orig_UpdateAI orig, global::EntityStates.AI.Walker.Combat self, System.Single deltaTime);
		
		/// <summary>
		/// [In] ref makes previousBodyInputs a read-only reference, the C# in modifier, so the
		/// struct is passed by reference and cannot be reassigned through this parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.CharacterAI.BaseAI.BodyInputs orig_GenerateBodyInputs(global::EntityStates.AI.Walker.Combat self, [global::System.Runtime.InteropServices.In] ref global::RoR2.CharacterAI.BaseAI.BodyInputs previousBodyInputs);

		/// <summary>
		/// The hook must return a BodyInputs. Returning orig's result unchanged keeps the game's
		/// inputs, and returning an altered copy replaces what the combat state produces.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.CharacterAI.BaseAI.BodyInputs hook_GenerateBodyInputs(orig_GenerateBodyInputs orig, global::EntityStates.AI.Walker.Combat self, [global::System.Runtime.InteropServices.In] ref global::RoR2.CharacterAI.BaseAI.BodyInputs previousBodyInputs);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateBark(global::EntityStates.AI.Walker.Combat self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateBark(orig_UpdateBark orig, global::EntityStates.AI.Walker.Combat self);
        
		/// <summary>
		/// Takes only self and returns void, because the hooked constructor is the parameterless
		/// one. Fields set by the constructor body are visible only after orig has run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.AI.Walker.Combat self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.AI.Walker.Combat self);
	}
}
