/*
 * Exposes events that let other code intercept four members of the imp boss spawn state: OnEnter,
 * FixedUpdate, GetMinimumInterruptPriority and the parameterless constructor. The On class pairs
 * an orig delegate, shaped like the target member with the instance passed as self, with a hook
 * delegate that also receives that orig, so a handler can run, wrap, replace or skip the real
 * body. Subscribing to an On event detours the member through MonoMod's HookEndpointManager, and
 * unsubscribing removes that detour. The IL class instead takes ILContext manipulators that edit
 * the member's instructions, keyed to the same hook delegate types.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System.Collections.Generic;
using System.Reflection;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using EntityStates.ImpBossMonster;
namespace On.EntityStates.ImpBossMonster{
	/// <summary>
	/// Every event here looks up its target by reflection on each add and remove. It uses the
	/// Public, NonPublic and Instance flags with an empty parameter list, so only a parameterless
	/// instance overload matches, whether it is public or not.
	/// </summary>
	public static class SpawnState{
		
		/// <summary>
		/// EditorBrowsable Never keeps the delegate types out of IDE completion lists, but code can
		/// still name and use them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		
		/// <summary>
		/// Handed to ctor hooks. Invoking it with self runs the real constructor body, so a handler
		/// that never calls it leaves that body unexecuted for the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.ImpBossMonster.SpawnState self);
		
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ImpBossMonster.SpawnState self);
		
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.ImpBossMonster.SpawnState self);
		
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ImpBossMonster.SpawnState self);
		
		/// <summary>
		/// The hook variant also returns InterruptPriority, so whatever a handler returns becomes
		/// the method's result. Calling orig first yields the value the state would have given,
		/// which the handler may pass on unchanged or replace.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.ImpBossMonster.SpawnState self);
		
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.ImpBossMonster.SpawnState self);
		
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.ImpBossMonster.SpawnState self);
		
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ImpBossMonster.SpawnState self);
		/// <summary>
		/// Adding a handler calls HookEndpointManager.Add with the reflected OnEnter method and the
		/// handler. Removing passes the same method and delegate, so unsubscribe with the handler
		/// instance that was subscribed.
		/// </summary>
		public static event hook_OnEnter OnEnter { add=>HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.ImpBossMonster.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove=>HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.ImpBossMonster.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
		/// <summary>
		/// The flags do not include DeclaredOnly. If this type does not declare its own
		/// FixedUpdate, GetMethod can return a public or protected one inherited from a base state
		/// instead.
		/// </summary>
		public static event hook_FixedUpdate FixedUpdate { add=>HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.ImpBossMonster.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove=>HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.ImpBossMonster.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
		public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority { add=>HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ImpBossMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove=>HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ImpBossMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
		/// <summary>
		/// Uses GetConstructor rather than GetMethod, so the detour lands on the parameterless
		/// instance constructor. The Instance flag excludes the static constructor.
		/// </summary>
		public static event hook_ctor ctor { add=>HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ImpBossMonster.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove=>HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ImpBossMonster.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
	}
}
namespace IL.EntityStates.ImpBossMonster{
	/// <summary>
	/// Mirrors the On class member for member. Its events carry ILContext.Manipulator callbacks
	/// that edit the target's instruction stream instead of wrapping its calls.
	/// </summary>
	public static class SpawnState{
		/// <summary>
		/// Modify receives the On hook delegate type as its generic argument alongside the
		/// reflected method. Unmodify must receive the same manipulator to take the edit back out.
		/// </summary>
		public static event ILContext.Manipulator OnEnter { add=>HookEndpointManager.Modify<On.EntityStates.ImpBossMonster.SpawnState.hook_OnEnter>(typeof(global::EntityStates.ImpBossMonster.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove=>HookEndpointManager.Unmodify<On.EntityStates.ImpBossMonster.SpawnState.hook_OnEnter>(typeof(global::EntityStates.ImpBossMonster.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
		public static event ILContext.Manipulator FixedUpdate { add=>HookEndpointManager.Modify<On.EntityStates.ImpBossMonster.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.ImpBossMonster.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove=>HookEndpointManager.Unmodify<On.EntityStates.ImpBossMonster.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.ImpBossMonster.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
		public static event ILContext.Manipulator GetMinimumInterruptPriority { add=>HookEndpointManager.Modify<On.EntityStates.ImpBossMonster.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ImpBossMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove=>HookEndpointManager.Unmodify<On.EntityStates.ImpBossMonster.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ImpBossMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
		/// <summary>
		/// Uses the same constructor lookup as the On ctor event, so IL edits apply to the
		/// parameterless constructor body.
		/// </summary>
		public static event ILContext.Manipulator ctor { add=>HookEndpointManager.Modify<On.EntityStates.ImpBossMonster.SpawnState.hook_ctor>(typeof(global::EntityStates.ImpBossMonster.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove=>HookEndpointManager.Unmodify<On.EntityStates.ImpBossMonster.SpawnState.hook_ctor>(typeof(global::EntityStates.ImpBossMonster.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
	}
}
