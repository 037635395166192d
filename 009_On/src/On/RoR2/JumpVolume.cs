/*
 * Lets other code hook three instance members of the game's RoR2.JumpVolume component: the
 * OnTriggerStay method that takes a Collider, the parameterless OnDrawGizmos method and the
 * parameterless constructor. The On.RoR2 class exposes each member as a static event whose handler
 * replaces the call, gets the original as a delegate, and decides whether and when to run it. The
 * IL.RoR2 class exposes the same three members as events that take an IL manipulator, which
 * rewrites the member's body instead of wrapping it. Every accessor finds its target by reflection
 * and passes it with the handler to MonoMod's HookEndpointManager, which holds the registered
 * hooks.
 */
namespace On.RoR2 {
    public static class JumpVolume {

		/// <summary>
		/// A handler of this type runs in place of OnTriggerStay: it gets the original as orig,
		/// plus the component and the collider. It may change the arguments, call orig zero or more
		/// times, or skip it to suppress the original behaviour.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnTriggerStay(orig_OnTriggerStay orig, global::RoR2.JumpVolume self, global::UnityEngine.Collider other);
		/// <summary>
		/// Calling this delegate runs the next hook in the chain or, if there is none, the original
		/// OnTriggerStay body. It is hidden from editor completion because handlers only receive it
		/// and never build it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnTriggerStay(global::RoR2.JumpVolume self, global::UnityEngine.Collider other);
		/// <summary>
		/// Subscribing with += registers the handler as a detour, and -= unregisters it through the
		/// matching accessor below.
		/// </summary>
		public static event hook_OnTriggerStay OnTriggerStay {
			add {
				// The lookup takes public and non-public instance members and a type array holding
				// only Collider, so it picks the OnTriggerStay overload with exactly one Collider
				// parameter. The null binder and modifiers keep the default overload matching.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTriggerStay>((global::System.Reflection.MethodBase)typeof(global::RoR2.JumpVolume).GetMethod("OnTriggerStay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider) }, null), value);
			}
			remove {
				// Removal repeats the same reflection lookup so that the handler is unregistered
				// from the same method it was added to.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTriggerStay>((global::System.Reflection.MethodBase)typeof(global::RoR2.JumpVolume).GetMethod("OnTriggerStay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider) }, null), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDrawGizmos(orig_OnDrawGizmos orig, global::RoR2.JumpVolume self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDrawGizmos(global::RoR2.JumpVolume self);
		public static event hook_OnDrawGizmos OnDrawGizmos {
			add {
				// The empty type array selects the OnDrawGizmos overload with no parameters.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDrawGizmos>((global::System.Reflection.MethodBase)typeof(global::RoR2.JumpVolume).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDrawGizmos>((global::System.Reflection.MethodBase)typeof(global::RoR2.JumpVolume).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.JumpVolume self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.JumpVolume self);
		public static event hook_ctor ctor {
			add {
				// GetConstructor with an empty type array resolves the parameterless instance
				// constructor, so handlers run around the construction of each JumpVolume
				// instance.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.JumpVolume).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.JumpVolume).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
	}
}

namespace IL.RoR2 {
    /// <summary>
    /// Mirrors the On.RoR2 class with events that take an ILContext.Manipulator, which rewrites the
    /// instructions of the target member rather than running around it. Each lookup matches its On
    /// counterpart, so both kinds of hook resolve the same member.
    /// </summary>
    public static class JumpVolume {

		public static event MonoMod.Cil.ILContext.Manipulator OnTriggerStay {
			add {
				// Modify is keyed by the matching On delegate type, so the manipulator gets its
				// ILContext on the same OnTriggerStay(Collider) method that the On event detours.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.JumpVolume.hook_OnTriggerStay>((global::System.Reflection.MethodBase)typeof(global::RoR2.JumpVolume).GetMethod("OnTriggerStay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider) }, null), value);
			}
			remove {
				// Unmodify reverses Modify for the same method and manipulator.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.JumpVolume.hook_OnTriggerStay>((global::System.Reflection.MethodBase)typeof(global::RoR2.JumpVolume).GetMethod("OnTriggerStay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider) }, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnDrawGizmos {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.JumpVolume.hook_OnDrawGizmos>((global::System.Reflection.MethodBase)typeof(global::RoR2.JumpVolume).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.JumpVolume.hook_OnDrawGizmos>((global::System.Reflection.MethodBase)typeof(global::RoR2.JumpVolume).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.JumpVolume.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.JumpVolume).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.JumpVolume.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.JumpVolume).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
	}
}
