/*
 * Lets callers wrap methods of the game's Croco leap entity state with managed hooks exposed as C#
 * events. Each add accessor resolves the target by reflection and registers the handler with
 * HookEndpointManager.Add, and each remove accessor passes the same handler to Remove. For every
 * target there is a hook_ delegate and an orig_ delegate. A handler of the hook_ type receives an
 * orig_ delegate plus the instance, and calling orig passes control to the next hook or to the
 * original method. The generic argument ties each registration to its hook_ delegate type, which
 * the IL-editing twin class also uses.
 */
using RoR2;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace On.EntityStates.Croco
{
	/// <summary>
	/// global:: is needed on every reference to the game class, because inside this namespace an
	/// unqualified EntityStates.Croco.BaseLeap would resolve to On.EntityStates.Croco.BaseLeap,
	/// this static class.
	/// </summary>
	public static class BaseLeap
	{
		/// <summary>
		/// A handler attached with += runs in place of the target method. The original body runs
		/// only if the handler invokes the orig delegate it receives, and the handler's return
		/// value is what the caller sees. Detaching with -= needs the same delegate instance that
		/// was attached.
		/// </summary>
		public static event BaseLeap.hook_GetBlastDamageType GetBlastDamageType
		{
			add
			{
				// The lookup includes non-public methods and matches only the parameterless
				// instance overload. Remove repeats it with identical arguments so it reaches the
				// same method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BaseLeap.hook_GetBlastDamageType>(typeof(global::EntityStates.Croco.BaseLeap).GetMethod("GetBlastDamageType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BaseLeap.hook_GetBlastDamageType>(typeof(global::EntityStates.Croco.BaseLeap).GetMethod("GetBlastDamageType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event BaseLeap.hook_OnEnter OnEnter
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BaseLeap.hook_OnEnter>(typeof(global::EntityStates.Croco.BaseLeap).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BaseLeap.hook_OnEnter>(typeof(global::EntityStates.Croco.BaseLeap).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event BaseLeap.hook_OnMovementHit OnMovementHit
		{
			add
			{
				// MakeByRefType matches the target's ref MovementHitInfo parameter, which a plain
				// type would not match.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BaseLeap.hook_OnMovementHit>(typeof(global::EntityStates.Croco.BaseLeap).GetMethod("OnMovementHit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(CharacterMotor.MovementHitInfo).MakeByRefType()
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BaseLeap.hook_OnMovementHit>(typeof(global::EntityStates.Croco.BaseLeap).GetMethod("OnMovementHit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(CharacterMotor.MovementHitInfo).MakeByRefType()
				}, null), value);
			}
		}

		public static event BaseLeap.hook_UpdateAnimationParameters UpdateAnimationParameters
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BaseLeap.hook_UpdateAnimationParameters>(typeof(global::EntityStates.Croco.BaseLeap).GetMethod("UpdateAnimationParameters", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BaseLeap.hook_UpdateAnimationParameters>(typeof(global::EntityStates.Croco.BaseLeap).GetMethod("UpdateAnimationParameters", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event BaseLeap.hook_FixedUpdate FixedUpdate
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BaseLeap.hook_FixedUpdate>(typeof(global::EntityStates.Croco.BaseLeap).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BaseLeap.hook_FixedUpdate>(typeof(global::EntityStates.Croco.BaseLeap).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event BaseLeap.hook_DoImpactAuthority DoImpactAuthority
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BaseLeap.hook_DoImpactAuthority>(typeof(global::EntityStates.Croco.BaseLeap).GetMethod("DoImpactAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BaseLeap.hook_DoImpactAuthority>(typeof(global::EntityStates.Croco.BaseLeap).GetMethod("DoImpactAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event BaseLeap.hook_DetonateAuthority DetonateAuthority
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BaseLeap.hook_DetonateAuthority>(typeof(global::EntityStates.Croco.BaseLeap).GetMethod("DetonateAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BaseLeap.hook_DetonateAuthority>(typeof(global::EntityStates.Croco.BaseLeap).GetMethod("DetonateAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event BaseLeap.hook_DropAcidPoolAuthority DropAcidPoolAuthority
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BaseLeap.hook_DropAcidPoolAuthority>(typeof(global::EntityStates.Croco.BaseLeap).GetMethod("DropAcidPoolAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BaseLeap.hook_DropAcidPoolAuthority>(typeof(global::EntityStates.Croco.BaseLeap).GetMethod("DropAcidPoolAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event BaseLeap.hook_OnExit OnExit
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BaseLeap.hook_OnExit>(typeof(global::EntityStates.Croco.BaseLeap).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BaseLeap.hook_OnExit>(typeof(global::EntityStates.Croco.BaseLeap).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event BaseLeap.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BaseLeap.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Croco.BaseLeap).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BaseLeap.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Croco.BaseLeap).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Uses GetConstructor because GetMethod does not return constructors. A hook here wraps
		/// construction through the parameterless constructor, so skipping orig leaves that
		/// constructor's body unrun.
		/// </summary>
		public static event BaseLeap.hook_ctor ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BaseLeap.hook_ctor>(typeof(global::EntityStates.Croco.BaseLeap).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BaseLeap.hook_ctor>(typeof(global::EntityStates.Croco.BaseLeap).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The handler gets the original as orig and the state instance as self. It may call
		/// orig(self) and return, alter or ignore that DamageType, because its own return value
		/// replaces the method's result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate DamageType hook_GetBlastDamageType(BaseLeap.orig_GetBlastDamageType orig, global::EntityStates.Croco.BaseLeap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(BaseLeap.orig_OnEnter orig, global::EntityStates.Croco.BaseLeap self);

		/// <summary>
		/// Because movementHitInfo is by ref, a handler can change the struct before passing it to
		/// orig. Those changes reach the original method, and through the ref they are also visible
		/// to the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnMovementHit(BaseLeap.orig_OnMovementHit orig, global::EntityStates.Croco.BaseLeap self, ref CharacterMotor.MovementHitInfo movementHitInfo);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateAnimationParameters(BaseLeap.orig_UpdateAnimationParameters orig, global::EntityStates.Croco.BaseLeap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(BaseLeap.orig_FixedUpdate orig, global::EntityStates.Croco.BaseLeap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoImpactAuthority(BaseLeap.orig_DoImpactAuthority orig, global::EntityStates.Croco.BaseLeap self);

		/// <summary>
		/// The handler returns a BlastAttack.Result in place of the original's. It usually comes
		/// from orig(self), but a handler may also build or adjust one itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate BlastAttack.Result hook_DetonateAuthority(BaseLeap.orig_DetonateAuthority orig, global::EntityStates.Croco.BaseLeap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DropAcidPoolAuthority(BaseLeap.orig_DropAcidPoolAuthority orig, global::EntityStates.Croco.BaseLeap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(BaseLeap.orig_OnExit orig, global::EntityStates.Croco.BaseLeap self);

		/// <summary>
		/// Whatever InterruptPriority the handler returns is taken as the state's minimum interrupt
		/// priority, whether or not it consulted orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(BaseLeap.orig_GetMinimumInterruptPriority orig, global::EntityStates.Croco.BaseLeap self);

		/// <summary>
		/// Receives the instance under construction as self. Calling orig(self) runs the real
		/// constructor body for it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(BaseLeap.orig_ctor orig, global::EntityStates.Croco.BaseLeap self);

		/// <summary>
		/// Each orig_ delegate has the target's own signature with the instance added as the first
		/// parameter. This is what a hook calls to continue the chain, and it is hidden from code
		/// completion by the attribute like every delegate here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate DamageType orig_GetBlastDamageType(global::EntityStates.Croco.BaseLeap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Croco.BaseLeap self);

		/// <summary>
		/// Keeps the ref on movementHitInfo so that a hook's call to orig passes along the same
		/// storage it received.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnMovementHit(global::EntityStates.Croco.BaseLeap self, ref CharacterMotor.MovementHitInfo movementHitInfo);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateAnimationParameters(global::EntityStates.Croco.BaseLeap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Croco.BaseLeap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoImpactAuthority(global::EntityStates.Croco.BaseLeap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate BlastAttack.Result orig_DetonateAuthority(global::EntityStates.Croco.BaseLeap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DropAcidPoolAuthority(global::EntityStates.Croco.BaseLeap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.Croco.BaseLeap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Croco.BaseLeap self);

		/// <summary>
		/// Matches the parameterless constructor, taking only the instance being initialised.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Croco.BaseLeap self);
	}
}
