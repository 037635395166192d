/*
 * Lets callers attach IL manipulators to the methods and the parameterless constructor of
 * RoR2.BloodSiphonNearbyController through C# events. Each add accessor finds its target by
 * reflection and passes the manipulator to HookEndpointManager.Modify, which rewrites that
 * method's body. Each remove accessor repeats the same lookup and passes the delegate to Unmodify.
 * The On-namespace hook delegate type appears only as the generic argument, which pairs each IL
 * event with its matching On hook. Nothing is cached here, so every add and remove runs the
 * reflection lookup again.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On;
using UnityEngine;
using UnityEngine.Networking;
namespace IL.RoR2
{
	/// <summary>
	/// This class has no fields, so HookEndpointManager holds the registered manipulators, not this
	/// class.
	/// </summary>
	public static class BloodSiphonNearbyController
	{
		/// <summary>
		/// The binding flags match public and non-public instance methods. The empty Type array
		/// selects only the overload with no parameters, so a static Awake or an Awake that takes
		/// arguments would not match.
		/// </summary>
		public static event ILContext.Manipulator Awake
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.BloodSiphonNearbyController.hook_Awake>(typeof(global::RoR2.BloodSiphonNearbyController).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			// Unmodify must receive the same delegate instance that was added. A second lambda
			// with an identical body is a different delegate, and removing it would not undo the
			// first manipulation.
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.BloodSiphonNearbyController.hook_Awake>(typeof(global::RoR2.BloodSiphonNearbyController).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.BloodSiphonNearbyController.hook_FixedUpdate>(typeof(global::RoR2.BloodSiphonNearbyController).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.BloodSiphonNearbyController.hook_FixedUpdate>(typeof(global::RoR2.BloodSiphonNearbyController).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnTransformParentChanged
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.BloodSiphonNearbyController.hook_OnTransformParentChanged>(typeof(global::RoR2.BloodSiphonNearbyController).GetMethod("OnTransformParentChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.BloodSiphonNearbyController.hook_OnTransformParentChanged>(typeof(global::RoR2.BloodSiphonNearbyController).GetMethod("OnTransformParentChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator Tick
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.BloodSiphonNearbyController.hook_Tick>(typeof(global::RoR2.BloodSiphonNearbyController).GetMethod("Tick", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.BloodSiphonNearbyController.hook_Tick>(typeof(global::RoR2.BloodSiphonNearbyController).GetMethod("Tick", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The single-entry Type array restricts the match to a SearchForTargets that takes exactly
		/// one List&lt;HurtBox&gt;. For example, an overload taking a List&lt;HurtBox&gt; and a
		/// float would be skipped.
		/// </summary>
		public static event ILContext.Manipulator SearchForTargets
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.BloodSiphonNearbyController.hook_SearchForTargets>(typeof(global::RoR2.BloodSiphonNearbyController).GetMethod("SearchForTargets", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(List<global::RoR2.HurtBox>) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.BloodSiphonNearbyController.hook_SearchForTargets>(typeof(global::RoR2.BloodSiphonNearbyController).GetMethod("SearchForTargets", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(List<global::RoR2.HurtBox>) }, null), value);
			}
		}

		/// <summary>
		/// Constructors are found with GetConstructor because lookup by method name does not return
		/// them. The empty Type array picks the parameterless instance constructor, and its IL also
		/// holds any field initialisers, so a manipulator here can change those as well.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.BloodSiphonNearbyController.hook_ctor>(typeof(global::RoR2.BloodSiphonNearbyController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.BloodSiphonNearbyController.hook_ctor>(typeof(global::RoR2.BloodSiphonNearbyController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Like the others, this looks up an instance method with no parameters by its exact name.
		/// </summary>
		public static event ILContext.Manipulator UNetVersion
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.BloodSiphonNearbyController.hook_UNetVersion>(typeof(global::RoR2.BloodSiphonNearbyController).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.BloodSiphonNearbyController.hook_UNetVersion>(typeof(global::RoR2.BloodSiphonNearbyController).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The two-entry array must list NetworkWriter before bool. With the order swapped, no
		/// method would match.
		/// </summary>
		public static event ILContext.Manipulator OnSerialize
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.BloodSiphonNearbyController.hook_OnSerialize>(typeof(global::RoR2.BloodSiphonNearbyController).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(NetworkWriter),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.BloodSiphonNearbyController.hook_OnSerialize>(typeof(global::RoR2.BloodSiphonNearbyController).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(NetworkWriter),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// This mirrors OnSerialize, with NetworkReader in place of NetworkWriter. Writing and
		/// reading are separate methods, so a change to what one side writes or reads needs a
		/// matching change on the other side.
		/// </summary>
		public static event ILContext.Manipulator OnDeserialize
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.BloodSiphonNearbyController.hook_OnDeserialize>(typeof(global::RoR2.BloodSiphonNearbyController).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(NetworkReader),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.BloodSiphonNearbyController.hook_OnDeserialize>(typeof(global::RoR2.BloodSiphonNearbyController).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(NetworkReader),
					typeof(bool)
				}, null), value);
			}
		}
	}
}
