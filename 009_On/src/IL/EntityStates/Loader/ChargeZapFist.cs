/*
 * Exposes IL-rewriting events for two parameterless instance methods of
 * EntityStates.Loader.ChargeZapFist and for its parameterless constructor. Each add hands the
 * manipulator and a reflected MethodBase to HookEndpointManager.Modify, and each remove hands the
 * same pair to Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Loader
{
	public static class ChargeZapFist
	{
		/// <summary>
		/// The lookup is made on ChargeZapFist itself, not on BaseChargeFist, whose same-named
		/// event reflects on the base type.
		/// </summary>
		public static event ILContext.Manipulator ShouldKeepChargingAuthority
		{
			add
			{
				// NonPublic is included so non-public members are found, and Type.EmptyTypes picks
				// the overload with no parameters.
				HookEndpointManager.Modify<On.EntityStates.Loader.ChargeZapFist.hook_ShouldKeepChargingAuthority>(typeof(global::EntityStates.Loader.ChargeZapFist).GetMethod("ShouldKeepChargingAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Loader.ChargeZapFist.hook_ShouldKeepChargingAuthority>(typeof(global::EntityStates.Loader.ChargeZapFist).GetMethod("ShouldKeepChargingAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Rewritten through the same Modify/Unmodify pair; the generic argument names the matching
		/// On delegate, which returns an EntityState.
		/// </summary>
		public static event ILContext.Manipulator GetNextStateAuthority
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Loader.ChargeZapFist.hook_GetNextStateAuthority>(typeof(global::EntityStates.Loader.ChargeZapFist).GetMethod("GetNextStateAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Loader.ChargeZapFist.hook_GetNextStateAuthority>(typeof(global::EntityStates.Loader.ChargeZapFist).GetMethod("GetNextStateAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// The constructor is found with GetConstructor and no parameters, in the same way as the
		/// method lookups above.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Loader.ChargeZapFist.hook_ctor>(typeof(global::EntityStates.Loader.ChargeZapFist).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Loader.ChargeZapFist.hook_ctor>(typeof(global::EntityStates.Loader.ChargeZapFist).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
