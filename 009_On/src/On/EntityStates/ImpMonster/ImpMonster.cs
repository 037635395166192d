/*
 * Lets other code attach to the imp backstab state's OnEnter, FixedUpdate,
 * GetMinimumInterruptPriority and parameterless constructor. Each member gets an orig delegate
 * matching its shape and a hook delegate that takes that orig plus the instance. A handler decides
 * whether, when and how the real member runs. Adding or removing a handler on an On event goes
 * through HookEndpointManager.Add and Remove. Adding or removing on an IL event goes through
 * Modify and Unmodify with a manipulator that rewrites the member's instructions.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System.Collections.Generic;
using System.Reflection;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using EntityStates.ImpMonster;
namespace On.EntityStates.ImpMonster{
	/// <summary>
	/// Holds only delegate types and static events, so there is no per-instance state. A
	/// subscription affects every Backstab instance, not one object.
	/// </summary>
	public static class Backstab{
		
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		
		/// <summary>
		/// A ctor hook gets this delegate as orig. Invoking it with self runs the genuine
		/// constructor, so construction work is lost if a handler never calls it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.ImpMonster.Backstab self);
		
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ImpMonster.Backstab self);
		
		/// <summary>
		/// A handler receives orig and self on every call. It can run code before or after orig,
		/// and not calling orig skips Backstab's own FixedUpdate for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.ImpMonster.Backstab self);
		
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ImpMonster.Backstab self);
		
		/// <summary>
		/// Because the hook returns InterruptPriority as well, its return value replaces the
		/// member's result. Returning orig(self) keeps the unchanged priority.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.ImpMonster.Backstab self);
		
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.ImpMonster.Backstab self);
		
		/// <summary>
		/// Matches OnEnter taking no arguments beyond the instance, which is also why the
		/// reflection lookup below passes an empty Type array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.ImpMonster.Backstab self);
		
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ImpMonster.Backstab self);
		/// <summary>
		/// Reflection runs on every add and remove. The empty Type array with Public, NonPublic and
		/// Instance flags picks the zero-argument instance OnEnter, whatever its access level.
		/// </summary>
		public static event hook_OnEnter OnEnter { add=>HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.ImpMonster.Backstab).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove=>HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.ImpMonster.Backstab).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
		public static event hook_FixedUpdate FixedUpdate { add=>HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.ImpMonster.Backstab).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove=>HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.ImpMonster.Backstab).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
		/// <summary>
		/// Without DeclaredOnly, this lookup can also return an inherited public or protected
		/// GetMinimumInterruptPriority when Backstab does not declare its own.
		/// </summary>
		public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority { add=>HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ImpMonster.Backstab).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove=>HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ImpMonster.Backstab).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
		/// <summary>
		/// Targets the parameterless instance constructor through GetConstructor, so a static
		/// constructor never matches this event.
		/// </summary>
		public static event hook_ctor ctor { add=>HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ImpMonster.Backstab).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove=>HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ImpMonster.Backstab).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
	}
}
namespace IL.EntityStates.ImpMonster{
	/// <summary>
	/// The IL counterpart of the On class. The On hook delegate type serves as the generic argument
	/// to Modify and Unmodify, paired with the same reflected member.
	/// </summary>
	public static class Backstab{
		/// <summary>
		/// Adding a manipulator edits OnEnter's IL through HookEndpointManager.Modify. Removing it
		/// with the same manipulator calls Unmodify for that method.
		/// </summary>
		public static event ILContext.Manipulator OnEnter { add=>HookEndpointManager.Modify<On.EntityStates.ImpMonster.Backstab.hook_OnEnter>(typeof(global::EntityStates.ImpMonster.Backstab).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove=>HookEndpointManager.Unmodify<On.EntityStates.ImpMonster.Backstab.hook_OnEnter>(typeof(global::EntityStates.ImpMonster.Backstab).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
		public static event ILContext.Manipulator FixedUpdate { add=>HookEndpointManager.Modify<On.EntityStates.ImpMonster.Backstab.hook_FixedUpdate>(typeof(global::EntityStates.ImpMonster.Backstab).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove=>HookEndpointManager.Unmodify<On.EntityStates.ImpMonster.Backstab.hook_FixedUpdate>(typeof(global::EntityStates.ImpMonster.Backstab).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
		public static event ILContext.Manipulator GetMinimumInterruptPriority { add=>HookEndpointManager.Modify<On.EntityStates.ImpMonster.Backstab.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ImpMonster.Backstab).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove=>HookEndpointManager.Unmodify<On.EntityStates.ImpMonster.Backstab.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ImpMonster.Backstab).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
		/// <summary>
		/// The constructor lookup matches the On ctor event, so IL edits and detours here target
		/// the same parameterless constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor { add=>HookEndpointManager.Modify<On.EntityStates.ImpMonster.Backstab.hook_ctor>(typeof(global::EntityStates.ImpMonster.Backstab).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove=>HookEndpointManager.Unmodify<On.EntityStates.ImpMonster.Backstab.hook_ctor>(typeof(global::EntityStates.ImpMonster.Backstab).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
	}
}
