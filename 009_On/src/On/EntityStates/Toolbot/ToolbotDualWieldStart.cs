/*
 * Supplies MonoMod On hooks for the game's ToolbotDualWieldStart state, covering OnEnter,
 * FixedUpdate and the parameterless constructor. Each target has an orig_ delegate for the
 * original method and a hook_ delegate taking orig and the instance. Adding a hook_ to the event
 * detours the method through HookEndpointManager.Add, and removing it calls
 * HookEndpointManager.Remove. A detoured call enters the hook first, and the original body runs
 * only if the hook calls orig(self). The global:: prefix distinguishes the game type from this
 * static class of the same name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using EntityStates.Toolbot;
using RoR2;

namespace On.EntityStates.Toolbot
{
	public static class ToolbotDualWieldStart
	{
		/// <summary>
		/// EditorBrowsable Never keeps these signature delegates out of IntelliSense listings.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Toolbot.ToolbotDualWieldStart self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(ToolbotDualWieldStart.orig_OnEnter orig, global::EntityStates.Toolbot.ToolbotDualWieldStart self);
		/// <summary>
		/// orig_FixedUpdate and hook_FixedUpdate return void, so a FixedUpdate hook can run code
		/// before or after orig(self) but has no result to change.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Toolbot.ToolbotDualWieldStart self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(ToolbotDualWieldStart.orig_FixedUpdate orig, global::EntityStates.Toolbot.ToolbotDualWieldStart self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Toolbot.ToolbotDualWieldStart self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(ToolbotDualWieldStart.orig_ctor orig, global::EntityStates.Toolbot.ToolbotDualWieldStart self);

		/// <summary>
		/// Subscriptions have no backing field here; they exist only inside HookEndpointManager
		/// until they are removed with the same delegate instance.
		/// </summary>
		public static event ToolbotDualWieldStart.hook_OnEnter OnEnter
		{
			add
			{
				// An empty Type array restricts the match to a parameterless OnEnter and avoids an
				// ambiguous match if overloads exist.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ToolbotDualWieldStart.hook_OnEnter>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldStart).GetMethod("OnEnter", 
	global::System.Reflection.BindingFlags.Instance |
	global::System.Reflection.BindingFlags.Public |
	global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ToolbotDualWieldStart.hook_OnEnter>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldStart).GetMethod("OnEnter", 
	global::System.Reflection.BindingFlags.Instance |
	global::System.Reflection.BindingFlags.Public |
	global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		public static event ToolbotDualWieldStart.hook_FixedUpdate FixedUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ToolbotDualWieldStart.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldStart).GetMethod("FixedUpdate", 
	global::System.Reflection.BindingFlags.Instance |
	global::System.Reflection.BindingFlags.Public |
	global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ToolbotDualWieldStart.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldStart).GetMethod("FixedUpdate", 
	global::System.Reflection.BindingFlags.Instance |
	global::System.Reflection.BindingFlags.Public |
	global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		public static event ToolbotDualWieldStart.hook_ctor ctor
		{
			add
			{
				// The parameterless constructor is found through GetConstructor, and a hook here
				// runs for every ToolbotDualWieldStart created by it, before or after orig(self)
				// as the hook chooses.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ToolbotDualWieldStart.hook_ctor>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldStart).GetConstructor(
	global::System.Reflection.BindingFlags.Instance |
	global::System.Reflection.BindingFlags.Public |
	global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ToolbotDualWieldStart.hook_ctor>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldStart).GetConstructor(
	global::System.Reflection.BindingFlags.Instance |
	global::System.Reflection.BindingFlags.Public |
	global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
