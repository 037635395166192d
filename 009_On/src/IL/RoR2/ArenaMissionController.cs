/*
 * Exposes methods and constructors of the game's RoR2.ArenaMissionController, and of two of its
 * nested types, as static events that accept a MonoMod IL manipulator. Subscribing with += looks
 * the target up by reflection, using its name, binding flags and exact parameter types. It then
 * passes the resulting MethodBase and the manipulator to HookEndpointManager.Modify, which applies
 * the manipulator to that method's IL; -= repeats the same lookup and calls Unmodify. No state is
 * kept here, and HookEndpointManager holds the registered manipulators. Removal only matches when
 * given the same delegate instance that was added, so a fresh lambda cannot be unsubscribed.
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
	/// The global:: prefixes below are required. Inside namespace IL.RoR2 a bare RoR2 would resolve
	/// to IL.RoR2, and ArenaMissionController would resolve to this static class rather than the
	/// game type being hooked.
	/// </summary>
	public static class ArenaMissionController
	{
		/// <summary>
		/// Each event has only add and remove accessors and no backing delegate field, so it cannot
		/// be raised from here. It only forwards subscriptions to HookEndpointManager.
		/// </summary>
		public static event ILContext.Manipulator Awake
		{
			// Runs on every +=; the reflection lookup is repeated each time rather than cached.
			add
			{
				// An empty Type array makes GetMethod select only the parameterless overload.
				// Public | NonPublic finds the method whatever its access level, and Instance
				// limits the search to non-static members.
				HookEndpointManager.Modify<On.RoR2.ArenaMissionController.hook_Awake>(typeof(global::RoR2.ArenaMissionController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			// Runs on every -= and reverses the matching add.
			remove
			{
				// Must resolve the same MethodBase as the add accessor, with the same delegate
				// instance, or the manipulator registered there is not matched for removal.
				HookEndpointManager.Unmodify<On.RoR2.ArenaMissionController.hook_Awake>(typeof(global::RoR2.ArenaMissionController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Same pattern as Awake: parameterless instance method, looked up by name.
		/// </summary>
		public static event ILContext.Manipulator OnEnable
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.ArenaMissionController.hook_OnEnable>(typeof(global::RoR2.ArenaMissionController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ArenaMissionController.hook_OnEnable>(typeof(global::RoR2.ArenaMissionController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Parameterless instance method; add and remove use identical lookups.
		/// </summary>
		public static event ILContext.Manipulator OnDisable
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.ArenaMissionController.hook_OnDisable>(typeof(global::RoR2.ArenaMissionController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ArenaMissionController.hook_OnDisable>(typeof(global::RoR2.ArenaMissionController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets a method with two parameters, so both must be listed in order for GetMethod to
		/// match.
		/// </summary>
		public static event ILContext.Manipulator OnPreGeneratePlayerSpawnPointsServer
		{
			add
			{
				// The second parameter is declared by reference, so MakeByRefType is needed. Plain
				// typeof(Action) would not match a ref or out Action parameter, and GetMethod
				// would return null.
				HookEndpointManager.Modify<On.RoR2.ArenaMissionController.hook_OnPreGeneratePlayerSpawnPointsServer>(typeof(global::RoR2.ArenaMissionController).GetMethod("OnPreGeneratePlayerSpawnPointsServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RoR2.SceneDirector),
					typeof(Action).MakeByRefType()
				}, null), value);
			}
			// Builds the same two-element Type array as the add accessor, including the
			// by-reference Action, so the same method is resolved.
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ArenaMissionController.hook_OnPreGeneratePlayerSpawnPointsServer>(typeof(global::RoR2.ArenaMissionController).GetMethod("OnPreGeneratePlayerSpawnPointsServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RoR2.SceneDirector),
					typeof(Action).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Parameterless instance overload, distinct from OnPreGeneratePlayerSpawnPointsServer
		/// above, which takes arguments.
		/// </summary>
		public static event ILContext.Manipulator GeneratePlayerSpawnPointsServer
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.ArenaMissionController.hook_GeneratePlayerSpawnPointsServer>(typeof(global::RoR2.ArenaMissionController).GetMethod("GeneratePlayerSpawnPointsServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ArenaMissionController.hook_GeneratePlayerSpawnPointsServer>(typeof(global::RoR2.ArenaMissionController).GetMethod("GeneratePlayerSpawnPointsServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// One of the static targets in this file; the binding flags differ from the instance
		/// hooks.
		/// </summary>
		public static event ILContext.Manipulator IsPickupAllowedForMonsters
		{
			add
			{
				// Static replaces Instance because the target is a static method taking a
				// PickupIndex. With Instance the lookup would find nothing and return null.
				HookEndpointManager.Modify<On.RoR2.ArenaMissionController.hook_IsPickupAllowedForMonsters>(typeof(global::RoR2.ArenaMissionController).GetMethod("IsPickupAllowedForMonsters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::RoR2.PickupIndex)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ArenaMissionController.hook_IsPickupAllowedForMonsters>(typeof(global::RoR2.ArenaMissionController).GetMethod("IsPickupAllowedForMonsters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::RoR2.PickupIndex)
				}, null), value);
			}
		}

		/// <summary>
		/// Parameterless instance method looked up with the shared flag set.
		/// </summary>
		public static event ILContext.Manipulator OnStartServer
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.ArenaMissionController.hook_OnStartServer>(typeof(global::RoR2.ArenaMissionController).GetMethod("OnStartServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ArenaMissionController.hook_OnStartServer>(typeof(global::RoR2.ArenaMissionController).GetMethod("OnStartServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// FixedUpdate and FixedUpdateServer are separate targets; hooking one does not touch the
		/// other's IL.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.ArenaMissionController.hook_FixedUpdate>(typeof(global::RoR2.ArenaMissionController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ArenaMissionController.hook_FixedUpdate>(typeof(global::RoR2.ArenaMissionController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Parameterless instance method; a manipulator added here edits only this method.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdateServer
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.ArenaMissionController.hook_FixedUpdateServer>(typeof(global::RoR2.ArenaMissionController).GetMethod("FixedUpdateServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ArenaMissionController.hook_FixedUpdateServer>(typeof(global::RoR2.ArenaMissionController).GetMethod("FixedUpdateServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Same parameterless instance lookup as the neighbouring hooks.
		/// </summary>
		public static event ILContext.Manipulator ReadyNextNullWard
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.ArenaMissionController.hook_ReadyNextNullWard>(typeof(global::RoR2.ArenaMissionController).GetMethod("ReadyNextNullWard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ArenaMissionController.hook_ReadyNextNullWard>(typeof(global::RoR2.ArenaMissionController).GetMethod("ReadyNextNullWard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Parameterless instance lookup; subscribe and unsubscribe with one stored delegate.
		/// </summary>
		public static event ILContext.Manipulator InitCombatDirectors
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.ArenaMissionController.hook_InitCombatDirectors>(typeof(global::RoR2.ArenaMissionController).GetMethod("InitCombatDirectors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ArenaMissionController.hook_InitCombatDirectors>(typeof(global::RoR2.ArenaMissionController).GetMethod("InitCombatDirectors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Example: IL.RoR2.ArenaMissionController.BeginRound += manipulator applies the
		/// manipulator to BeginRound's IL, and -= with that same manipulator instance removes it.
		/// </summary>
		public static event ILContext.Manipulator BeginRound
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.ArenaMissionController.hook_BeginRound>(typeof(global::RoR2.ArenaMissionController).GetMethod("BeginRound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ArenaMissionController.hook_BeginRound>(typeof(global::RoR2.ArenaMissionController).GetMethod("BeginRound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets an instance method with one parameter, so its type must be listed.
		/// </summary>
		public static event ILContext.Manipulator ModifySpawnedMasters
		{
			add
			{
				// The Type array lists the single GameObject parameter, so only the overload with
				// that signature is selected.
				HookEndpointManager.Modify<On.RoR2.ArenaMissionController.hook_ModifySpawnedMasters>(typeof(global::RoR2.ArenaMissionController).GetMethod("ModifySpawnedMasters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(GameObject)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ArenaMissionController.hook_ModifySpawnedMasters>(typeof(global::RoR2.ArenaMissionController).GetMethod("ModifySpawnedMasters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(GameObject)
				}, null), value);
			}
		}

		/// <summary>
		/// Parameterless instance method, resolved the same way as BeginRound.
		/// </summary>
		public static event ILContext.Manipulator EndRound
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.ArenaMissionController.hook_EndRound>(typeof(global::RoR2.ArenaMissionController).GetMethod("EndRound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ArenaMissionController.hook_EndRound>(typeof(global::RoR2.ArenaMissionController).GetMethod("EndRound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The empty Type array selects the parameterless overload, unlike AddItemType below, which
		/// takes one argument.
		/// </summary>
		public static event ILContext.Manipulator AddMonsterType
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.ArenaMissionController.hook_AddMonsterType>(typeof(global::RoR2.ArenaMissionController).GetMethod("AddMonsterType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ArenaMissionController.hook_AddMonsterType>(typeof(global::RoR2.ArenaMissionController).GetMethod("AddMonsterType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hook for the overload taking one tier argument.
		/// </summary>
		public static event ILContext.Manipulator AddItemType
		{
			add
			{
				// The parameter is given as global::RoR2.ItemTier itself, so the overload declared
				// with that type is the one found.
				HookEndpointManager.Modify<On.RoR2.ArenaMissionController.hook_AddItemType>(typeof(global::RoR2.ArenaMissionController).GetMethod("AddItemType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RoR2.ItemTier)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ArenaMissionController.hook_AddItemType>(typeof(global::RoR2.ArenaMissionController).GetMethod("AddItemType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RoR2.ItemTier)
				}, null), value);
			}
		}

		/// <summary>
		/// Exposed as ctor because a constructor has no ordinary method name to hook by.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor is used because constructors are not returned by GetMethod. The
				// empty Type array picks the parameterless instance constructor.
				HookEndpointManager.Modify<On.RoR2.ArenaMissionController.hook_ctor>(typeof(global::RoR2.ArenaMissionController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ArenaMissionController.hook_ctor>(typeof(global::RoR2.ArenaMissionController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Parameterless instance method found by name with the shared flag set.
		/// </summary>
		public static event ILContext.Manipulator UNetVersion
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.ArenaMissionController.hook_UNetVersion>(typeof(global::RoR2.ArenaMissionController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ArenaMissionController.hook_UNetVersion>(typeof(global::RoR2.ArenaMissionController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The second static target in this file; its flags use Static rather than Instance.
		/// </summary>
		public static event ILContext.Manipulator InvokeSyncListsyncActiveMonsterBodies
		{
			add
			{
				// Static method taking a NetworkBehaviour and a NetworkReader. The instance is
				// passed as an argument, so Instance flags would not find it.
				HookEndpointManager.Modify<On.RoR2.ArenaMissionController.hook_InvokeSyncListsyncActiveMonsterBodies>(typeof(global::RoR2.ArenaMissionController).GetMethod("InvokeSyncListsyncActiveMonsterBodies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(NetworkReader)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ArenaMissionController.hook_InvokeSyncListsyncActiveMonsterBodies>(typeof(global::RoR2.ArenaMissionController).GetMethod("InvokeSyncListsyncActiveMonsterBodies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(NetworkReader)
				}, null), value);
			}
		}

		/// <summary>
		/// Two-parameter instance method, so both types are listed in declaration order.
		/// </summary>
		public static event ILContext.Manipulator OnSerialize
		{
			add
			{
				// The bool is the second declared parameter. Leaving it out would search for a
				// one-parameter overload, and the lookup would fail.
				HookEndpointManager.Modify<On.RoR2.ArenaMissionController.hook_OnSerialize>(typeof(global::RoR2.ArenaMissionController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(NetworkWriter),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ArenaMissionController.hook_OnSerialize>(typeof(global::RoR2.ArenaMissionController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(NetworkWriter),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Mirrors OnSerialize with a reader in place of the writer.
		/// </summary>
		public static event ILContext.Manipulator OnDeserialize
		{
			add
			{
				// Parameter order matters: NetworkReader first, then bool, matching the declared
				// signature.
				HookEndpointManager.Modify<On.RoR2.ArenaMissionController.hook_OnDeserialize>(typeof(global::RoR2.ArenaMissionController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(NetworkReader),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ArenaMissionController.hook_OnDeserialize>(typeof(global::RoR2.ArenaMissionController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(NetworkReader),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// These nested static classes mirror nested game types, so their hooks are reached as
		/// IL.RoR2.ArenaMissionController.ArenaMissionBaseState.ctor. Only the constructor is
		/// exposed for this type.
		/// </summary>
		public static class ArenaMissionBaseState
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// Reflection runs on the nested game type rather than the outer controller, so
					// the constructor found belongs to that state class.
					HookEndpointManager.Modify<On.RoR2.ArenaMissionController.ArenaMissionBaseState.hook_ctor>(typeof(global::RoR2.ArenaMissionController.ArenaMissionBaseState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.ArenaMissionController.ArenaMissionBaseState.hook_ctor>(typeof(global::RoR2.ArenaMissionController.ArenaMissionBaseState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
			}
		}

		/// <summary>
		/// Groups the hooks for the nested MissionCompleted type: one method and its constructor.
		/// </summary>
		public static class MissionCompleted
		{
			public static event ILContext.Manipulator OnEnter
			{
				add
				{
					// The parameterless instance OnEnter declared by MissionCompleted is looked up
					// on that nested type, not on ArenaMissionBaseState or the controller.
					HookEndpointManager.Modify<On.RoR2.ArenaMissionController.MissionCompleted.hook_OnEnter>(typeof(global::RoR2.ArenaMissionController.MissionCompleted).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.ArenaMissionController.MissionCompleted.hook_OnEnter>(typeof(global::RoR2.ArenaMissionController.MissionCompleted).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Constructor hook for MissionCompleted, separate from the ArenaMissionBaseState
			/// constructor hook above.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// Parameterless instance constructor of MissionCompleted, found with
					// GetConstructor as in the outer ctor hook.
					HookEndpointManager.Modify<On.RoR2.ArenaMissionController.MissionCompleted.hook_ctor>(typeof(global::RoR2.ArenaMissionController.MissionCompleted).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.ArenaMissionController.MissionCompleted.hook_ctor>(typeof(global::RoR2.ArenaMissionController.MissionCompleted).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
			}
		}
	}
}
