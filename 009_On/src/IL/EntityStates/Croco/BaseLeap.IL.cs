/*
 * Lets callers rewrite the IL of methods on the game's Croco leap entity state through C# events,
 * one event per hooked method plus the constructor. Each event's add accessor resolves the target
 * method by reflection and passes the manipulator to HookEndpointManager.Modify, and each remove
 * accessor resolves it again and passes the manipulator to Unmodify. No manipulators are stored
 * here, so the registry of active IL edits lives in HookEndpointManager. The generic argument of
 * each call is the matching hook delegate type declared in the On namespace twin of this class.
 */
using MonoMod.Cil;
using RoR2;
using System;
using System.Reflection;

namespace IL.EntityStates.Croco
{
	/// <summary>
	/// Named after the target class, so the target is always written with global:: in this
	/// namespace. Without it, EntityStates.Croco.BaseLeap would resolve to
	/// IL.EntityStates.Croco.BaseLeap, this class itself.
	/// </summary>
	public static class BaseLeap
	{
		/// <summary>
		/// Subscribing with += runs add and applies the manipulator to the target method's IL, and
		/// -= runs remove and takes it off. Each accessor repeats the reflection lookup instead of
		/// caching the MethodInfo, so every subscribe and unsubscribe pays that cost.
		/// </summary>
		public static event ILContext.Manipulator GetBlastDamageType
		{
			add
			{
				// Instance together with Public and NonPublic finds the method whatever its access
				// level. The empty Type array selects only the overload that takes no parameters,
				// and the null binder and modifiers keep the default matching.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Croco.BaseLeap.hook_GetBlastDamageType>(typeof(global::EntityStates.Croco.BaseLeap).GetMethod("GetBlastDamageType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Unmodify repeats the exact lookup used in add, so it targets the same method. If
				// one lookup is edited without the other, remove would detach from a different
				// method, or from none.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Croco.BaseLeap.hook_GetBlastDamageType>(typeof(global::EntityStates.Croco.BaseLeap).GetMethod("GetBlastDamageType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Croco.BaseLeap.hook_OnEnter>(typeof(global::EntityStates.Croco.BaseLeap).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Croco.BaseLeap.hook_OnEnter>(typeof(global::EntityStates.Croco.BaseLeap).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnMovementHit
		{
			add
			{
				// The target takes its MovementHitInfo by ref, so the parameter list must use
				// MakeByRefType. A plain typeof(CharacterMotor.MovementHitInfo) would not match
				// that signature.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Croco.BaseLeap.hook_OnMovementHit>(typeof(global::EntityStates.Croco.BaseLeap).GetMethod("OnMovementHit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(CharacterMotor.MovementHitInfo).MakeByRefType()
				}, null), value);
			}
			remove
			{
				// The by-ref parameter type is repeated here for the same reason as in add, so
				// both accessors resolve the same overload.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Croco.BaseLeap.hook_OnMovementHit>(typeof(global::EntityStates.Croco.BaseLeap).GetMethod("OnMovementHit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(CharacterMotor.MovementHitInfo).MakeByRefType()
				}, null), value);
			}
		}

		public static event ILContext.Manipulator UpdateAnimationParameters
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Croco.BaseLeap.hook_UpdateAnimationParameters>(typeof(global::EntityStates.Croco.BaseLeap).GetMethod("UpdateAnimationParameters", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Croco.BaseLeap.hook_UpdateAnimationParameters>(typeof(global::EntityStates.Croco.BaseLeap).GetMethod("UpdateAnimationParameters", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Croco.BaseLeap.hook_FixedUpdate>(typeof(global::EntityStates.Croco.BaseLeap).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Croco.BaseLeap.hook_FixedUpdate>(typeof(global::EntityStates.Croco.BaseLeap).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator DoImpactAuthority
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Croco.BaseLeap.hook_DoImpactAuthority>(typeof(global::EntityStates.Croco.BaseLeap).GetMethod("DoImpactAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Croco.BaseLeap.hook_DoImpactAuthority>(typeof(global::EntityStates.Croco.BaseLeap).GetMethod("DoImpactAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator DetonateAuthority
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Croco.BaseLeap.hook_DetonateAuthority>(typeof(global::EntityStates.Croco.BaseLeap).GetMethod("DetonateAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Croco.BaseLeap.hook_DetonateAuthority>(typeof(global::EntityStates.Croco.BaseLeap).GetMethod("DetonateAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator DropAcidPoolAuthority
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Croco.BaseLeap.hook_DropAcidPoolAuthority>(typeof(global::EntityStates.Croco.BaseLeap).GetMethod("DropAcidPoolAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Croco.BaseLeap.hook_DropAcidPoolAuthority>(typeof(global::EntityStates.Croco.BaseLeap).GetMethod("DropAcidPoolAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnExit
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Croco.BaseLeap.hook_OnExit>(typeof(global::EntityStates.Croco.BaseLeap).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Croco.BaseLeap.hook_OnExit>(typeof(global::EntityStates.Croco.BaseLeap).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Croco.BaseLeap.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Croco.BaseLeap).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Croco.BaseLeap.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Croco.BaseLeap).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Constructors are not returned by GetMethod, so this event resolves the parameterless
		/// instance constructor through GetConstructor with the same flags and empty parameter
		/// list.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// A manipulator added here edits the constructor body of every instance built
				// through that parameterless constructor, not a method called later on the state.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Croco.BaseLeap.hook_ctor>(typeof(global::EntityStates.Croco.BaseLeap).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Croco.BaseLeap.hook_ctor>(typeof(global::EntityStates.Croco.BaseLeap).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
