/*
 * Wraps members of RoR2.GenericObjectiveProvider and its nested GenericObjectiveTracker with
 * On-style hooks. Each static event takes a hook delegate that receives an orig delegate plus the
 * member's own arguments. Subscribing registers the hook through HookEndpointManager.Add against
 * the member found by reflection, and unsubscribing repeats the lookup and calls Remove. A hook
 * decides whether and when to call orig, so it can run code before or after the member, pass other
 * arguments, or return a different result.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace On.RoR2 {
	public static class GenericObjectiveProvider {
		/// <summary>
		/// The empty Type array with Instance flags resolves the parameterless OnEnable. The hook
		/// receives the GenericObjectiveProvider instance as self.
		/// </summary>
		public static event hook_OnEnable OnEnable {
			add {
				HookEndpointManager.Add<hook_OnEnable>((System.Reflection.MethodBase)typeof(global::RoR2.GenericObjectiveProvider).GetMethod("OnEnable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnEnable>((System.Reflection.MethodBase)typeof(global::RoR2.GenericObjectiveProvider).GetMethod("OnEnable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
			}
		}
		/// <summary>
		/// Same lookup shape as OnEnable. Removal elsewhere uses an identical lookup.
		/// </summary>
		public static event hook_OnDisable OnDisable {
			add {
				HookEndpointManager.Add<hook_OnDisable>((System.Reflection.MethodBase)typeof(global::RoR2.GenericObjectiveProvider).GetMethod("OnDisable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnDisable>((System.Reflection.MethodBase)typeof(global::RoR2.GenericObjectiveProvider).GetMethod("OnDisable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
			}
		}
		/// <summary>
		/// Searched with Static instead of Instance, so the hook and orig delegates carry no self.
		/// They receive the viewing CharacterMaster and the destination list, and because dest is a
		/// shared List, a hook can change its entries before or after calling orig.
		/// </summary>
		public static event hook_CollectObjectiveSources CollectObjectiveSources {
			add {
				HookEndpointManager.Add<hook_CollectObjectiveSources>((System.Reflection.MethodBase)typeof(global::RoR2.GenericObjectiveProvider).GetMethod("CollectObjectiveSources", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(global::RoR2.CharacterMaster), typeof(List<global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor>) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_CollectObjectiveSources>((System.Reflection.MethodBase)typeof(global::RoR2.GenericObjectiveProvider).GetMethod("CollectObjectiveSources", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(global::RoR2.CharacterMaster), typeof(List<global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor>) }, null), value);
			}
		}
		/// <summary>
		/// Hooks the parameterless instance constructor, found with GetConstructor, and uses the
		/// outer hook_ctor whose self is GenericObjectiveProvider.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.GenericObjectiveProvider).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.GenericObjectiveProvider).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
			}
		}
		/// <summary>
		/// Declares its own hook_ctor and orig_ctor. Inside this class those names hide the outer
		/// delegates of the same names, which changes what the ctor event below binds to.
		/// </summary>
		public static class GenericObjectiveTracker {
			/// <summary>
			/// GenerateString returns string, so the hook's return value is the result callers get.
			/// Returning orig(self) keeps the original text.
			/// </summary>
			public static event hook_GenerateString GenerateString {
				add {
					HookEndpointManager.Add<hook_GenerateString>((System.Reflection.MethodBase)typeof(global::RoR2.GenericObjectiveProvider.GenericObjectiveTracker).GetMethod("GenerateString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_GenerateString>((System.Reflection.MethodBase)typeof(global::RoR2.GenericObjectiveProvider.GenericObjectiveTracker).GetMethod("GenerateString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
				}
			}
			/// <summary>
			/// Works like GenerateString but returns bool. The hook's result replaces the original
			/// unless it returns orig(self).
			/// </summary>
			public static event hook_IsDirty IsDirty {
				add {
					HookEndpointManager.Add<hook_IsDirty>((System.Reflection.MethodBase)typeof(global::RoR2.GenericObjectiveProvider.GenericObjectiveTracker).GetMethod("IsDirty", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_IsDirty>((System.Reflection.MethodBase)typeof(global::RoR2.GenericObjectiveProvider.GenericObjectiveTracker).GetMethod("IsDirty", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
				}
			}
			/// <summary>
			/// hook_ctor here resolves to the nested delegate, and the lookup targets the
			/// GenericObjectiveTracker constructor.
			/// </summary>
			public static event hook_ctor ctor {
				add {
					HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.GenericObjectiveProvider.GenericObjectiveTracker).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.GenericObjectiveProvider.GenericObjectiveTracker).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{  }, null), value);
				}
			}
			/// <summary>
			/// EditorBrowsable(Never) keeps these public delegate types out of editor completion
			/// lists while leaving them usable in hook signatures.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string hook_GenerateString(orig_GenerateString orig, global::RoR2.UI.ObjectivePanelController.ObjectiveTracker self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_IsDirty(orig_IsDirty orig, global::RoR2.UI.ObjectivePanelController.ObjectiveTracker self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.ObjectivePanelController.ObjectiveTracker self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string orig_GenerateString(global::RoR2.UI.ObjectivePanelController.ObjectiveTracker self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_IsDirty(global::RoR2.UI.ObjectivePanelController.ObjectiveTracker self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.UI.ObjectivePanelController.ObjectiveTracker self);
		}
		/// <summary>
		/// Matches the static CollectObjectiveSources: orig first, then viewer and dest, with no
		/// self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CollectObjectiveSources(orig_CollectObjectiveSources orig, global::RoR2.CharacterMaster viewer, List<global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor> dest);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.GenericObjectiveProvider self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.GenericObjectiveProvider self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		/// <summary>
		/// Outer constructor hook, used by the ctor event of GenericObjectiveProvider. Its self is
		/// the provider instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.GenericObjectiveProvider self);
		/// <summary>
		/// Calling orig with the received viewer and dest runs the original collection into that
		/// list.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CollectObjectiveSources(global::RoR2.CharacterMaster viewer, List<global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor> dest);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.GenericObjectiveProvider self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.GenericObjectiveProvider self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.GenericObjectiveProvider self);
	}
}
