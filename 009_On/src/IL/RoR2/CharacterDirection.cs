/*
 * Exposes IL-manipulation events for methods of RoR2.CharacterDirection and of its nested
 * TurnAnimatorParamsSet type. Subscribing resolves the target method or constructor by reflection
 * and hands the ILContext.Manipulator to MonoMod's HookEndpointManager.Modify, which rewrites that
 * method's body. Unsubscribing resolves the same target again and calls Unmodify with the
 * delegate. No state is kept here: each add or remove repeats the lookup, so removal needs the
 * very delegate instance that was added.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2
{
	public static class CharacterDirection
	{
		/// <summary>
		/// Public and non-public together let the lookup reach private members as well; Instance
		/// and Static are kept as separate sets so a lookup only considers methods of the requested
		/// kind.
		/// </summary>
		private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
		private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

		/// <summary>
		/// Matches by name and exact parameter types, so overloads are told apart; an empty params
		/// array selects the parameterless overload. With no match GetMethod returns null, and that
		/// null is passed straight on to the endpoint manager.
		/// </summary>
		private static MethodBase GetTargetMethod(string name, BindingFlags flags, params Type[] parameterTypes)
		{
			return typeof(global::RoR2.CharacterDirection).GetMethod(name, flags, null, parameterTypes, null);
		}

		/// <summary>
		/// Finds the parameterless constructor, public or not; Type.EmptyTypes is what rules out
		/// constructors that take arguments.
		/// </summary>
		private static MethodBase GetTargetConstructor()
		{
			return typeof(global::RoR2.CharacterDirection).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);
		}

		/// <summary>
		/// Each add and remove pair passes the same name, flags and parameter types, so a
		/// manipulator added here resolves to the same method when it is later removed.
		/// </summary>
		public static event ILContext.Manipulator UpdateAuthority
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.CharacterDirection.hook_UpdateAuthority>(GetTargetMethod("UpdateAuthority", InstanceFlags), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.CharacterDirection.hook_UpdateAuthority>(GetTargetMethod("UpdateAuthority", InstanceFlags), value);
			}
		}

		public static event ILContext.Manipulator OnStartAuthority
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.CharacterDirection.hook_OnStartAuthority>(GetTargetMethod("OnStartAuthority", InstanceFlags), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.CharacterDirection.hook_OnStartAuthority>(GetTargetMethod("OnStartAuthority", InstanceFlags), value);
			}
		}

		public static event ILContext.Manipulator OnStopAuthority
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.CharacterDirection.hook_OnStopAuthority>(GetTargetMethod("OnStopAuthority", InstanceFlags), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.CharacterDirection.hook_OnStopAuthority>(GetTargetMethod("OnStopAuthority", InstanceFlags), value);
			}
		}

		public static event ILContext.Manipulator Start
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.CharacterDirection.hook_Start>(GetTargetMethod("Start", InstanceFlags), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.CharacterDirection.hook_Start>(GetTargetMethod("Start", InstanceFlags), value);
			}
		}

		public static event ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.CharacterDirection.hook_Update>(GetTargetMethod("Update", InstanceFlags), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.CharacterDirection.hook_Update>(GetTargetMethod("Update", InstanceFlags), value);
			}
		}

		public static event ILContext.Manipulator OnDeathStart
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.CharacterDirection.hook_OnDeathStart>(GetTargetMethod("OnDeathStart", InstanceFlags), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.CharacterDirection.hook_OnDeathStart>(GetTargetMethod("OnDeathStart", InstanceFlags), value);
			}
		}

		public static event ILContext.Manipulator PickIndex
		{
			add
			{
				// PickIndex is the only target here looked up as static, with a single float
				// parameter; InstanceFlags would not match it.
				HookEndpointManager.Modify<global::On.RoR2.CharacterDirection.hook_PickIndex>(GetTargetMethod("PickIndex", StaticFlags, typeof(float)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.CharacterDirection.hook_PickIndex>(GetTargetMethod("PickIndex", StaticFlags, typeof(float)), value);
			}
		}

		public static event ILContext.Manipulator Simulate
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.CharacterDirection.hook_Simulate>(GetTargetMethod("Simulate", InstanceFlags, typeof(float)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.CharacterDirection.hook_Simulate>(GetTargetMethod("Simulate", InstanceFlags, typeof(float)), value);
			}
		}

		/// <summary>
		/// Named ctor because the target is the constructor, which has no method name to look up;
		/// it goes through GetTargetConstructor instead of GetTargetMethod.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.CharacterDirection.hook_ctor>(GetTargetConstructor(), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.CharacterDirection.hook_ctor>(GetTargetConstructor(), value);
			}
		}

		public static event ILContext.Manipulator UNetVersion
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.CharacterDirection.hook_UNetVersion>(GetTargetMethod("UNetVersion", InstanceFlags), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.CharacterDirection.hook_UNetVersion>(GetTargetMethod("UNetVersion", InstanceFlags), value);
			}
		}

		public static event ILContext.Manipulator OnSerialize
		{
			add
			{
				// The parameter types must list NetworkWriter then bool in that order; a different
				// order or type would not match the target's signature.
				HookEndpointManager.Modify<global::On.RoR2.CharacterDirection.hook_OnSerialize>(GetTargetMethod("OnSerialize", InstanceFlags, typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.CharacterDirection.hook_OnSerialize>(GetTargetMethod("OnSerialize", InstanceFlags, typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)), value);
			}
		}

		public static event ILContext.Manipulator OnDeserialize
		{
			add
			{
				// Mirrors OnSerialize, with NetworkReader in place of NetworkWriter.
				HookEndpointManager.Modify<global::On.RoR2.CharacterDirection.hook_OnDeserialize>(GetTargetMethod("OnDeserialize", InstanceFlags, typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.CharacterDirection.hook_OnDeserialize>(GetTargetMethod("OnDeserialize", InstanceFlags, typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)), value);
			}
		}

		/// <summary>
		/// Nested to match the nested type RoR2.CharacterDirection.TurnAnimatorParamsSet, so its
		/// event is reached as CharacterDirection.TurnAnimatorParamsSet.Apply; it reuses the
		/// enclosing class's private InstanceFlags.
		/// </summary>
		public static class TurnAnimatorParamsSet
		{
			private static MethodBase GetApplyMethod()
			{
				return typeof(global::RoR2.CharacterDirection.TurnAnimatorParamsSet).GetMethod("Apply", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.Animator) }, null);
			}

			public static event ILContext.Manipulator Apply
			{
				add
				{
					HookEndpointManager.Modify<global::On.RoR2.CharacterDirection.TurnAnimatorParamsSet.hook_Apply>(GetApplyMethod(), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.CharacterDirection.TurnAnimatorParamsSet.hook_Apply>(GetApplyMethod(), value);
				}
			}
		}
	}
}
