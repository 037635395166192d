/*
 * Lets callers wrap members of EntityStates.Loader.ChargeZapFist with On hooks; each event
 * registers its delegate through HookEndpointManager.Add and unregisters it through Remove,
 * against a reflected method or constructor. Every hook_ delegate receives an orig_ delegate and
 * the ChargeZapFist instance, and returns what the target returns, so the hook decides whether to
 * call orig and what result to give back. The orig_ delegates take only self, and a hook forwards
 * that same instance when it runs the original.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Loader
{
	public static class ChargeZapFist
	{
		/// <summary>
		/// The hook's bool replaces the value the original would return; a hook that never calls
		/// orig skips the original logic.
		/// </summary>
		public static event ChargeZapFist.hook_ShouldKeepChargingAuthority ShouldKeepChargingAuthority
		{
			add
			{
				// Removal has to pass the same delegate instance that was added, since Remove
				// receives it together with the same reflected method.
				HookEndpointManager.Add<ChargeZapFist.hook_ShouldKeepChargingAuthority>(typeof(global::EntityStates.Loader.ChargeZapFist).GetMethod("ShouldKeepChargingAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ChargeZapFist.hook_ShouldKeepChargingAuthority>(typeof(global::EntityStates.Loader.ChargeZapFist).GetMethod("ShouldKeepChargingAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// A hook here can return a different EntityState from the one orig produces, or pass
		/// orig's result through unchanged.
		/// </summary>
		public static event ChargeZapFist.hook_GetNextStateAuthority GetNextStateAuthority
		{
			add
			{
				HookEndpointManager.Add<ChargeZapFist.hook_GetNextStateAuthority>(typeof(global::EntityStates.Loader.ChargeZapFist).GetMethod("GetNextStateAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ChargeZapFist.hook_GetNextStateAuthority>(typeof(global::EntityStates.Loader.ChargeZapFist).GetMethod("GetNextStateAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// The constructor hook returns void, so the original constructor body runs only if the
		/// hook calls orig.
		/// </summary>
		public static event ChargeZapFist.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<ChargeZapFist.hook_ctor>(typeof(global::EntityStates.Loader.ChargeZapFist).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ChargeZapFist.hook_ctor>(typeof(global::EntityStates.Loader.ChargeZapFist).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from IDE completion lists; they stay
		/// public because the public events use them as their types.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.EntityState hook_GetNextStateAuthority(ChargeZapFist.orig_GetNextStateAuthority orig, global::EntityStates.Loader.ChargeZapFist self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShouldKeepChargingAuthority(ChargeZapFist.orig_ShouldKeepChargingAuthority orig, global::EntityStates.Loader.ChargeZapFist self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(ChargeZapFist.orig_ctor orig, global::EntityStates.Loader.ChargeZapFist self);

		/// <summary>
		/// Has the target method's shape with self as its only parameter, which is what a hook
		/// invokes to get the original next state.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.EntityState orig_GetNextStateAuthority(global::EntityStates.Loader.ChargeZapFist self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ShouldKeepChargingAuthority(global::EntityStates.Loader.ChargeZapFist self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Loader.ChargeZapFist self);
	}
}
