/*
 * Lets callers attach and detach IL manipulators on methods of the game's RoR2.JetpackController
 * type through static events. Each event accessor looks up its target method by reflection, using
 * the method name, binding flags and exact parameter types. Adding a handler passes that method
 * and the ILContext.Manipulator to HookEndpointManager.Modify, and removing one passes them to
 * Unmodify. The generic argument on each call is the matching delegate type from the
 * On.RoR2.JetpackController class, so each IL event lines up with an On hook for the same method.
 * No state is kept here; every add and remove does a fresh reflection lookup.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Networking;

namespace IL.RoR2
{
	/// <summary>
	/// Holds no fields, so subscribing twice is handed to HookEndpointManager twice and nothing is
	/// counted or cached in this class.
	/// </summary>
	public static class JetpackController
	{
		/// <summary>
		/// Targets the static overload that takes one GameObject, because the flags include Static
		/// rather than Instance and the type array holds exactly typeof(GameObject).
		/// </summary>
		public static event ILContext.Manipulator FindJetpackController
		{
			add
			{
				// Both Public and NonPublic are set, so the lookup works whatever the target's
				// access level. Only the parameter list decides which overload is chosen.
				HookEndpointManager.Modify<On.RoR2.JetpackController.hook_FindJetpackController>(typeof(global::RoR2.JetpackController).GetMethod("FindJetpackController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject) }, null), value);
			}
			remove
			{
				// Removal repeats the same lookup as add, so the same method is found and the
				// manipulator given is paired with it for Unmodify. If only one of the two lookups
				// is edited, a handler could be attached to one method and detached from another.
				HookEndpointManager.Unmodify<On.RoR2.JetpackController.hook_FindJetpackController>(typeof(global::RoR2.JetpackController).GetMethod("FindJetpackController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject) }, null), value);
			}
		}

		/// <summary>
		/// An empty Type array matches only the parameterless instance method of this name. The
		/// same pattern is used for Start, StartFlight, OnDestroy, OnEnable, OnDisable, FixedUpdate
		/// and ResetTimer below.
		/// </summary>
		public static event ILContext.Manipulator Awake
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.JetpackController.hook_Awake>(typeof(global::RoR2.JetpackController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.JetpackController.hook_Awake>(typeof(global::RoR2.JetpackController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator Start
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.JetpackController.hook_Start>(typeof(global::RoR2.JetpackController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.JetpackController.hook_Start>(typeof(global::RoR2.JetpackController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator StartFlight
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.JetpackController.hook_StartFlight>(typeof(global::RoR2.JetpackController).GetMethod("StartFlight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.JetpackController.hook_StartFlight>(typeof(global::RoR2.JetpackController).GetMethod("StartFlight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator OnDestroy
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.JetpackController.hook_OnDestroy>(typeof(global::RoR2.JetpackController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.JetpackController.hook_OnDestroy>(typeof(global::RoR2.JetpackController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator OnEnable
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.JetpackController.hook_OnEnable>(typeof(global::RoR2.JetpackController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.JetpackController.hook_OnEnable>(typeof(global::RoR2.JetpackController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator OnDisable
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.JetpackController.hook_OnDisable>(typeof(global::RoR2.JetpackController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.JetpackController.hook_OnDisable>(typeof(global::RoR2.JetpackController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.JetpackController.hook_FixedUpdate>(typeof(global::RoR2.JetpackController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.JetpackController.hook_FixedUpdate>(typeof(global::RoR2.JetpackController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator ResetTimer
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.JetpackController.hook_ResetTimer>(typeof(global::RoR2.JetpackController).GetMethod("ResetTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.JetpackController.hook_ResetTimer>(typeof(global::RoR2.JetpackController).GetMethod("ResetTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Three events name three separate methods: RpcResetTimer and CallRpcResetTimer are
		/// parameterless instance methods, while InvokeRpcRpcResetTimer is static. A manipulator on
		/// one does not touch the others.
		/// </summary>
		public static event ILContext.Manipulator RpcResetTimer
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.JetpackController.hook_RpcResetTimer>(typeof(global::RoR2.JetpackController).GetMethod("RpcResetTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.JetpackController.hook_RpcResetTimer>(typeof(global::RoR2.JetpackController).GetMethod("RpcResetTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator FindWings
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.JetpackController.hook_FindWings>(typeof(global::RoR2.JetpackController).GetMethod("FindWings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.JetpackController.hook_FindWings>(typeof(global::RoR2.JetpackController).GetMethod("FindWings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Selects the instance overload with a single bool parameter. A parameterless or
		/// differently typed ShowMotionLines would not match this lookup.
		/// </summary>
		public static event ILContext.Manipulator ShowMotionLines
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.JetpackController.hook_ShowMotionLines>(typeof(global::RoR2.JetpackController).GetMethod("ShowMotionLines", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.JetpackController.hook_ShowMotionLines>(typeof(global::RoR2.JetpackController).GetMethod("ShowMotionLines", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			}
		}

		public static event ILContext.Manipulator SetupWings
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.JetpackController.hook_SetupWings>(typeof(global::RoR2.JetpackController).GetMethod("SetupWings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.JetpackController.hook_SetupWings>(typeof(global::RoR2.JetpackController).GetMethod("SetupWings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Uses GetConstructor instead of GetMethod, with an empty type array, so it targets the
		/// parameterless instance constructor. The event is named ctor because a constructor has no
		/// ordinary method name.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The delegate type argument is hook_ctor from the On class, which keeps the
				// constructor's IL event paired with its On counterpart.
				HookEndpointManager.Modify<On.RoR2.JetpackController.hook_ctor>(typeof(global::RoR2.JetpackController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.JetpackController.hook_ctor>(typeof(global::RoR2.JetpackController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Like the other parameterless events, this matches by name with Instance flags and no
		/// parameters.
		/// </summary>
		public static event ILContext.Manipulator UNetVersion
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.JetpackController.hook_UNetVersion>(typeof(global::RoR2.JetpackController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.JetpackController.hook_UNetVersion>(typeof(global::RoR2.JetpackController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Unlike its neighbours, this lookup uses Static and requires parameters
		/// (NetworkBehaviour, NetworkReader) in that order. Swapping the array entries would match
		/// nothing.
		/// </summary>
		public static event ILContext.Manipulator InvokeRpcRpcResetTimer
		{
			add
			{
				// value is the manipulator the subscriber supplied with +=. It is handed on
				// unchanged together with the resolved static method.
				HookEndpointManager.Modify<On.RoR2.JetpackController.hook_InvokeRpcRpcResetTimer>(typeof(global::RoR2.JetpackController).GetMethod("InvokeRpcRpcResetTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(NetworkReader) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.JetpackController.hook_InvokeRpcRpcResetTimer>(typeof(global::RoR2.JetpackController).GetMethod("InvokeRpcRpcResetTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(NetworkReader) }, null), value);
			}
		}

		public static event ILContext.Manipulator CallRpcResetTimer
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.JetpackController.hook_CallRpcResetTimer>(typeof(global::RoR2.JetpackController).GetMethod("CallRpcResetTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.JetpackController.hook_CallRpcResetTimer>(typeof(global::RoR2.JetpackController).GetMethod("CallRpcResetTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Parameter order matters for the match: NetworkWriter first, then bool.
		/// </summary>
		public static event ILContext.Manipulator OnSerialize
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.JetpackController.hook_OnSerialize>(typeof(global::RoR2.JetpackController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.JetpackController.hook_OnSerialize>(typeof(global::RoR2.JetpackController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Mirrors OnSerialize with NetworkReader in place of NetworkWriter, so the reading and
		/// writing methods get separate events.
		/// </summary>
		public static event ILContext.Manipulator OnDeserialize
		{
			add
			{
				// Add and remove resolve the same (NetworkReader, bool) signature, so a
				// manipulator is always detached from the method it was attached to.
				HookEndpointManager.Modify<On.RoR2.JetpackController.hook_OnDeserialize>(typeof(global::RoR2.JetpackController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.JetpackController.hook_OnDeserialize>(typeof(global::RoR2.JetpackController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader), typeof(bool) }, null), value);
			}
		}
	}
}
