/*
 * Lets code wrap RoR2.SpawnPoint members with hooks that run in place of the member and decide
 * whether to call it. For every target there is a pair of delegates: an orig_ delegate with the
 * member's own signature, and a hook_ delegate taking that orig_ delegate first and then the same
 * arguments. Instance members take the SpawnPoint as an explicit self parameter. Subscribing to an
 * event resolves the member by reflection and registers the hook through HookEndpointManager.Add,
 * and unsubscribing calls Remove with the same pair. A hook that never invokes orig stops the
 * member's normal body from running for that call.
 */
namespace On.RoR2 {
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Linq;
	using global::RoR2;

	/// <summary>
	/// Stores no state. Each event accessor recomputes its reflection lookup, so the add and remove
	/// for one event must keep identical flags and parameter types to target the same member.
	/// </summary>
	public static class SpawnPoint {
		/// <summary>
		/// The attribute only hides these delegate types from IDE completion; they stay public and
		/// usable. orig_OnEnable mirrors the instance method, with the receiver moved into the self
		/// argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.SpawnPoint self);
		/// <summary>
		/// A hook for OnEnable receives orig and self. Calling orig(self) runs the remaining chain
		/// down to the real method; returning without calling it skips that work for this
		/// invocation.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(global::On.RoR2.SpawnPoint.orig_OnEnable orig, global::RoR2.SpawnPoint self);
		/// <summary>
		/// ConsumeSpawnPoint is static and parameterless, so its orig delegate takes no arguments
		/// and only yields a SpawnPoint.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.SpawnPoint orig_ConsumeSpawnPoint();
		/// <summary>
		/// Whatever the hook returns becomes the result seen by the caller of ConsumeSpawnPoint, so
		/// a hook that wants the normal value must call orig and pass on its return.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.SpawnPoint hook_ConsumeSpawnPoint(global::On.RoR2.SpawnPoint.orig_ConsumeSpawnPoint orig);
		/// <summary>
		/// Same shape as the OnEnable pair: the receiver arrives as self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.SpawnPoint self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(global::On.RoR2.SpawnPoint.orig_OnDisable orig, global::RoR2.SpawnPoint self);
		/// <summary>
		/// GetCommandoMesh takes no instance and returns a UnityEngine.Mesh.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Mesh orig_GetCommandoMesh();
		/// <summary>
		/// The hook must produce a Mesh itself, either from orig() or from a substitute.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Mesh hook_GetCommandoMesh(global::On.RoR2.SpawnPoint.orig_GetCommandoMesh orig);
		/// <summary>
		/// Static, void and parameterless, so neither delegate carries self or a return value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LoadCommandoMesh();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LoadCommandoMesh(global::On.RoR2.SpawnPoint.orig_LoadCommandoMesh orig);
		/// <summary>
		/// Init pair: static, void, no arguments; the hook just chooses whether and when to call
		/// orig().
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Init();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Init(global::On.RoR2.SpawnPoint.orig_Init orig);
		/// <summary>
		/// The parameter names and order match the first AddSpawnPoint overload, so a hook receives
		/// them positionally after orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddSpawnPoint_NodeGraph_NodeIndex_Xoroshiro128Plus(global::RoR2.Navigation.NodeGraph nodeGraph, global::RoR2.Navigation.NodeGraph.NodeIndex nodeIndex, global::RoR2.Xoroshiro128Plus rng);
		/// <summary>
		/// A hook may pass different nodeGraph, nodeIndex or rng values to orig, changing what the
		/// real method works with.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddSpawnPoint_NodeGraph_NodeIndex_Xoroshiro128Plus(global::On.RoR2.SpawnPoint.orig_AddSpawnPoint_NodeGraph_NodeIndex_Xoroshiro128Plus orig, global::RoR2.Navigation.NodeGraph nodeGraph, global::RoR2.Navigation.NodeGraph.NodeIndex nodeIndex, global::RoR2.Xoroshiro128Plus rng);
		/// <summary>
		/// Delegates for the Vector3 and Quaternion overload of AddSpawnPoint. They are named with
		/// their parameter types so that they do not clash with the other overload's pair.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddSpawnPoint_Vector3_Quaternion(global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddSpawnPoint_Vector3_Quaternion(global::On.RoR2.SpawnPoint.orig_AddSpawnPoint_Vector3_Quaternion orig, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
		/// <summary>
		/// OnDrawGizmos pair, instance shaped like OnEnable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDrawGizmos(global::RoR2.SpawnPoint self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDrawGizmos(global::On.RoR2.SpawnPoint.orig_OnDrawGizmos orig, global::RoR2.SpawnPoint self);
		/// <summary>
		/// Constructor pair. self is the object under construction, and calling orig(self) runs the
		/// parameterless constructor's body on it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.SpawnPoint self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.RoR2.SpawnPoint.orig_ctor orig, global::RoR2.SpawnPoint self);
		/// <summary>
		/// Static-constructor pair. It has neither self nor arguments, and unlike every other pair
		/// in this class no event below registers it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(global::On.RoR2.SpawnPoint.orig_cctor orig);

