/*
 * Lets other code hook the LateUpdate method and the parameterless constructor of the game's
 * RoR2.LaserPointerController. The On.RoR2 class declares a handler delegate and an original
 * delegate for each member, plus a static event that registers or unregisters the handler with
 * MonoMod's HookEndpointManager. The IL.RoR2 class exposes the same two members as events taking
 * an IL manipulator. Both resolve their target by reflection, searching public and non-public
 * instance members.
 */
namespace On.RoR2 {
    public static class LaserPointerController {

		/// <summary>
		/// The self parameter is typed as UnityEngine.MonoBehaviour, not as LaserPointerController,
		/// so a handler must cast self to reach the controller's own members. It calls orig to run
		/// the original LateUpdate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LateUpdate(orig_LateUpdate orig, global::UnityEngine.MonoBehaviour self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LateUpdate(global::UnityEngine.MonoBehaviour self);
		public static event hook_LateUpdate LateUpdate {
			add {
				// The empty type array selects the LateUpdate overload with no parameters.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LateUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.LaserPointerController).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LateUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.LaserPointerController).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.MonoBehaviour self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.MonoBehaviour self);
		public static event hook_ctor ctor {
			add {
				// GetConstructor with an empty type array targets the parameterless instance
				// constructor.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.LaserPointerController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.LaserPointerController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
	}
}

namespace IL.RoR2 {
    /// <summary>
    /// Each event here passes its manipulator to Modify or Unmodify, keyed by the matching On
    /// delegate type, with the same member lookup as the On events.
    /// </summary>
    public static class LaserPointerController {

		public static event MonoMod.Cil.ILContext.Manipulator LateUpdate {
			add {
				// The manipulator gets an ILContext for LateUpdate and can edit its instructions
				// directly.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LaserPointerController.hook_LateUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.LaserPointerController).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LaserPointerController.hook_LateUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.LaserPointerController).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LaserPointerController.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.LaserPointerController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LaserPointerController.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.LaserPointerController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
	}
}
