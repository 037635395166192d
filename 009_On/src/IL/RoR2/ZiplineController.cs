/*
 * Lets other code rewrite the IL of RoR2.ZiplineController's methods and of its parameterless
 * constructor. Each one is exposed as a static event whose subscribers are ILContext.Manipulator
 * delegates. Every accessor finds its target by reflection, using the method name and the exact
 * parameter list. It then passes that target and the subscriber to HookEndpointManager.Modify on
 * add, or to Unmodify on remove. The hook delegate types from On.RoR2.ZiplineController are used
 * only as type arguments, which pairs each IL edit with the matching On hook signature. This class
 * keeps no state of its own.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.RoR2;
using UnityEngine;
using UnityEngine.Networking;

namespace IL.RoR2
{
	/// <summary>
	/// Inside namespace IL.RoR2, a bare RoR2 resolves to IL.RoR2 rather than the game's namespace.
	/// That is why the game type is always written as global::RoR2.ZiplineController, and the hook
	/// types are written as On.RoR2.ZiplineController.
	/// </summary>
	public static class ZiplineController
	{
		/// <summary>
		/// The lookup includes public and non-public instance methods, so the target's access level
		/// does not matter. Only the overload with a single Vector3 parameter matches.
		/// </summary>
		public static event ILContext.Manipulator SetPointAPosition
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.ZiplineController.hook_SetPointAPosition>(typeof(global::RoR2.ZiplineController).GetMethod("SetPointAPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value);
			}
			// Unmodify receives the same lookup as Modify, so removal refers to the same method
			// the manipulator was applied to.
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ZiplineController.hook_SetPointAPosition>(typeof(global::RoR2.ZiplineController).GetMethod("SetPointAPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value);
			}
		}

		public static event ILContext.Manipulator SetPointBPosition
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.ZiplineController.hook_SetPointBPosition>(typeof(global::RoR2.ZiplineController).GetMethod("SetPointBPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ZiplineController.hook_SetPointBPosition>(typeof(global::RoR2.ZiplineController).GetMethod("SetPointBPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value);
			}
		}

		/// <summary>
		/// RebuildZiplineVehicle takes its vehicle by reference, so the lookup uses MakeByRefType.
		/// A plain ZiplineVehicle type would describe a different signature and would not match.
		/// </summary>
		public static event ILContext.Manipulator RebuildZiplineVehicle
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.ZiplineController.hook_RebuildZiplineVehicle>(typeof(global::RoR2.ZiplineController).GetMethod("RebuildZiplineVehicle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ZiplineVehicle).MakeByRefType(), typeof(Vector3), typeof(Vector3) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ZiplineController.hook_RebuildZiplineVehicle>(typeof(global::RoR2.ZiplineController).GetMethod("RebuildZiplineVehicle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ZiplineVehicle).MakeByRefType(), typeof(Vector3), typeof(Vector3) }, null), value);
			}
		}

		/// <summary>
		/// An empty Type array limits the lookup to a FixedUpdate overload with no parameters.
		/// OnDestroy and UNetVersion below rely on the same rule.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.ZiplineController.hook_FixedUpdate>(typeof(global::RoR2.ZiplineController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ZiplineController.hook_FixedUpdate>(typeof(global::RoR2.ZiplineController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator OnDestroy
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.ZiplineController.hook_OnDestroy>(typeof(global::RoR2.ZiplineController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ZiplineController.hook_OnDestroy>(typeof(global::RoR2.ZiplineController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// GetMethod does not return constructors, so this event uses GetConstructor instead. The
		/// empty Type array selects the parameterless instance constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.ZiplineController.hook_ctor>(typeof(global::RoR2.ZiplineController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ZiplineController.hook_ctor>(typeof(global::RoR2.ZiplineController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator UNetVersion
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.ZiplineController.hook_UNetVersion>(typeof(global::RoR2.ZiplineController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ZiplineController.hook_UNetVersion>(typeof(global::RoR2.ZiplineController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets OnSerialize(NetworkWriter, bool). If an edit changes what gets written,
		/// OnDeserialize must read the same layout back.
		/// </summary>
		public static event ILContext.Manipulator OnSerialize
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.ZiplineController.hook_OnSerialize>(typeof(global::RoR2.ZiplineController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ZiplineController.hook_OnSerialize>(typeof(global::RoR2.ZiplineController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Targets OnDeserialize(NetworkReader, bool), which is the reading side of the OnSerialize
		/// pair above.
		/// </summary>
		public static event ILContext.Manipulator OnDeserialize
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.ZiplineController.hook_OnDeserialize>(typeof(global::RoR2.ZiplineController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ZiplineController.hook_OnDeserialize>(typeof(global::RoR2.ZiplineController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader), typeof(bool) }, null), value);
			}
		}
	}
}
