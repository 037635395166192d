/*
 * Exposes IL-editing hooks for RoR2.SpawnPoint as static events, one per method or constructor.
 * Adding an ILContext.Manipulator to an event looks up the target member by reflection and hands
 * it, with the manipulator, to HookEndpointManager.Modify, which rewrites that member's
 * instruction body. Removing it passes the same pair to Unmodify. The matching On.RoR2.SpawnPoint
 * hook delegate type appears only as the generic argument of those calls. Nothing is cached here,
 * so every add or remove repeats the reflection lookup.
 */
namespace IL.RoR2 {
	using System;
	using System.Reflection;
	using global::MonoMod.RuntimeDetour.HookGen;
	using global::RoR2;
	using global::UnityEngine;
	using global::UnityEngine.Networking;
	using MonoMod.Cil;

	/// <summary>
	/// Holds no fields. Each event's add and remove accessors differ only in calling Modify or
	/// Unmodify, and they must resolve the same member so the pair stays matched.
	/// </summary>
	public static class SpawnPoint {
		/// <summary>
		/// OnEnable is an instance method, so the flags combine Instance with both visibilities.
		/// The empty Type array restricts the match to the parameterless overload, and GetMethod
		/// yields null if no method fits the name, flags and signature.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable {
			// Unmodify can only find this manipulator later if the remove accessor receives the
			// same delegate instance that was added here, so callers should keep a reference
			// rather than pass a fresh lambda.
			add {
				HookEndpointManager.Modify<global::On.RoR2.SpawnPoint.hook_OnEnable>(typeof(global::RoR2.SpawnPoint).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.RoR2.SpawnPoint.hook_OnEnable>(typeof(global::RoR2.SpawnPoint).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
			}
		}
		/// <summary>
		/// ConsumeSpawnPoint is looked up with Static instead of Instance. Swapping these flags
		/// would make the lookup miss the method entirely.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ConsumeSpawnPoint {
			add {
				HookEndpointManager.Modify<global::On.RoR2.SpawnPoint.hook_ConsumeSpawnPoint>(typeof(global::RoR2.SpawnPoint).GetMethod("ConsumeSpawnPoint", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.RoR2.SpawnPoint.hook_ConsumeSpawnPoint>(typeof(global::RoR2.SpawnPoint).GetMethod("ConsumeSpawnPoint", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{}, null), value);
			}
		}
		/// <summary>
		/// Uses the same instance, parameterless lookup as OnEnable, but targets OnDisable.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable {
			add {
				HookEndpointManager.Modify<global::On.RoR2.SpawnPoint.hook_OnDisable>(typeof(global::RoR2.SpawnPoint).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.RoR2.SpawnPoint.hook_OnDisable>(typeof(global::RoR2.SpawnPoint).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
			}
		}
		/// <summary>
		/// Static and parameterless. The On hook type used as the generic argument has a Mesh
		/// return, matching this method's result.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetCommandoMesh {
			add {
				HookEndpointManager.Modify<global::On.RoR2.SpawnPoint.hook_GetCommandoMesh>(typeof(global::RoR2.SpawnPoint).GetMethod("GetCommandoMesh", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.RoR2.SpawnPoint.hook_GetCommandoMesh>(typeof(global::RoR2.SpawnPoint).GetMethod("GetCommandoMesh", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{}, null), value);
			}
		}
		/// <summary>
		/// Static, parameterless lookup for LoadCommandoMesh. Its hook type returns void, unlike
		/// GetCommandoMesh's.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator LoadCommandoMesh {
			add {
				HookEndpointManager.Modify<global::On.RoR2.SpawnPoint.hook_LoadCommandoMesh>(typeof(global::RoR2.SpawnPoint).GetMethod("LoadCommandoMesh", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.RoR2.SpawnPoint.hook_LoadCommandoMesh>(typeof(global::RoR2.SpawnPoint).GetMethod("LoadCommandoMesh", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{}, null), value);
			}
		}
		/// <summary>
		/// Static, parameterless lookup for Init.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Init {
			add {
				HookEndpointManager.Modify<global::On.RoR2.SpawnPoint.hook_Init>(typeof(global::RoR2.SpawnPoint).GetMethod("Init", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.RoR2.SpawnPoint.hook_Init>(typeof(global::RoR2.SpawnPoint).GetMethod("Init", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{}, null), value);
			}
		}
		/// <summary>
		/// AddSpawnPoint has two overloads, so the exact parameter list picks one. It must be
		/// NodeGraph, NodeGraph.NodeIndex and Xoroshiro128Plus in that order, or GetMethod finds
		/// nothing.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AddSpawnPoint_NodeGraph_NodeIndex_Xoroshiro128Plus {
			add {
				// The Type array is built anew on every call, and the remove accessor repeats the
				// same list so it resolves the identical overload.
				HookEndpointManager.Modify<global::On.RoR2.SpawnPoint.hook_AddSpawnPoint_NodeGraph_NodeIndex_Xoroshiro128Plus>(typeof(global::RoR2.SpawnPoint).GetMethod("AddSpawnPoint", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(global::RoR2.Navigation.NodeGraph), typeof(global::RoR2.Navigation.NodeGraph.NodeIndex), typeof(global::RoR2.Xoroshiro128Plus)}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.RoR2.SpawnPoint.hook_AddSpawnPoint_NodeGraph_NodeIndex_Xoroshiro128Plus>(typeof(global::RoR2.SpawnPoint).GetMethod("AddSpawnPoint", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(global::RoR2.Navigation.NodeGraph), typeof(global::RoR2.Navigation.NodeGraph.NodeIndex), typeof(global::RoR2.Xoroshiro128Plus)}, null), value);
			}
		}
		/// <summary>
		/// Selects the other AddSpawnPoint overload by its Vector3 and Quaternion parameters. The
		/// event name carries those type names so the two overloads stay distinct.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AddSpawnPoint_Vector3_Quaternion {
			add {
				HookEndpointManager.Modify<global::On.RoR2.SpawnPoint.hook_AddSpawnPoint_Vector3_Quaternion>(typeof(global::RoR2.SpawnPoint).GetMethod("AddSpawnPoint", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.RoR2.SpawnPoint.hook_AddSpawnPoint_Vector3_Quaternion>(typeof(global::RoR2.SpawnPoint).GetMethod("AddSpawnPoint", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)}, null), value);
			}
		}
		/// <summary>
		/// OnDrawGizmos is resolved as an instance method with no parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnDrawGizmos {
			add {
				HookEndpointManager.Modify<global::On.RoR2.SpawnPoint.hook_OnDrawGizmos>(typeof(global::RoR2.SpawnPoint).GetMethod("OnDrawGizmos", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.RoR2.SpawnPoint.hook_OnDrawGizmos>(typeof(global::RoR2.SpawnPoint).GetMethod("OnDrawGizmos", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
			}
		}
		/// <summary>
		/// Uses GetConstructor rather than GetMethod, with Instance flags and no parameter types,
		/// so only the parameterless instance constructor is targeted and the static constructor is
		/// not.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<global::On.RoR2.SpawnPoint.hook_ctor>(typeof(global::RoR2.SpawnPoint).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.RoR2.SpawnPoint.hook_ctor>(typeof(global::RoR2.SpawnPoint).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
			}
		}
	}
}
