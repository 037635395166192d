/*
 * Exposes static events that let callers rewrite the IL bodies of methods on the
 * EntityStates.Loader.BaseChargeFist state and on its nested ArcVisualizer type. Each event's add
 * accessor hands an ILContext.Manipulator to HookEndpointManager.Modify, and its remove accessor
 * passes the same reflected target and delegate to Unmodify. The target is looked up by reflection
 * on every add and remove, with public and non-public instance binding and an exact parameter
 * list, so a manipulator applies to one specific overload. Removal works only with the same
 * delegate instance that was added, because that delegate is what Unmodify receives.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Loader
{
	/// <summary>
	/// Nested static classes follow the target's own nesting, so the events for ArcVisualizer sit
	/// under this class just as ArcVisualizer is nested inside BaseChargeFist.
	/// </summary>
	public static class BaseChargeFist
	{
		/// <summary>
		/// Subscribing rewrites the body of the parameterless instance OnEnter; the manipulator is
		/// given an ILContext over that method's IL.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// NonPublic is in the binding flags so protected or private members are found, and
				// Type.EmptyTypes limits the match to the overload with no parameters. The generic
				// argument names the On hook delegate type for the same method.
				HookEndpointManager.Modify<On.EntityStates.Loader.BaseChargeFist.hook_OnEnter>(typeof(global::EntityStates.Loader.BaseChargeFist).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Repeats the add accessor's lookup exactly; if the two drift apart, a removal
				// would aim at a different method than the one that was modified.
				HookEndpointManager.Unmodify<On.EntityStates.Loader.BaseChargeFist.hook_OnEnter>(typeof(global::EntityStates.Loader.BaseChargeFist).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Targets only the parameterless instance form of GetMinimumInterruptPriority.
		/// </summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Loader.BaseChargeFist.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Loader.BaseChargeFist).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Loader.BaseChargeFist.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Loader.BaseChargeFist).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Same add/remove pattern as OnEnter, aimed at the parameterless OnExit.
		/// </summary>
		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Loader.BaseChargeFist.hook_OnExit>(typeof(global::EntityStates.Loader.BaseChargeFist).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Loader.BaseChargeFist.hook_OnExit>(typeof(global::EntityStates.Loader.BaseChargeFist).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// FixedUpdate is matched with no parameters, like the other lifecycle methods here.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Loader.BaseChargeFist.hook_FixedUpdate>(typeof(global::EntityStates.Loader.BaseChargeFist).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Loader.BaseChargeFist.hook_FixedUpdate>(typeof(global::EntityStates.Loader.BaseChargeFist).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Update is looked up separately from FixedUpdate, so a manipulator on one does not touch
		/// the other.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Loader.BaseChargeFist.hook_Update>(typeof(global::EntityStates.Loader.BaseChargeFist).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Loader.BaseChargeFist.hook_Update>(typeof(global::EntityStates.Loader.BaseChargeFist).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Rewrites the parameterless AuthorityFixedUpdate through the same Modify/Unmodify pair.
		/// </summary>
		public static event ILContext.Manipulator AuthorityFixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Loader.BaseChargeFist.hook_AuthorityFixedUpdate>(typeof(global::EntityStates.Loader.BaseChargeFist).GetMethod("AuthorityFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Loader.BaseChargeFist.hook_AuthorityFixedUpdate>(typeof(global::EntityStates.Loader.BaseChargeFist).GetMethod("AuthorityFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// The lookup runs on BaseChargeFist; the event of the same name under ChargeZapFist
		/// reflects on that type instead, so the two are registered against their own lookups.
		/// </summary>
		public static event ILContext.Manipulator ShouldKeepChargingAuthority
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Loader.BaseChargeFist.hook_ShouldKeepChargingAuthority>(typeof(global::EntityStates.Loader.BaseChargeFist).GetMethod("ShouldKeepChargingAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Loader.BaseChargeFist.hook_ShouldKeepChargingAuthority>(typeof(global::EntityStates.Loader.BaseChargeFist).GetMethod("ShouldKeepChargingAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// The manipulator for GetNextStateAuthority is registered against the method found on the
		/// base type, with no parameters.
		/// </summary>
		public static event ILContext.Manipulator GetNextStateAuthority
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Loader.BaseChargeFist.hook_GetNextStateAuthority>(typeof(global::EntityStates.Loader.BaseChargeFist).GetMethod("GetNextStateAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Loader.BaseChargeFist.hook_GetNextStateAuthority>(typeof(global::EntityStates.Loader.BaseChargeFist).GetMethod("GetNextStateAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Uses GetConstructor instead of GetMethod and selects the parameterless instance
		/// constructor; the manipulator runs over the constructor's body.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Loader.BaseChargeFist.hook_ctor>(typeof(global::EntityStates.Loader.BaseChargeFist).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Loader.BaseChargeFist.hook_ctor>(typeof(global::EntityStates.Loader.BaseChargeFist).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Every lookup in this nested class is made against BaseChargeFist.ArcVisualizer, not the
		/// outer state type.
		/// </summary>
		public static class ArcVisualizer
		{
			/// <summary>
			/// The constructor is matched by the exact parameter sequence GameObject, float, int; a
			/// different order or type in the target would make the lookup miss.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.EntityStates.Loader.BaseChargeFist.ArcVisualizer.hook_ctor>(typeof(global::EntityStates.Loader.BaseChargeFist.ArcVisualizer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::UnityEngine.GameObject),
						typeof(float),
						typeof(int)
					}, null), value);
				}
				// Must list the same three parameter types in the same order as the add accessor.
				remove
				{
					HookEndpointManager.Unmodify<On.EntityStates.Loader.BaseChargeFist.ArcVisualizer.hook_ctor>(typeof(global::EntityStates.Loader.BaseChargeFist.ArcVisualizer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::UnityEngine.GameObject),
						typeof(float),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// Dispose is matched as a parameterless instance method on ArcVisualizer.
			/// </summary>
			public static event ILContext.Manipulator Dispose
			{
				add
				{
					HookEndpointManager.Modify<On.EntityStates.Loader.BaseChargeFist.ArcVisualizer.hook_Dispose>(typeof(global::EntityStates.Loader.BaseChargeFist.ArcVisualizer).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.EntityStates.Loader.BaseChargeFist.ArcVisualizer.hook_Dispose>(typeof(global::EntityStates.Loader.BaseChargeFist.ArcVisualizer).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
			}

			/// <summary>
			/// SetParameters is matched by the sequence Vector3, Vector3, float, float; both
			/// accessors carry their own copy of this array and have to be edited together.
			/// </summary>
			public static event ILContext.Manipulator SetParameters
			{
				add
				{
					HookEndpointManager.Modify<On.EntityStates.Loader.BaseChargeFist.ArcVisualizer.hook_SetParameters>(typeof(global::EntityStates.Loader.BaseChargeFist.ArcVisualizer).GetMethod("SetParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::UnityEngine.Vector3),
						typeof(global::UnityEngine.Vector3),
						typeof(float),
						typeof(float)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.EntityStates.Loader.BaseChargeFist.ArcVisualizer.hook_SetParameters>(typeof(global::EntityStates.Loader.BaseChargeFist.ArcVisualizer).GetMethod("SetParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::UnityEngine.Vector3),
						typeof(global::UnityEngine.Vector3),
						typeof(float),
						typeof(float)
					}, null), value);
				}
			}
		}
	}
}
