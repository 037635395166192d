/*
 * Lets callers rewrite the IL of the spawn state's OnEnter, FixedUpdate and
 * GetMinimumInterruptPriority methods and of its parameterless constructor by subscribing an
 * ILContext.Manipulator to the matching static event. Each add accessor finds the target by
 * reflection and passes it, with the delegate, to HookEndpointManager.Modify. Each remove accessor
 * repeats the same lookup and calls Unmodify. The class caches nothing and holds no state, so
 * every subscribe and unsubscribe does a fresh reflection lookup.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates
{
	public static class GenericCharacterSpawnState
	{
		/// <summary>
		/// Instance, Public and NonPublic, together with an empty Type array, select the
		/// parameterless instance OnEnter whether or not it is public, so overloads that take
		/// arguments are never picked.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.GenericCharacterSpawnState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value);
			}
			remove
			{
				// Unsubscribe with the same delegate instance that was given to add, because a
				// lambda written again elsewhere with an identical body is a separate delegate
				// object.
				HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.GenericCharacterSpawnState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.GenericCharacterSpawnState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.GenericCharacterSpawnState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value);
			}
		}

		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.GenericCharacterSpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.GenericCharacterSpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The Instance flag keeps GetConstructor away from any static constructor, so
				// manipulators here rewrite only the body that runs when an object is created with
				// no arguments.
				HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.GenericCharacterSpawnState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.GenericCharacterSpawnState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value);
			}
		}
	}
}
