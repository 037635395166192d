/*
 * Lets callers attach IL manipulators to members of the global CSteamID type using ordinary C#
 * event syntax. Each accessor finds its target member by reflection, using the member name,
 * binding flags and an exact array of parameter types. It then passes the resulting MethodBase and
 * the manipulator to HookEndpointManager: adding calls Modify and removing calls Unmodify. The
 * On.CSteamID hook delegate given as the generic argument names which hook signature each
 * manipulator belongs to. The reflection lookup runs again on every add and remove; the result is
 * not cached.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL
{
	/// <summary>
	/// This class has the same name as the type it targets, so the target is written as
	/// global::CSteamID; inside this class a bare CSteamID would resolve to the class itself.
	/// </summary>
	public static class CSteamID
	{
		/// <summary>
		/// Both public and non-public instance members are searched, so access level does not
		/// affect the lookup.
		/// </summary>
		private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
		/// <summary>
		/// Only TryParse uses these flags, because it is the only static member hooked here.
		/// </summary>
		private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

		/// <summary>
		/// Resolves the instance constructor that takes a single ulong.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add => HookEndpointManager.Modify<On.CSteamID.hook_ctor>(typeof(global::CSteamID).GetConstructor(InstanceFlags, null, new Type[] { typeof(ulong) }, null), value);
			// Remove repeats the exact lookup used by add, so both accessors reach the same
			// member; the flags and parameter types must change together.
			remove => HookEndpointManager.Unmodify<On.CSteamID.hook_ctor>(typeof(global::CSteamID).GetConstructor(InstanceFlags, null, new Type[] { typeof(ulong) }, null), value);
		}

		/// <summary>
		/// CSteamID has two Equals overloads, and the parameter array chooses between them: this
		/// one takes object, and Equals_CSteamID below takes a CSteamID.
		/// </summary>
		public static event ILContext.Manipulator Equals_object
		{
			add => HookEndpointManager.Modify<On.CSteamID.hook_Equals_object>(typeof(global::CSteamID).GetMethod("Equals", InstanceFlags, null, new Type[] { typeof(object) }, null), value);
			remove => HookEndpointManager.Unmodify<On.CSteamID.hook_Equals_object>(typeof(global::CSteamID).GetMethod("Equals", InstanceFlags, null, new Type[] { typeof(object) }, null), value);
		}

		public static event ILContext.Manipulator Equals_CSteamID
		{
			add => HookEndpointManager.Modify<On.CSteamID.hook_Equals_CSteamID>(typeof(global::CSteamID).GetMethod("Equals", InstanceFlags, null, new Type[] { typeof(global::CSteamID) }, null), value);
			remove => HookEndpointManager.Unmodify<On.CSteamID.hook_Equals_CSteamID>(typeof(global::CSteamID).GetMethod("Equals", InstanceFlags, null, new Type[] { typeof(global::CSteamID) }, null), value);
		}

		public static event ILContext.Manipulator GetHashCode
		{
			// The empty Type array selects only the parameterless GetHashCode.
			add => HookEndpointManager.Modify<On.CSteamID.hook_GetHashCode>(typeof(global::CSteamID).GetMethod("GetHashCode", InstanceFlags, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.CSteamID.hook_GetHashCode>(typeof(global::CSteamID).GetMethod("GetHashCode", InstanceFlags, null, new Type[] { }, null), value);
		}

		public static event ILContext.Manipulator ToString
		{
			add => HookEndpointManager.Modify<On.CSteamID.hook_ToString>(typeof(global::CSteamID).GetMethod("ToString", InstanceFlags, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.CSteamID.hook_ToString>(typeof(global::CSteamID).GetMethod("ToString", InstanceFlags, null, new Type[] { }, null), value);
		}

		public static event ILContext.Manipulator TryParse
		{
			// The second parameter of TryParse is an out CSteamID, which reflection represents as
			// a by-ref type, so MakeByRefType is needed for the signature to match.
			add => HookEndpointManager.Modify<On.CSteamID.hook_TryParse>(typeof(global::CSteamID).GetMethod("TryParse", StaticFlags, null, new Type[] { typeof(string), typeof(global::CSteamID).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Unmodify<On.CSteamID.hook_TryParse>(typeof(global::CSteamID).GetMethod("TryParse", StaticFlags, null, new Type[] { typeof(string), typeof(global::CSteamID).MakeByRefType() }, null), value);
		}

		public static event ILContext.Manipulator GetBitField
		{
			// GetBitField is matched by its two int parameters.
			add => HookEndpointManager.Modify<On.CSteamID.hook_GetBitField>(typeof(global::CSteamID).GetMethod("GetBitField", InstanceFlags, null, new Type[] { typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify<On.CSteamID.hook_GetBitField>(typeof(global::CSteamID).GetMethod("GetBitField", InstanceFlags, null, new Type[] { typeof(int), typeof(int) }, null), value);
		}

		public static event ILContext.Manipulator ToSteamID
		{
			add => HookEndpointManager.Modify<On.CSteamID.hook_ToSteamID>(typeof(global::CSteamID).GetMethod("ToSteamID", InstanceFlags, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.CSteamID.hook_ToSteamID>(typeof(global::CSteamID).GetMethod("ToSteamID", InstanceFlags, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// ToSteamID and ToCommunityID are found the same way as ToString, as parameterless
		/// instance methods.
		/// </summary>
		public static event ILContext.Manipulator ToCommunityID
		{
			add => HookEndpointManager.Modify<On.CSteamID.hook_ToCommunityID>(typeof(global::CSteamID).GetMethod("ToCommunityID", InstanceFlags, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.CSteamID.hook_ToCommunityID>(typeof(global::CSteamID).GetMethod("ToCommunityID", InstanceFlags, null, new Type[] { }, null), value);
		}
	}
}
