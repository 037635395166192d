/*
 * Exposes static events that attach and detach MonoMod runtime detours on methods and constructors
 * of four classes in EntityStates.ScavMonster. Each target class has an On class and an IL class
 * of the same name. On events take a hook delegate that wraps the target and receives an orig
 * delegate plus the instance. IL events take an ILContext.Manipulator that rewrites the target's
 * instructions. Every add or remove accessor looks up the target by reflection at that moment and
 * forwards the handler to HookEndpointManager, which holds all registration state.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
namespace On.EntityStates.ScavMonster
{
	/// <summary>
	/// Hook events for EnterSit. Each accessor looks up a parameterless instance member, public or
	/// not, so an overload with parameters or a static method of the same name is never picked.
	/// </summary>
	public static class EnterSit
	{
		/// <summary>
		/// Subscribing passes the handler to HookEndpointManager.Add for the parameterless instance
		/// OnEnter. Unsubscribing looks up the same method again and calls Remove, so detaching
		/// takes the same delegate that was attached. If the lookup finds nothing, GetMethod
		/// returns null and that null is what gets forwarded.
		/// </summary>
		public static event hook_OnEnter OnEnter { add { HookEndpointManager.Add<hook_OnEnter>((MethodBase)typeof(global::EntityStates.ScavMonster.EnterSit).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } remove { HookEndpointManager.Remove<hook_OnEnter>((MethodBase)typeof(global::EntityStates.ScavMonster.EnterSit).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } }
		/// <summary>
		/// Same pattern as OnEnter, but for FixedUpdate. The reflection lookup runs again on every
		/// add and every remove instead of being stored, so each subscription repeats that work.
		/// </summary>
		public static event hook_FixedUpdate FixedUpdate { add { HookEndpointManager.Add<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.ScavMonster.EnterSit).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } remove { HookEndpointManager.Remove<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.ScavMonster.EnterSit).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } }
		/// <summary>
		/// Targets the parameterless instance constructor through GetConstructor instead of
		/// GetMethod. The handler runs whenever an EnterSit is constructed, and skipping orig
		/// leaves the constructor body unrun.
		/// </summary>
		public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::EntityStates.ScavMonster.EnterSit).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } remove { HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::EntityStates.ScavMonster.EnterSit).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } }
		/// <summary>
		/// Stands for the next step in the chain for OnEnter. Calling it with the instance runs the
		/// remaining handlers and finally the method's own body. EditorBrowsable Never keeps it out
		/// of editor completion lists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.ScavMonster.EnterSit self);
		/// <summary>
		/// Signature that a handler on the OnEnter event must match. The handler decides whether
		/// and when to call orig, so its code before the call runs first and its code after the
		/// call runs once the original returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ScavMonster.EnterSit self);
		/// <summary>
		/// Continuation for FixedUpdate. It takes only the instance because the target method has
		/// no parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.ScavMonster.EnterSit self);
		/// <summary>
		/// Handler shape for FixedUpdate. Leaving out the orig call replaces the method's behavior
		/// for every instance while the hook stays attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ScavMonster.EnterSit self);
		/// <summary>
		/// Continuation for the constructor. It receives the already allocated object as self, the
		/// same way an instance constructor sees this.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.ScavMonster.EnterSit self);
		/// <summary>
		/// Handler for construction. Whatever the original constructor body sets up exists only
		/// after orig returns, so code placed before that call sees the object unset.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ScavMonster.EnterSit self);
	}
}
namespace IL.EntityStates.ScavMonster
{
	/// <summary>
	/// IL-level counterpart for EnterSit. These events hand an ILContext.Manipulator to
	/// HookEndpointManager.Modify, so the target's instructions are rewritten instead of wrapped.
	/// </summary>
	public static class EnterSit
	{
		/// <summary>
		/// Passes the On side's hook_OnEnter as the type argument, so both kinds of hook name the
		/// same target with the same delegate type. Removing calls Unmodify with the manipulator
		/// that was added.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnEnter { add { HookEndpointManager.Modify<On.EntityStates.ScavMonster.EnterSit.hook_OnEnter>((MethodBase)typeof(global::EntityStates.ScavMonster.EnterSit).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } remove { HookEndpointManager.Unmodify<On.EntityStates.ScavMonster.EnterSit.hook_OnEnter>((MethodBase)typeof(global::EntityStates.ScavMonster.EnterSit).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } }
		/// <summary>
		/// Manipulator for FixedUpdate, found with the same name and parameterless instance lookup
		/// that the On event uses.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate { add { HookEndpointManager.Modify<On.EntityStates.ScavMonster.EnterSit.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.ScavMonster.EnterSit).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } remove { HookEndpointManager.Unmodify<On.EntityStates.ScavMonster.EnterSit.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.ScavMonster.EnterSit).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } }
		/// <summary>
		/// Rewrites the parameterless constructor's IL, looked up through GetConstructor as in the
		/// On class.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.EntityStates.ScavMonster.EnterSit.hook_ctor>((MethodBase)typeof(global::EntityStates.ScavMonster.EnterSit).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } remove { HookEndpointManager.Unmodify<On.EntityStates.ScavMonster.EnterSit.hook_ctor>((MethodBase)typeof(global::EntityStates.ScavMonster.EnterSit).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } }
	}
}
namespace On.EntityStates.ScavMonster
{
	/// <summary>
	/// Hook events for ExitSit, laid out exactly as for EnterSit except for the type given to
	/// typeof. A change to the lookup flags or argument types must be made in every class here to
	/// keep them consistent.
	/// </summary>
	public static class ExitSit
	{
		/// <summary>
		/// Wraps ExitSit.OnEnter. When several handlers are attached, the orig passed to one
		/// handler may lead into another handler before the real body runs.
		/// </summary>
		public static event hook_OnEnter OnEnter { add { HookEndpointManager.Add<hook_OnEnter>((MethodBase)typeof(global::EntityStates.ScavMonster.ExitSit).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } remove { HookEndpointManager.Remove<hook_OnEnter>((MethodBase)typeof(global::EntityStates.ScavMonster.ExitSit).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } }
		public static event hook_FixedUpdate FixedUpdate { add { HookEndpointManager.Add<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.ScavMonster.ExitSit).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } remove { HookEndpointManager.Remove<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.ScavMonster.ExitSit).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } }
		/// <summary>
		/// Constructor hook for ExitSit, looked up the same way as the EnterSit one.
		/// </summary>
		public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::EntityStates.ScavMonster.ExitSit).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } remove { HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::EntityStates.ScavMonster.ExitSit).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } }
		/// <summary>
		/// Continuation type, used only as the first parameter of hook_OnEnter below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.ScavMonster.ExitSit self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ScavMonster.ExitSit self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.ScavMonster.ExitSit self);
		/// <summary>
		/// A handler here runs on each FixedUpdate call for an ExitSit, so work added here repeats
		/// on every call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ScavMonster.ExitSit self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.ScavMonster.ExitSit self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ScavMonster.ExitSit self);
	}
}
namespace IL.EntityStates.ScavMonster
{
	/// <summary>
	/// IL rewriting events for ExitSit, keyed by the delegate types of the matching On class.
	/// </summary>
	public static class ExitSit
	{
		/// <summary>
		/// Modify and Unmodify both use the lookup for the parameterless instance OnEnter, so add
		/// and remove address one method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnEnter { add { HookEndpointManager.Modify<On.EntityStates.ScavMonster.ExitSit.hook_OnEnter>((MethodBase)typeof(global::EntityStates.ScavMonster.ExitSit).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } remove { HookEndpointManager.Unmodify<On.EntityStates.ScavMonster.ExitSit.hook_OnEnter>((MethodBase)typeof(global::EntityStates.ScavMonster.ExitSit).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } }
		public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate { add { HookEndpointManager.Modify<On.EntityStates.ScavMonster.ExitSit.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.ScavMonster.ExitSit).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } remove { HookEndpointManager.Unmodify<On.EntityStates.ScavMonster.ExitSit.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.ScavMonster.ExitSit).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } }
		public static event MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.EntityStates.ScavMonster.ExitSit.hook_ctor>((MethodBase)typeof(global::EntityStates.ScavMonster.ExitSit).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } remove { HookEndpointManager.Unmodify<On.EntityStates.ScavMonster.ExitSit.hook_ctor>((MethodBase)typeof(global::EntityStates.ScavMonster.ExitSit).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } }
	}
}
namespace On.EntityStates.ScavMonster
{
	/// <summary>
	/// Hook events for Sit, with the same OnEnter, FixedUpdate and constructor set as the two
	/// classes above.
	/// </summary>
	public static class Sit
	{
		/// <summary>
		/// Attaches around Sit.OnEnter. The reflection flags include NonPublic, so the lookup still
		/// succeeds whether that method is public or not.
		/// </summary>
		public static event hook_OnEnter OnEnter { add { HookEndpointManager.Add<hook_OnEnter>((MethodBase)typeof(global::EntityStates.ScavMonster.Sit).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } remove { HookEndpointManager.Remove<hook_OnEnter>((MethodBase)typeof(global::EntityStates.ScavMonster.Sit).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } }
		public static event hook_FixedUpdate FixedUpdate { add { HookEndpointManager.Add<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.ScavMonster.Sit).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } remove { HookEndpointManager.Remove<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.ScavMonster.Sit).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } }
		public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::EntityStates.ScavMonster.Sit).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } remove { HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::EntityStates.ScavMonster.Sit).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.ScavMonster.Sit self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ScavMonster.Sit self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.ScavMonster.Sit self);
		/// <summary>
		/// Handler for Sit.FixedUpdate. Calling orig more than once would run the remaining chain
		/// and the body more than once for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ScavMonster.Sit self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.ScavMonster.Sit self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ScavMonster.Sit self);
	}
}
namespace IL.EntityStates.ScavMonster
{
	/// <summary>
	/// IL events for Sit. Each add and remove repeats the reflection lookup for its target.
	/// </summary>
	public static class Sit
	{
		/// <summary>
		/// Forwards the manipulator for Sit.OnEnter, typed by the On class's hook_OnEnter.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnEnter { add { HookEndpointManager.Modify<On.EntityStates.ScavMonster.Sit.hook_OnEnter>((MethodBase)typeof(global::EntityStates.ScavMonster.Sit).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } remove { HookEndpointManager.Unmodify<On.EntityStates.ScavMonster.Sit.hook_OnEnter>((MethodBase)typeof(global::EntityStates.ScavMonster.Sit).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } }
		public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate { add { HookEndpointManager.Modify<On.EntityStates.ScavMonster.Sit.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.ScavMonster.Sit).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } remove { HookEndpointManager.Unmodify<On.EntityStates.ScavMonster.Sit.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.ScavMonster.Sit).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } }
		public static event MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.EntityStates.ScavMonster.Sit.hook_ctor>((MethodBase)typeof(global::EntityStates.ScavMonster.Sit).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } remove { HookEndpointManager.Unmodify<On.EntityStates.ScavMonster.Sit.hook_ctor>((MethodBase)typeof(global::EntityStates.ScavMonster.Sit).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } }
	}
}
namespace On.EntityStates.ScavMonster
{
	/// <summary>
	/// SackBaseState exposes five hookable members. It adds OnExit and GetMinimumInterruptPriority
	/// to the three that the other classes here offer.
	/// </summary>
	public static class SackBaseState
	{
		/// <summary>
		/// Same add and remove flow as the other OnEnter events, aimed at SackBaseState.
		/// </summary>
		public static event hook_OnEnter OnEnter { add { HookEndpointManager.Add<hook_OnEnter>((MethodBase)typeof(global::EntityStates.ScavMonster.SackBaseState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } remove { HookEndpointManager.Remove<hook_OnEnter>((MethodBase)typeof(global::EntityStates.ScavMonster.SackBaseState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } }
		public static event hook_FixedUpdate FixedUpdate { add { HookEndpointManager.Add<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.ScavMonster.SackBaseState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } remove { HookEndpointManager.Remove<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.ScavMonster.SackBaseState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } }
		/// <summary>
		/// Wraps OnExit. A handler that skips orig keeps the original exit logic from running for
		/// that instance.
		/// </summary>
		public static event hook_OnExit OnExit { add { HookEndpointManager.Add<hook_OnExit>((MethodBase)typeof(global::EntityStates.ScavMonster.SackBaseState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } remove { HookEndpointManager.Remove<hook_OnExit>((MethodBase)typeof(global::EntityStates.ScavMonster.SackBaseState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } }
		/// <summary>
		/// Wraps GetMinimumInterruptPriority. Unlike the void hooks, the handler's return value
		/// becomes the method's result, so the handler can pass orig's value through or replace it.
		/// </summary>
		public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority { add { HookEndpointManager.Add<hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.ScavMonster.SackBaseState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } remove { HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.ScavMonster.SackBaseState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } }
		/// <summary>
		/// Constructor hook for SackBaseState, looked up with GetConstructor and no parameter
		/// types.
		/// </summary>
		public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::EntityStates.ScavMonster.SackBaseState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } remove { HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::EntityStates.ScavMonster.SackBaseState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.ScavMonster.SackBaseState self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ScavMonster.SackBaseState self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.ScavMonster.SackBaseState self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ScavMonster.SackBaseState self);
		/// <summary>
		/// Continuation for OnExit. Like the other orig delegates, it takes only self because the
		/// target takes no arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.ScavMonster.SackBaseState self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.ScavMonster.SackBaseState self);
		/// <summary>
		/// Returns the InterruptPriority produced by the rest of the chain and the original body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.ScavMonster.SackBaseState self);
		/// <summary>
		/// A handler must return an InterruptPriority on every path. For example, returning
		/// orig(self) unchanged leaves the result as the chain beneath it computed it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.ScavMonster.SackBaseState self);
		/// <summary>
		/// Continuation for the SackBaseState constructor. It receives the instance being built.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.ScavMonster.SackBaseState self);
		/// <summary>
		/// Handler for SackBaseState construction. Attaching it affects only SackBaseState
		/// constructors, because the lookup is bound to that type through typeof.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ScavMonster.SackBaseState self);
	}
}
