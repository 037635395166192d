/*
 * Provides MonoMod On hooks for the game's ToolbotDualWieldEnd state, with paired orig_ and hook_
 * delegates plus an event for each of OnEnter, FixedUpdate, GetMinimumInterruptPriority and the
 * parameterless constructor. Adding a hook_ to an event calls HookEndpointManager.Add with the
 * reflected method, detouring it so the hook runs in place of the original and may call orig(self)
 * to reach it. Removing a hook calls HookEndpointManager.Remove. Lookups match instance members of
 * any visibility with no parameters and run again on each add and remove. The game type is always
 * written with global:: because this static class uses the same name in namespace
 * On.EntityStates.Toolbot.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using EntityStates.Toolbot;
using RoR2;
using EntityStates;

namespace On.EntityStates.Toolbot
{
	/// <summary>
	/// All subscription state lives in HookEndpointManager; this class only supplies delegate types
	/// and event accessors, so it needs no setup before its events are used.
	/// </summary>
	public static class ToolbotDualWieldEnd
	{
		/// <summary>
		/// These delegates are hidden from IntelliSense by EditorBrowsable Never but remain the
		/// signatures hooks must match.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Toolbot.ToolbotDualWieldEnd self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(ToolbotDualWieldEnd.orig_OnEnter orig, global::EntityStates.Toolbot.ToolbotDualWieldEnd self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Toolbot.ToolbotDualWieldEnd self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(ToolbotDualWieldEnd.orig_FixedUpdate orig, global::EntityStates.Toolbot.ToolbotDualWieldEnd self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Toolbot.ToolbotDualWieldEnd self);
		/// <summary>
		/// A GetMinimumInterruptPriority hook's return value is what callers receive, so the hook
		/// can return orig(self)'s InterruptPriority unchanged, adjust it, or return its own value
		/// without calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(ToolbotDualWieldEnd.orig_GetMinimumInterruptPriority orig, global::EntityStates.Toolbot.ToolbotDualWieldEnd self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Toolbot.ToolbotDualWieldEnd self);
		/// <summary>
		/// A ctor hook gets the instance under construction; if the hook skips orig(self), the
		/// constructor body never runs on that object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(ToolbotDualWieldEnd.orig_ctor orig, global::EntityStates.Toolbot.ToolbotDualWieldEnd self);

		/// <summary>
		/// Each event lacks a backing field, so a subscription exists only inside
		/// HookEndpointManager and += and -= are the only operations available.
		/// </summary>
		public static event ToolbotDualWieldEnd.hook_OnEnter OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ToolbotDualWieldEnd.hook_OnEnter>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldEnd).GetMethod("OnEnter", 
	global::System.Reflection.BindingFlags.Instance |
	global::System.Reflection.BindingFlags.Public |
	global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Pass the same delegate instance to -= as was given to +=, because Remove uses
				// that value to find the detour to undo.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ToolbotDualWieldEnd.hook_OnEnter>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldEnd).GetMethod("OnEnter", 
	global::System.Reflection.BindingFlags.Instance |
	global::System.Reflection.BindingFlags.Public |
	global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		public static event ToolbotDualWieldEnd.hook_FixedUpdate FixedUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ToolbotDualWieldEnd.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldEnd).GetMethod("FixedUpdate", 
	global::System.Reflection.BindingFlags.Instance |
	global::System.Reflection.BindingFlags.Public |
	global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ToolbotDualWieldEnd.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldEnd).GetMethod("FixedUpdate", 
	global::System.Reflection.BindingFlags.Instance |
	global::System.Reflection.BindingFlags.Public |
	global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		public static event ToolbotDualWieldEnd.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				// The empty Type array means only a parameterless GetMinimumInterruptPriority
				// matches, which agrees with orig_GetMinimumInterruptPriority taking just self.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ToolbotDualWieldEnd.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldEnd).GetMethod("GetMinimumInterruptPriority", 
	global::System.Reflection.BindingFlags.Instance |
	global::System.Reflection.BindingFlags.Public |
	global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ToolbotDualWieldEnd.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldEnd).GetMethod("GetMinimumInterruptPriority", 
	global::System.Reflection.BindingFlags.Instance |
	global::System.Reflection.BindingFlags.Public |
	global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		public static event ToolbotDualWieldEnd.hook_ctor ctor
		{
			add
			{
				// GetConstructor is used here because GetMethod does not return constructors;
				// NonPublic lets it find a non-public constructor as well.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ToolbotDualWieldEnd.hook_ctor>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldEnd).GetConstructor(
	global::System.Reflection.BindingFlags.Instance |
	global::System.Reflection.BindingFlags.Public |
	global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ToolbotDualWieldEnd.hook_ctor>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldEnd).GetConstructor(
	global::System.Reflection.BindingFlags.Instance |
	global::System.Reflection.BindingFlags.Public |
	global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
