/*
 * Lets other code attach and detach IL manipulators on the methods and constructors of
 * RoR2.HoldoutZoneController and its nested types, using ordinary C# events. Subscribing with +=
 * runs an add accessor. It finds the target by reflection, using the member name, static or
 * instance flags and exact parameter types, then hands that member and the manipulator to
 * HookEndpointManager.Modify. Unsubscribing with -= runs remove, which repeats the same lookup and
 * calls HookEndpointManager.Unmodify. No state is kept here, because the registrations live in
 * HookEndpointManager and nothing is cached, so every add and remove redoes the reflection lookup.
 * Nested static classes follow the nested types of the target, and each generic argument names the
 * matching hook delegate type from On.RoR2.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UnityEngine.Networking;

namespace IL.RoR2
{
	/// <summary>
	/// A static holder with no fields and one event per hookable member. An event takes the
	/// member's name, with the parameter types appended where two members share a name, and ctor
	/// stands for a constructor. Handlers are ILContext.Manipulator delegates, which receive an
	/// ILContext for rewriting the target's IL instead of being called each time the target runs.
	/// </summary>
	public static class HoldoutZoneController
	{
		/// <summary>
		/// Targets the static, parameterless Init. BindingFlags.Static without Instance means an
		/// instance method named Init could not match. Public and NonPublic are both set, so a
		/// private target is still found.
		/// </summary>
		public static event ILContext.Manipulator Init
		{
			// Runs on +=. GetMethod given a type array compares the parameter list exactly, so new
			// Type[0] matches only an overload that takes zero parameters.
			add
			{
				HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.hook_Init>(typeof(global::RoR2.HoldoutZoneController).GetMethod("Init", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			// Runs on -=. Unmodify gets the same reflected method plus the delegate passed to -=.
			// To detach, pass the same delegate instance that was given to +=.
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.hook_Init>(typeof(global::RoR2.HoldoutZoneController).GetMethod("Init", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The instance, parameterless Awake. Setting Instance without Static keeps any static
		/// method of that name out of the match.
		/// </summary>
		public static event ILContext.Manipulator Awake
		{
			add
			{
				// Same lookup shape as Init except for the Instance flag: name, public and
				// non-public visibility, an empty parameter list, and no binder or modifiers.
				HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.hook_Awake>(typeof(global::RoR2.HoldoutZoneController).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.hook_Awake>(typeof(global::RoR2.HoldoutZoneController).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The instance Start with no parameters. Each += and -= repeats this reflection lookup, so
		/// attaching and detaching often pays that cost each time.
		/// </summary>
		public static event ILContext.Manipulator Start
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.hook_Start>(typeof(global::RoR2.HoldoutZoneController).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.hook_Start>(typeof(global::RoR2.HoldoutZoneController).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The instance OnEnable with no parameters, found among public and non-public members
		/// alike.
		/// </summary>
		public static event ILContext.Manipulator OnEnable
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.hook_OnEnable>(typeof(global::RoR2.HoldoutZoneController).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.hook_OnEnable>(typeof(global::RoR2.HoldoutZoneController).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The instance OnDisable with no parameters. A manipulator attached here is a separate
		/// registration from one attached to OnEnable, and each is undone only by its own -=.
		/// </summary>
		public static event ILContext.Manipulator OnDisable
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.hook_OnDisable>(typeof(global::RoR2.HoldoutZoneController).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.hook_OnDisable>(typeof(global::RoR2.HoldoutZoneController).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The instance UpdateHealingNovas taking a single bool. The one-element type array selects
		/// that overload only, so an overload with any other parameter list is not hooked.
		/// </summary>
		public static event ILContext.Manipulator UpdateHealingNovas
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.hook_UpdateHealingNovas>(typeof(global::RoR2.HoldoutZoneController).GetMethod("UpdateHealingNovas", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			// Removal must rebuild the same one-bool signature. A mismatched array would resolve a
			// different method, or none, and leave the original manipulator attached.
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.hook_UpdateHealingNovas>(typeof(global::RoR2.HoldoutZoneController).GetMethod("UpdateHealingNovas", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// The instance FixedUpdate of the controller itself. FocusConvergenceController below has
		/// its own FixedUpdate event resolved on the nested type, so the two never share a
		/// registration.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.hook_FixedUpdate>(typeof(global::RoR2.HoldoutZoneController).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.hook_FixedUpdate>(typeof(global::RoR2.HoldoutZoneController).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The instance, parameterless OnDrawGizmos, resolved like the other zero-argument instance
		/// methods.
		/// </summary>
		public static event ILContext.Manipulator OnDrawGizmos
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.hook_OnDrawGizmos>(typeof(global::RoR2.HoldoutZoneController).GetMethod("OnDrawGizmos", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.hook_OnDrawGizmos>(typeof(global::RoR2.HoldoutZoneController).GetMethod("OnDrawGizmos", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The static IsPointInChargingRadius, taking a HoldoutZoneController, a Vector3, a float
		/// and a second Vector3, in that order. The array must follow the declared order. For
		/// example, (Vector3, float, Vector3) without the leading controller would match nothing.
		/// </summary>
		public static event ILContext.Manipulator IsPointInChargingRadius
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.hook_IsPointInChargingRadius>(typeof(global::RoR2.HoldoutZoneController).GetMethod("IsPointInChargingRadius", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::RoR2.HoldoutZoneController),
					typeof(Vector3),
					typeof(float),
					typeof(Vector3)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.hook_IsPointInChargingRadius>(typeof(global::RoR2.HoldoutZoneController).GetMethod("IsPointInChargingRadius", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::RoR2.HoldoutZoneController),
					typeof(Vector3),
					typeof(float),
					typeof(Vector3)
				}, null), value);
			}
		}

		/// <summary>
		/// The static overload of IsBodyInChargingRadius, taking a controller, a Vector3, a float
		/// and a CharacterBody. Two methods share this name, so the event name carries the
		/// parameter types. The Static flag and the four-entry array keep this lookup off the
		/// one-parameter instance overload below.
		/// </summary>
		public static event ILContext.Manipulator IsBodyInChargingRadius_HoldoutZoneController_Vector3_float_CharacterBody
		{
			add
			{
				// Both CharacterBody and HoldoutZoneController are written with global:: because
				// this code sits in a namespace that is also called RoR2. Without that prefix,
				// RoR2 would bind to IL.RoR2 and the types would not resolve.
				HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.hook_IsBodyInChargingRadius_HoldoutZoneController_Vector3_float_CharacterBody>(typeof(global::RoR2.HoldoutZoneController).GetMethod("IsBodyInChargingRadius", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::RoR2.HoldoutZoneController),
					typeof(Vector3),
					typeof(float),
					typeof(global::RoR2.CharacterBody)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.hook_IsBodyInChargingRadius_HoldoutZoneController_Vector3_float_CharacterBody>(typeof(global::RoR2.HoldoutZoneController).GetMethod("IsBodyInChargingRadius", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::RoR2.HoldoutZoneController),
					typeof(Vector3),
					typeof(float),
					typeof(global::RoR2.CharacterBody)
				}, null), value);
			}
		}

		/// <summary>
		/// The static CountLivingPlayers taking one TeamIndex. An overload with extra parameters,
		/// or an instance method of the same name, would not match.
		/// </summary>
		public static event ILContext.Manipulator CountLivingPlayers
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.hook_CountLivingPlayers>(typeof(global::RoR2.HoldoutZoneController).GetMethod("CountLivingPlayers", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::RoR2.TeamIndex)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.hook_CountLivingPlayers>(typeof(global::RoR2.HoldoutZoneController).GetMethod("CountLivingPlayers", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::RoR2.TeamIndex)
				}, null), value);
			}
		}

		/// <summary>
		/// The static CountPlayersInRadius, taking a controller, a Vector3, a float and a
		/// TeamIndex. Its first three parameter types are the same as those of
		/// IsPointInChargingRadius, so only the name and the last entry tell the lookups apart.
		/// </summary>
		public static event ILContext.Manipulator CountPlayersInRadius
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.hook_CountPlayersInRadius>(typeof(global::RoR2.HoldoutZoneController).GetMethod("CountPlayersInRadius", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::RoR2.HoldoutZoneController),
					typeof(Vector3),
					typeof(float),
					typeof(global::RoR2.TeamIndex)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.hook_CountPlayersInRadius>(typeof(global::RoR2.HoldoutZoneController).GetMethod("CountPlayersInRadius", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::RoR2.HoldoutZoneController),
					typeof(Vector3),
					typeof(float),
					typeof(global::RoR2.TeamIndex)
				}, null), value);
			}
		}

		/// <summary>
		/// The instance overload of IsBodyInChargingRadius, taking only a CharacterBody. It uses
		/// Instance instead of Static and a one-entry array, so it resolves to a different method
		/// than the four-parameter static event, and each event keeps its own registrations.
		/// </summary>
		public static event ILContext.Manipulator IsBodyInChargingRadius_CharacterBody
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.hook_IsBodyInChargingRadius_CharacterBody>(typeof(global::RoR2.HoldoutZoneController).GetMethod("IsBodyInChargingRadius", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::RoR2.CharacterBody)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.hook_IsBodyInChargingRadius_CharacterBody>(typeof(global::RoR2.HoldoutZoneController).GetMethod("IsBodyInChargingRadius", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::RoR2.CharacterBody)
				}, null), value);
			}
		}

		/// <summary>
		/// The instance FullyChargeHoldoutZone with no parameters.
		/// </summary>
		public static event ILContext.Manipulator FullyChargeHoldoutZone
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.hook_FullyChargeHoldoutZone>(typeof(global::RoR2.HoldoutZoneController).GetMethod("FullyChargeHoldoutZone", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.hook_FullyChargeHoldoutZone>(typeof(global::RoR2.HoldoutZoneController).GetMethod("FullyChargeHoldoutZone", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The static OnCollectObjectiveSources, taking a CharacterMaster and a List of
		/// ObjectivePanelController.ObjectiveSourceDescriptor. The closed generic type has to match
		/// exactly, so an array naming IList or List&lt;object&gt; would find nothing.
		/// </summary>
		public static event ILContext.Manipulator OnCollectObjectiveSources
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.hook_OnCollectObjectiveSources>(typeof(global::RoR2.HoldoutZoneController).GetMethod("OnCollectObjectiveSources", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::RoR2.CharacterMaster),
					typeof(List<global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor>)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.hook_OnCollectObjectiveSources>(typeof(global::RoR2.HoldoutZoneController).GetMethod("OnCollectObjectiveSources", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::RoR2.CharacterMaster),
					typeof(List<global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor>)
				}, null), value);
			}
		}

		/// <summary>
		/// The parameterless instance constructor. It is reached through GetConstructor because
		/// GetMethod does not return constructors. The empty array rules out any constructor that
		/// takes arguments.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.hook_ctor>(typeof(global::RoR2.HoldoutZoneController).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.hook_ctor>(typeof(global::RoR2.HoldoutZoneController).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The instance, parameterless UNetVersion.
		/// </summary>
		public static event ILContext.Manipulator UNetVersion
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.hook_UNetVersion>(typeof(global::RoR2.HoldoutZoneController).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.hook_UNetVersion>(typeof(global::RoR2.HoldoutZoneController).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The instance OnSerialize taking a UnityEngine.Networking NetworkWriter and a bool. Both
		/// types must match, so an overload with a different writer type or no bool is not
		/// selected.
		/// </summary>
		public static event ILContext.Manipulator OnSerialize
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.hook_OnSerialize>(typeof(global::RoR2.HoldoutZoneController).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(NetworkWriter),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.hook_OnSerialize>(typeof(global::RoR2.HoldoutZoneController).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(NetworkWriter),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// The instance OnDeserialize taking a NetworkReader and a bool. This mirrors OnSerialize
		/// with the reader type in place of the writer.
		/// </summary>
		public static event ILContext.Manipulator OnDeserialize
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.hook_OnDeserialize>(typeof(global::RoR2.HoldoutZoneController).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(NetworkReader),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.hook_OnDeserialize>(typeof(global::RoR2.HoldoutZoneController).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(NetworkReader),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Events for the delegate type CalcRadiusDelegate nested in the controller. They cover the
		/// four runtime members that every .NET delegate type has: the constructor, Invoke,
		/// BeginInvoke and EndInvoke.
		/// </summary>
		public static class CalcRadiusDelegate
		{
			/// <summary>
			/// (object, IntPtr) is the constructor shape of every delegate type: the target
			/// instance and a pointer to the bound method. No other parameter list would find it.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.CalcRadiusDelegate.hook_ctor>(typeof(global::RoR2.HoldoutZoneController.CalcRadiusDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.CalcRadiusDelegate.hook_ctor>(typeof(global::RoR2.HoldoutZoneController.CalcRadiusDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), value);
				}
			}

			/// <summary>
			/// Invoke takes one float by reference.
			/// </summary>
			public static event ILContext.Manipulator Invoke
			{
				add
				{
					// MakeByRefType yields float&, which is a distinct type from float. With plain
					// typeof(float), this lookup would miss the by-reference parameter.
					HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.CalcRadiusDelegate.hook_Invoke>(typeof(global::RoR2.HoldoutZoneController.CalcRadiusDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(float).MakeByRefType()
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.CalcRadiusDelegate.hook_Invoke>(typeof(global::RoR2.HoldoutZoneController.CalcRadiusDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(float).MakeByRefType()
					}, null), value);
				}
			}

			/// <summary>
			/// BeginInvoke takes the delegate's own by-reference float, followed by the standard
			/// AsyncCallback and state object.
			/// </summary>
			public static event ILContext.Manipulator BeginInvoke
			{
				add
				{
					HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.CalcRadiusDelegate.hook_BeginInvoke>(typeof(global::RoR2.HoldoutZoneController.CalcRadiusDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(float).MakeByRefType(),
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.CalcRadiusDelegate.hook_BeginInvoke>(typeof(global::RoR2.HoldoutZoneController.CalcRadiusDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(float).MakeByRefType(),
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
			}

			/// <summary>
			/// EndInvoke lists the by-reference float again because such arguments of an
			/// asynchronous delegate call come back through EndInvoke. The IAsyncResult returned by
			/// BeginInvoke follows it.
			/// </summary>
			public static event ILContext.Manipulator EndInvoke
			{
				add
				{
					HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.CalcRadiusDelegate.hook_EndInvoke>(typeof(global::RoR2.HoldoutZoneController.CalcRadiusDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(float).MakeByRefType(),
						typeof(IAsyncResult)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.CalcRadiusDelegate.hook_EndInvoke>(typeof(global::RoR2.HoldoutZoneController.CalcRadiusDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(float).MakeByRefType(),
						typeof(IAsyncResult)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// The same four delegate members, looked up on CalcChargeRateDelegate. Its Invoke also
		/// takes a float by reference, so these type arrays are identical to CalcRadiusDelegate's,
		/// and only the declaring type tells the targets apart.
		/// </summary>
		public static class CalcChargeRateDelegate
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.CalcChargeRateDelegate.hook_ctor>(typeof(global::RoR2.HoldoutZoneController.CalcChargeRateDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.CalcChargeRateDelegate.hook_ctor>(typeof(global::RoR2.HoldoutZoneController.CalcChargeRateDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), value);
				}
			}

			/// <summary>
			/// Invoke with one by-reference float. Hooks here stay separate from those on
			/// CalcRadiusDelegate.Invoke because reflection starts from a different type.
			/// </summary>
			public static event ILContext.Manipulator Invoke
			{
				add
				{
					HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.CalcChargeRateDelegate.hook_Invoke>(typeof(global::RoR2.HoldoutZoneController.CalcChargeRateDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(float).MakeByRefType()
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.CalcChargeRateDelegate.hook_Invoke>(typeof(global::RoR2.HoldoutZoneController.CalcChargeRateDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(float).MakeByRefType()
					}, null), value);
				}
			}

			/// <summary>
			/// BeginInvoke with the by-reference float, an AsyncCallback and a state object, in
			/// that order.
			/// </summary>
			public static event ILContext.Manipulator BeginInvoke
			{
				add
				{
					HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.CalcChargeRateDelegate.hook_BeginInvoke>(typeof(global::RoR2.HoldoutZoneController.CalcChargeRateDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(float).MakeByRefType(),
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.CalcChargeRateDelegate.hook_BeginInvoke>(typeof(global::RoR2.HoldoutZoneController.CalcChargeRateDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(float).MakeByRefType(),
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
			}

			/// <summary>
			/// EndInvoke with the by-reference float and then the IAsyncResult, matching the
			/// asynchronous pattern used above.
			/// </summary>
			public static event ILContext.Manipulator EndInvoke
			{
				add
				{
					HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.CalcChargeRateDelegate.hook_EndInvoke>(typeof(global::RoR2.HoldoutZoneController.CalcChargeRateDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(float).MakeByRefType(),
						typeof(IAsyncResult)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.CalcChargeRateDelegate.hook_EndInvoke>(typeof(global::RoR2.HoldoutZoneController.CalcChargeRateDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(float).MakeByRefType(),
						typeof(IAsyncResult)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// The delegate members of CalcColorDelegate. The by-reference parameter here is a
		/// UnityEngine.Color instead of a float, so every type array is built on Color.
		/// </summary>
		public static class CalcColorDelegate
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// The delegate constructor shape again: a target object and a method pointer.
					HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.CalcColorDelegate.hook_ctor>(typeof(global::RoR2.HoldoutZoneController.CalcColorDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.CalcColorDelegate.hook_ctor>(typeof(global::RoR2.HoldoutZoneController.CalcColorDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), value);
				}
			}

			/// <summary>
			/// Invoke taking a Color by reference. MakeByRefType gives Color&amp;, without which
			/// the lookup would fail.
			/// </summary>
			public static event ILContext.Manipulator Invoke
			{
				add
				{
					HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.CalcColorDelegate.hook_Invoke>(typeof(global::RoR2.HoldoutZoneController.CalcColorDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(Color).MakeByRefType()
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.CalcColorDelegate.hook_Invoke>(typeof(global::RoR2.HoldoutZoneController.CalcColorDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(Color).MakeByRefType()
					}, null), value);
				}
			}

			/// <summary>
			/// BeginInvoke with the by-reference Color, an AsyncCallback and a state object.
			/// </summary>
			public static event ILContext.Manipulator BeginInvoke
			{
				add
				{
					HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.CalcColorDelegate.hook_BeginInvoke>(typeof(global::RoR2.HoldoutZoneController.CalcColorDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(Color).MakeByRefType(),
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.CalcColorDelegate.hook_BeginInvoke>(typeof(global::RoR2.HoldoutZoneController.CalcColorDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(Color).MakeByRefType(),
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
			}

			/// <summary>
			/// EndInvoke with the by-reference Color and then the IAsyncResult.
			/// </summary>
			public static event ILContext.Manipulator EndInvoke
			{
				add
				{
					HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.CalcColorDelegate.hook_EndInvoke>(typeof(global::RoR2.HoldoutZoneController.CalcColorDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(Color).MakeByRefType(),
						typeof(IAsyncResult)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.CalcColorDelegate.hook_EndInvoke>(typeof(global::RoR2.HoldoutZoneController.CalcColorDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(Color).MakeByRefType(),
						typeof(IAsyncResult)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// The nested type HoldoutZoneControllerChargedUnityEvent exposes only its parameterless
		/// instance constructor here.
		/// </summary>
		public static class HoldoutZoneControllerChargedUnityEvent
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.HoldoutZoneControllerChargedUnityEvent.hook_ctor>(typeof(global::RoR2.HoldoutZoneController.HoldoutZoneControllerChargedUnityEvent).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.HoldoutZoneControllerChargedUnityEvent.hook_ctor>(typeof(global::RoR2.HoldoutZoneController.HoldoutZoneControllerChargedUnityEvent).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
				}
			}
		}

		/// <summary>
		/// Events for the nested ChargeHoldoutZoneObjectiveTracker: three instance methods that
		/// take no parameters, plus its parameterless constructor.
		/// </summary>
		public static class ChargeHoldoutZoneObjectiveTracker
		{
			/// <summary>
			/// The instance ShouldBeFlashing with no parameters, resolved on the nested tracker
			/// type rather than on the controller.
			/// </summary>
			public static event ILContext.Manipulator ShouldBeFlashing
			{
				add
				{
					HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker.hook_ShouldBeFlashing>(typeof(global::RoR2.HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker).GetMethod("ShouldBeFlashing", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker.hook_ShouldBeFlashing>(typeof(global::RoR2.HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker).GetMethod("ShouldBeFlashing", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// The instance GenerateString with no parameters.
			/// </summary>
			public static event ILContext.Manipulator GenerateString
			{
				add
				{
					HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker.hook_GenerateString>(typeof(global::RoR2.HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker).GetMethod("GenerateString", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker.hook_GenerateString>(typeof(global::RoR2.HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker).GetMethod("GenerateString", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// The instance IsDirty with no parameters.
			/// </summary>
			public static event ILContext.Manipulator IsDirty
			{
				add
				{
					HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker.hook_IsDirty>(typeof(global::RoR2.HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker).GetMethod("IsDirty", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker.hook_IsDirty>(typeof(global::RoR2.HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker).GetMethod("IsDirty", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// The parameterless instance constructor of the tracker, reached through
			/// GetConstructor.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker.hook_ctor>(typeof(global::RoR2.HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker.hook_ctor>(typeof(global::RoR2.HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
				}
			}
		}

		/// <summary>
		/// Events for the nested FocusConvergenceController. Its three Apply methods each take one
		/// by-reference parameter, float or Color, which is the same parameter shape as Invoke on
		/// the Calc delegates above.
		/// </summary>
		public static class FocusConvergenceController
		{
			/// <summary>
			/// The instance Awake of the nested type. It is separate from the controller's Awake
			/// event, because reflection starts from FocusConvergenceController.
			/// </summary>
			public static event ILContext.Manipulator Awake
			{
				add
				{
					HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.FocusConvergenceController.hook_Awake>(typeof(global::RoR2.HoldoutZoneController.FocusConvergenceController).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.FocusConvergenceController.hook_Awake>(typeof(global::RoR2.HoldoutZoneController.FocusConvergenceController).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// The instance OnEnable of the nested type, with no parameters.
			/// </summary>
			public static event ILContext.Manipulator OnEnable
			{
				add
				{
					HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.FocusConvergenceController.hook_OnEnable>(typeof(global::RoR2.HoldoutZoneController.FocusConvergenceController).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.FocusConvergenceController.hook_OnEnable>(typeof(global::RoR2.HoldoutZoneController.FocusConvergenceController).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// The instance OnDisable of the nested type, with no parameters.
			/// </summary>
			public static event ILContext.Manipulator OnDisable
			{
				add
				{
					HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.FocusConvergenceController.hook_OnDisable>(typeof(global::RoR2.HoldoutZoneController.FocusConvergenceController).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.FocusConvergenceController.hook_OnDisable>(typeof(global::RoR2.HoldoutZoneController.FocusConvergenceController).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// The instance ApplyRadius taking a float by reference. This is the same parameter
			/// shape as CalcRadiusDelegate.Invoke, so the type array is built the same way.
			/// </summary>
			public static event ILContext.Manipulator ApplyRadius
			{
				add
				{
					HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.FocusConvergenceController.hook_ApplyRadius>(typeof(global::RoR2.HoldoutZoneController.FocusConvergenceController).GetMethod("ApplyRadius", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(float).MakeByRefType()
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.FocusConvergenceController.hook_ApplyRadius>(typeof(global::RoR2.HoldoutZoneController.FocusConvergenceController).GetMethod("ApplyRadius", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(float).MakeByRefType()
					}, null), value);
				}
			}

			/// <summary>
			/// The instance ApplyColor taking a Color by reference, the same shape as
			/// CalcColorDelegate.Invoke.
			/// </summary>
			public static event ILContext.Manipulator ApplyColor
			{
				add
				{
					HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.FocusConvergenceController.hook_ApplyColor>(typeof(global::RoR2.HoldoutZoneController.FocusConvergenceController).GetMethod("ApplyColor", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(Color).MakeByRefType()
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.FocusConvergenceController.hook_ApplyColor>(typeof(global::RoR2.HoldoutZoneController.FocusConvergenceController).GetMethod("ApplyColor", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(Color).MakeByRefType()
					}, null), value);
				}
			}

			/// <summary>
			/// The instance ApplyRate taking a float by reference. This shares ApplyRadius's
			/// signature, so only the method name separates the two lookups.
			/// </summary>
			public static event ILContext.Manipulator ApplyRate
			{
				add
				{
					HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.FocusConvergenceController.hook_ApplyRate>(typeof(global::RoR2.HoldoutZoneController.FocusConvergenceController).GetMethod("ApplyRate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(float).MakeByRefType()
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.FocusConvergenceController.hook_ApplyRate>(typeof(global::RoR2.HoldoutZoneController.FocusConvergenceController).GetMethod("ApplyRate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(float).MakeByRefType()
					}, null), value);
				}
			}

			/// <summary>
			/// The instance FixedUpdate of the nested type, with no parameters.
			/// </summary>
			public static event ILContext.Manipulator FixedUpdate
			{
				add
				{
					HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.FocusConvergenceController.hook_FixedUpdate>(typeof(global::RoR2.HoldoutZoneController.FocusConvergenceController).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.FocusConvergenceController.hook_FixedUpdate>(typeof(global::RoR2.HoldoutZoneController.FocusConvergenceController).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// The parameterless instance constructor of FocusConvergenceController.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.FocusConvergenceController.hook_ctor>(typeof(global::RoR2.HoldoutZoneController.FocusConvergenceController).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.FocusConvergenceController.hook_ctor>(typeof(global::RoR2.HoldoutZoneController.FocusConvergenceController).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
				}
			}
		}
	}
}
