/*
 * Declares a pair of delegate types and a static event for each of BaseSitState's OnEnter, OnExit
 * and parameterless constructor. Each orig_ delegate has the target's own shape, with the instance
 * passed explicitly as self. Each hook_ delegate takes that orig_ delegate first, followed by the
 * same arguments. Subscribing to an event resolves the target method by reflection and passes the
 * hook to HookEndpointManager.Add, which makes the hook run when the method is called.
 * Unsubscribing performs the same lookup and calls Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using On.EntityStates.ScavMonster;

#pragma warning disable CS0618
#pragma warning disable CS0626
#pragma warning disable CS0067
namespace On.EntityStates.ScavMonster
{
	public static class BaseSitState
	{
		/// <summary>
		/// EditorBrowsable(Never) hides this delegate from editor completion lists, but it stays
		/// public and usable. The hook_ signature below refers to it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.ScavMonster.BaseSitState self);

		/// <summary>
		/// A hook of this type receives orig and self. Calling orig(self) runs the original
		/// OnEnter; not calling it means the original body is skipped for that call. The hook can
		/// also run code before or after orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ScavMonster.BaseSitState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.ScavMonster.BaseSitState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.ScavMonster.BaseSitState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.ScavMonster.BaseSitState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ScavMonster.BaseSitState self);

		public static event hook_OnEnter OnEnter
		{
			add
			{
				// The lookup matches an instance OnEnter with no parameters, public or not. The
				// resulting method and the hook are handed to HookEndpointManager.Add.
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.ScavMonster.BaseSitState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
			}
			remove
			{
				// Remove is passed the delegate being unsubscribed. To detach a hook, the caller
				// must pass back the same delegate it added.
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.ScavMonster.BaseSitState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
			}
		}

		public static event hook_OnExit OnExit
		{
			add
			{
				HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.ScavMonster.BaseSitState).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.ScavMonster.BaseSitState).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
			}
		}

		public static event hook_ctor ctor
		{
			add
			{
				// This attaches a hook to the parameterless instance constructor. The hook
				// receives orig_ctor, and calling it runs the normal construction on self.
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ScavMonster.BaseSitState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ScavMonster.BaseSitState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
			}
		}
	}
}
