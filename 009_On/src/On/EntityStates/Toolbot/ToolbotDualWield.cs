/*
 * Declares MonoMod On-style hooks for the game's ToolbotDualWield state. For each of OnEnter,
 * FixedUpdate, OnExit and the parameterless constructor, there is an orig_ delegate describing the
 * original method and a hook_ delegate that receives that orig plus the instance. Subscribing a
 * hook_ to the matching event passes it to HookEndpointManager.Add, which detours the method, and
 * unsubscribing calls Remove. Once the method is detoured, a call to it enters the hook, which
 * decides whether and when to call orig(self) to run the original body. The game type is written
 * with global:: because this class shares its name within namespace On.EntityStates.Toolbot.
 */
using System;
using UnityEngine;
using On.EntityStates.Toolbot;
namespace On.EntityStates.Toolbot
{
	/// <summary>
	/// Inside this class an unqualified ToolbotDualWield names this static class, so its nested
	/// delegates are reached that way while the game type always needs the global:: prefix.
	/// </summary>
	public static class ToolbotDualWield
	{
		/// <summary>
		/// EditorBrowsable Never hides these delegate types from IntelliSense; they still compile
		/// and serve as the required hook signatures.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Toolbot.ToolbotDualWield self);
		/// <summary>
		/// A hook receives orig and self: calling orig(self) runs the original OnEnter or the next
		/// hook in the chain, and returning without calling it skips the original body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(ToolbotDualWield.orig_OnEnter orig, global::EntityStates.Toolbot.ToolbotDualWield self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Toolbot.ToolbotDualWield self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(ToolbotDualWield.orig_FixedUpdate orig, global::EntityStates.Toolbot.ToolbotDualWield self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.Toolbot.ToolbotDualWield self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnExit(ToolbotDualWield.orig_OnExit orig, global::EntityStates.Toolbot.ToolbotDualWield self);
		/// <summary>
		/// orig_ctor takes the instance being built, so a constructor hook can act on self before
		/// or after calling orig to run the constructor body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Toolbot.ToolbotDualWield self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(ToolbotDualWield.orig_ctor orig, global::EntityStates.Toolbot.ToolbotDualWield self);

		/// <summary>
		/// The event has no backing field; add and remove go straight to HookEndpointManager, so +=
		/// and -= are the only operations and a subscription stays until it is removed.
		/// </summary>
		public static event ToolbotDualWield.hook_OnEnter OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ToolbotDualWield.hook_OnEnter>(typeof(global::EntityStates.Toolbot.ToolbotDualWield).GetMethod("OnEnter", 
	global::System.Reflection.BindingFlags.Instance |
	global::System.Reflection.BindingFlags.Public |
	global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Remove must receive the same delegate instance that was added, so keep a
				// reference to the hook rather than passing a new lambda.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ToolbotDualWield.hook_OnEnter>(typeof(global::EntityStates.Toolbot.ToolbotDualWield).GetMethod("OnEnter", 
	global::System.Reflection.BindingFlags.Instance |
	global::System.Reflection.BindingFlags.Public |
	global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ToolbotDualWield.hook_FixedUpdate FixedUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ToolbotDualWield.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.ToolbotDualWield).GetMethod("FixedUpdate", 
	global::System.Reflection.BindingFlags.Instance |
	global::System.Reflection.BindingFlags.Public |
	global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ToolbotDualWield.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.ToolbotDualWield).GetMethod("FixedUpdate", 
	global::System.Reflection.BindingFlags.Instance |
	global::System.Reflection.BindingFlags.Public |
	global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ToolbotDualWield.hook_OnExit OnExit
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ToolbotDualWield.hook_OnExit>(typeof(global::EntityStates.Toolbot.ToolbotDualWield).GetMethod("OnExit", 
	global::System.Reflection.BindingFlags.Instance |
	global::System.Reflection.BindingFlags.Public |
	global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ToolbotDualWield.hook_OnExit>(typeof(global::EntityStates.Toolbot.ToolbotDualWield).GetMethod("OnExit", 
	global::System.Reflection.BindingFlags.Instance |
	global::System.Reflection.BindingFlags.Public |
	global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ToolbotDualWield.hook_ctor ctor
		{
			add
			{
				// GetConstructor with an empty Type array selects the parameterless instance
				// constructor, so a hook here runs for each ToolbotDualWield built through it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ToolbotDualWield.hook_ctor>(typeof(global::EntityStates.Toolbot.ToolbotDualWield).GetConstructor(
	global::System.Reflection.BindingFlags.Instance |
	global::System.Reflection.BindingFlags.Public |
	global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ToolbotDualWield.hook_ctor>(typeof(global::EntityStates.Toolbot.ToolbotDualWield).GetConstructor(
	global::System.Reflection.BindingFlags.Instance |
	global::System.Reflection.BindingFlags.Public |
	global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
