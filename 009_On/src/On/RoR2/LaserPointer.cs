/*
 * Lets other code hook three instance members of the game's RoR2.LaserPointer component: the
 * parameterless Start and Update methods and the parameterless constructor. In On.RoR2, each
 * member has a pair of delegates, one for the handler and one for the original it receives, and a
 * static event that registers or unregisters the handler with MonoMod's HookEndpointManager.
 * IL.RoR2 offers the same members as events taking an IL manipulator that edits the method body.
 * The target is resolved by reflection on each add and remove.
 */
namespace On.RoR2 {
    public static class LaserPointer {

		/// <summary>
		/// A Start handler gets the original as orig and the LaserPointer instance as self; any
		/// original start-up logic runs only if the handler calls orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::RoR2.LaserPointer self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.LaserPointer self);
		/// <summary>
		/// Subscribing registers the handler as a detour on Start; unsubscribing removes it again.
		/// </summary>
		public static event hook_Start Start {
			add {
				// Public and non-public instance methods are searched, and the empty type array
				// picks the overload with no parameters.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.LaserPointer).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.LaserPointer).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// An Update handler wraps the original Update the same way: it gets orig and the instance
		/// and decides whether to call orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::RoR2.LaserPointer self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.LaserPointer self);
		public static event hook_Update Update {
			add {
				// Same lookup as Start, by name with no parameters.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)typeof(global::RoR2.LaserPointer).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)typeof(global::RoR2.LaserPointer).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.LaserPointer self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.LaserPointer self);
		public static event hook_ctor ctor {
			add {
				// The empty type array passed to GetConstructor selects the parameterless instance
				// constructor, so handlers see each LaserPointer as it is constructed.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.LaserPointer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.LaserPointer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
	}
}

namespace IL.RoR2 {
    /// <summary>
    /// The IL side of the same three members: each event hands its manipulator to
    /// HookEndpointManager.Modify or Unmodify, keyed by the matching On delegate type.
    /// </summary>
    public static class LaserPointer {

		public static event MonoMod.Cil.ILContext.Manipulator Start {
			add {
				// The manipulator gets an ILContext for Start and can insert, remove or redirect
				// its instructions.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LaserPointer.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.LaserPointer).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LaserPointer.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.LaserPointer).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Update {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LaserPointer.hook_Update>((global::System.Reflection.MethodBase)typeof(global::RoR2.LaserPointer).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				// Unmodify takes the same method lookup and manipulator to undo an earlier Modify
				// on Update.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LaserPointer.hook_Update>((global::System.Reflection.MethodBase)typeof(global::RoR2.LaserPointer).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LaserPointer.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.LaserPointer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LaserPointer.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.LaserPointer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
	}
}
