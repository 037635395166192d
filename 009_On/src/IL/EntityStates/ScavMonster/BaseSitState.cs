/*
 * Exposes IL-manipulation events for the OnEnter, OnExit and parameterless constructor of
 * EntityStates.ScavMonster.BaseSitState. When an ILContext.Manipulator is subscribed, the target
 * method is found by reflection and passed to HookEndpointManager.Modify, which lets the
 * manipulator rewrite that method's IL. Unsubscribing repeats the same lookup and calls Unmodify.
 * The matching hook delegate type from the On namespace is used only as the generic argument that
 * ties the two views of the method together.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On.EntityStates.ScavMonster;
using System.Reflection;
using System.Runtime.CompilerServices;

#pragma warning disable CS0618
#pragma warning disable CS0626
#pragma warning disable CS0067
namespace IL.EntityStates.ScavMonster
{
	public static class BaseSitState
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// The lookup runs again on every add. It matches by name with public, non-public
				// and instance flags. The empty Type array means only the overload without
				// parameters matches, and static methods are never searched.
				HookEndpointManager.Modify<global::On.EntityStates.ScavMonster.BaseSitState.hook_OnEnter>(typeof(global::EntityStates.ScavMonster.BaseSitState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
			}
			remove
			{
				// Unmodify receives the delegate being removed. To undo a manipulation, the caller
				// must hand back the same delegate it subscribed.
				HookEndpointManager.Unmodify<global::On.EntityStates.ScavMonster.BaseSitState.hook_OnEnter>(typeof(global::EntityStates.ScavMonster.BaseSitState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
			}
		}

		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.ScavMonster.BaseSitState.hook_OnExit>(typeof(global::EntityStates.ScavMonster.BaseSitState).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.ScavMonster.BaseSitState.hook_OnExit>(typeof(global::EntityStates.ScavMonster.BaseSitState).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty Type array selects the instance constructor that
				// takes no arguments. A manipulator attached here edits construction code rather
				// than a named method.
				HookEndpointManager.Modify<global::On.EntityStates.ScavMonster.BaseSitState.hook_ctor>(typeof(global::EntityStates.ScavMonster.BaseSitState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.ScavMonster.BaseSitState.hook_ctor>(typeof(global::EntityStates.ScavMonster.BaseSitState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
			}
		}
	}
}
