#pragma warning disable CS0067
#pragma warning disable CS0618
namespace On.EntityStates.CaptainSupplyDrop {
	using MonoMod.RuntimeDetour;
	using MonoMod.RuntimeDetour.HookGen;
	using System;
	using System.ComponentModel;
	using System.Reflection;

	/// <summary>
	/// Contains methods for manipulating <see cref="T:EntityStates.CaptainSupplyDrop.HealZoneMainState" /> instances.
	/// </summary>
	/// <seealso cref="T:EntityStates.CaptainSupplyDrop.HealZoneMainState" />
	public static class HealZoneMainState {
		/// <summary>
		/// A delegate for hooking <see cref="M:EntityStates.CaptainSupplyDrop.HealZoneMainState.GetInteractability(RoR2.Interactor)" />.
		/// </summary>
		/// <seealso cref="M:EntityStates.CaptainSupplyDrop.HealZoneMainState.GetInteractability(RoR2.Interactor)" />
		/// <seealso cref="E:On.EntityStates.CaptainSupplyDrop.HealZoneMainState.GetInteractability" />
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.Interactability hook_GetInteractability(orig_GetInteractability orig, global::EntityStates.CaptainSupplyDrop.HealZoneMainState self, global::RoR2.Interactor activator);
		/// <summary>
		/// An event to manipulate <see cref="M:EntityStates.CaptainSupplyDrop.HealZoneMainState.GetInteractability(RoR2.Interactor)" />.
		/// </summary>
		/// <seealso cref="M:EntityStates.CaptainSupplyDrop.HealZoneMainState.GetInteractability(RoR2.Interactor)" />
		public static event hook_GetInteractability GetInteractability {
			// Hides the accessor from IDE completion. Subscribing with += works the same.
			[EditorBrowsable(EditorBrowsableState.Never)]
			add {
				// The handler stands in for GetInteractability. It receives orig and self, and the
				// Interactability it returns is what callers get. If it never calls orig, the
				// original body does not run.
				HookEndpointManager.Add<hook_GetInteractability>(typeof(global::EntityStates.CaptainSupplyDrop.HealZoneMainState).GetMethod("GetInteractability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			remove {
				// Remove looks the method up again with the same name, flags and parameter types
				// as add. Removal matches on the handler that was added, so keep a reference to
				// it.
				HookEndpointManager.Remove<hook_GetInteractability>(typeof(global::EntityStates.CaptainSupplyDrop.HealZoneMainState).GetMethod("GetInteractability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
			}
		}

		/// <summary>
		/// A delegate for hooking <see cref="M:EntityStates.CaptainSupplyDrop.HealZoneMainState.OnEnter" />.
		/// </summary>
		/// <seealso cref="M:EntityStates.CaptainSupplyDrop.HealZoneMainState.OnEnter" />
		/// <seealso cref="E:On.EntityStates.CaptainSupplyDrop.HealZoneMainState.OnEnter" />
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.CaptainSupplyDrop.HealZoneMainState self);
		/// <summary>
		/// An event to manipulate <see cref="M:EntityStates.CaptainSupplyDrop.HealZoneMainState.OnEnter" />.
		/// </summary>
		/// <seealso cref="M:EntityStates.CaptainSupplyDrop.HealZoneMainState.OnEnter" />
		public static event hook_OnEnter OnEnter {
			[EditorBrowsable(EditorBrowsableState.Never)]
			add {
				// OnEnter takes no parameters, so the empty Type array is what picks it. A handler
				// must call orig(self) for the original OnEnter to run.
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.CaptainSupplyDrop.HealZoneMainState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			remove {
				// Mirrors the add lookup; change both together.
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.CaptainSupplyDrop.HealZoneMainState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// A delegate for hooking <see cref="M:EntityStates.CaptainSupplyDrop.HealZoneMainState.OnExit" />.
		/// </summary>
		/// <seealso cref="M:EntityStates.CaptainSupplyDrop.HealZoneMainState.OnExit" />
		/// <seealso cref="E:On.EntityStates.CaptainSupplyDrop.HealZoneMainState.OnExit" />
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.CaptainSupplyDrop.HealZoneMainState self);
		/// <summary>
		/// An event to manipulate <see cref="M:EntityStates.CaptainSupplyDrop.HealZoneMainState.OnExit" />.
		/// </summary>
		/// <seealso cref="M:EntityStates.CaptainSupplyDrop.HealZoneMainState.OnExit" />
		public static event hook_OnExit OnExit {
			[EditorBrowsable(EditorBrowsableState.Never)]
			add {
				// Unlike the IL bindings, this GetMethod overload takes no CallingConventions
				// argument. The null binder and modifiers still leave matching to the default.
				HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.CaptainSupplyDrop.HealZoneMainState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			remove {
				// Without DeclaredOnly, an inherited public or protected parameterless OnExit
				// would also match this lookup.
				HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.CaptainSupplyDrop.HealZoneMainState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// A delegate for hooking the constructor of <see cref="T:EntityStates.CaptainSupplyDrop.HealZoneMainState" />.
		/// </summary>
		/// <seealso cref="T:EntityStates.CaptainSupplyDrop.HealZoneMainState" />
		/// <seealso cref="E:On.EntityStates.CaptainSupplyDrop.HealZoneMainState.ctor" />
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.CaptainSupplyDrop.HealZoneMainState self);
		/// <summary>
		/// An event to manipulate the constructor of <see cref="T:EntityStates.CaptainSupplyDrop.HealZoneMainState" />.
		/// </summary>
		/// <seealso cref="T:EntityStates.CaptainSupplyDrop.HealZoneMainState" />
		public static event hook_ctor ctor {
			[EditorBrowsable(EditorBrowsableState.Never)]
			add {
				// Instance leaves out the static initializer. The handler runs in place of the
				// parameterless instance constructor, so skipping orig(self) leaves the
				// constructor body unrun.
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.CaptainSupplyDrop.HealZoneMainState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			remove {
				// Must use the same GetConstructor call as add.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.CaptainSupplyDrop.HealZoneMainState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// A delegate for calling the original <see cref="M:EntityStates.CaptainSupplyDrop.HealZoneMainState.GetInteractability(RoR2.Interactor)" />.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.Interactability orig_GetInteractability(global::EntityStates.CaptainSupplyDrop.HealZoneMainState self, global::RoR2.Interactor activator);
		/// <summary>
		/// A delegate for calling the original <see cref="M:EntityStates.CaptainSupplyDrop.HealZoneMainState.OnEnter" />.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.CaptainSupplyDrop.HealZoneMainState self);
		/// <summary>
		/// A delegate for calling the original <see cref="M:EntityStates.CaptainSupplyDrop.HealZoneMainState.OnExit" />.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.CaptainSupplyDrop.HealZoneMainState self);
		/// <summary>
		/// A delegate for calling the original constructor of <see cref="T:EntityStates.CaptainSupplyDrop.HealZoneMainState" />.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.CaptainSupplyDrop.HealZoneMainState self);
	}
}
#pragma warning restore CS0067
#pragma warning restore CS0618