		/// <summary>
		/// Here the hook is registered through HookEndpointManager.Add, which places the hook
		/// delegate in front of the method. The IL events use Modify instead, which rewrites
		/// instructions.
		/// </summary>
		public static event global::On.RoR2.SpawnPoint.hook_OnEnable OnEnable {
			add {
				// new Type[0] selects the parameterless overload. Remove must be handed the same
				// delegate instance that was added here, or it cannot find the registration.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SpawnPoint.hook_OnEnable>(typeof(global::RoR2.SpawnPoint).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] { }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SpawnPoint.hook_OnEnable>(typeof(global::RoR2.SpawnPoint).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] { }, null), value);
			}
		}
		/// <summary>
		/// Static lookup; the hook's return value flows back to callers of ConsumeSpawnPoint.
		/// </summary>
		public static event global::On.RoR2.SpawnPoint.hook_ConsumeSpawnPoint ConsumeSpawnPoint {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SpawnPoint.hook_ConsumeSpawnPoint>(typeof(global::RoR2.SpawnPoint).GetMethod("ConsumeSpawnPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] { }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SpawnPoint.hook_ConsumeSpawnPoint>(typeof(global::RoR2.SpawnPoint).GetMethod("ConsumeSpawnPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] { }, null), value);
			}
		}
		/// <summary>
		/// Instance lookup, mirroring OnEnable.
		/// </summary>
		public static event global::On.RoR2.SpawnPoint.hook_OnDisable OnDisable {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SpawnPoint.hook_OnDisable>(typeof(global::RoR2.SpawnPoint).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] { }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SpawnPoint.hook_OnDisable>(typeof(global::RoR2.SpawnPoint).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] { }, null), value);
			}
		}
		/// <summary>
		/// Static lookup for GetCommandoMesh with no parameter types.
		/// </summary>
		public static event global::On.RoR2.SpawnPoint.hook_GetCommandoMesh GetCommandoMesh {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SpawnPoint.hook_GetCommandoMesh>(typeof(global::RoR2.SpawnPoint).GetMethod("GetCommandoMesh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] { }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SpawnPoint.hook_GetCommandoMesh>(typeof(global::RoR2.SpawnPoint).GetMethod("GetCommandoMesh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] { }, null), value);
			}
		}
		/// <summary>
		/// Static lookup for LoadCommandoMesh.
		/// </summary>
		public static event global::On.RoR2.SpawnPoint.hook_LoadCommandoMesh LoadCommandoMesh {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SpawnPoint.hook_LoadCommandoMesh>(typeof(global::RoR2.SpawnPoint).GetMethod("LoadCommandoMesh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] { }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SpawnPoint.hook_LoadCommandoMesh>(typeof(global::RoR2.SpawnPoint).GetMethod("LoadCommandoMesh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] { }, null), value);
			}
		}
		/// <summary>
		/// Static lookup for Init.
		/// </summary>
		public static event global::On.RoR2.SpawnPoint.hook_Init Init {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SpawnPoint.hook_Init>(typeof(global::RoR2.SpawnPoint).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] { }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SpawnPoint.hook_Init>(typeof(global::RoR2.SpawnPoint).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] { }, null), value);
			}
		}
		/// <summary>
		/// The three parameter types must match the orig and hook delegates above in order, or the
		/// registered hook's signature will not line up with the resolved method.
		/// </summary>
		public static event global::On.RoR2.SpawnPoint.hook_AddSpawnPoint_NodeGraph_NodeIndex_Xoroshiro128Plus AddSpawnPoint_NodeGraph_NodeIndex_Xoroshiro128Plus {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SpawnPoint.hook_AddSpawnPoint_NodeGraph_NodeIndex_Xoroshiro128Plus>(typeof(global::RoR2.SpawnPoint).GetMethod("AddSpawnPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::RoR2.Navigation.NodeGraph), typeof(global::RoR2.Navigation.NodeGraph.NodeIndex), typeof(global::RoR2.Xoroshiro128Plus)}, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SpawnPoint.hook_AddSpawnPoint_NodeGraph_NodeIndex_Xoroshiro128Plus>(typeof(global::RoR2.SpawnPoint).GetMethod("AddSpawnPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::RoR2.Navigation.NodeGraph), typeof(global::RoR2.Navigation.NodeGraph.NodeIndex), typeof(global::RoR2.Xoroshiro128Plus)}, null), value);
			}
		}
		/// <summary>
		/// Resolves the Vector3 and Quaternion overload. Dropping the Type array would leave two
		/// AddSpawnPoint candidates and make the lookup ambiguous.
		/// </summary>
		public static event global::On.RoR2.SpawnPoint.hook_AddSpawnPoint_Vector3_Quaternion AddSpawnPoint_Vector3_Quaternion {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SpawnPoint.hook_AddSpawnPoint_Vector3_Quaternion>(typeof(global::RoR2.SpawnPoint).GetMethod("AddSpawnPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)}, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SpawnPoint.hook_AddSpawnPoint_Vector3_Quaternion>(typeof(global::RoR2.SpawnPoint).GetMethod("AddSpawnPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)}, null), value);
			}
		}
		/// <summary>
		/// Instance lookup for OnDrawGizmos.
		/// </summary>
		public static event global::On.RoR2.SpawnPoint.hook_OnDrawGizmos OnDrawGizmos {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SpawnPoint.hook_OnDrawGizmos>(typeof(global::RoR2.SpawnPoint).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] { }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SpawnPoint.hook_OnDrawGizmos>(typeof(global::RoR2.SpawnPoint).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] { }, null), value);
			}
		}
		/// <summary>
		/// GetConstructor with Instance flags and no parameters targets only the parameterless
		/// instance constructor. The static constructor, which the cctor delegates describe, is not
		/// reached by this event.
		/// </summary>
		public static event global::On.RoR2.SpawnPoint.hook_ctor ctor {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SpawnPoint.hook_ctor>(typeof(global::RoR2.SpawnPoint).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] { }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SpawnPoint.hook_ctor>(typeof(global::RoR2.SpawnPoint).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] { }, null), value);
			}
		}
	}
}
