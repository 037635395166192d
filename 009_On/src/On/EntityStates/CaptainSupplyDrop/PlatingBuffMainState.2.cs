/*
 * Defines On-style hooks for four PlatingBuffMainState members: GetContextString,
 * GetInteractability and OnInteractionBegin (each taking an Interactor), plus the parameterless
 * constructor. Each member gets a pair of delegates. The orig_ delegate mirrors the original
 * signature with the instance as self first. The hook_ delegate receives that orig_ delegate, the
 * instance and the original arguments, and returns what the original returns. A hook can run code
 * before or after calling orig, change the arguments, or return its own result. The events
 * register and unregister hooks through HookEndpointManager.Add and Remove, resolving each member
 * by reflection on every call. Warnings CS0067 and CS0618 are disabled for the file and restored
 * at its end.
 */
#pragma warning disable CS0067
#pragma warning disable CS0618
namespace On.EntityStates.CaptainSupplyDrop {
	using MonoMod.RuntimeDetour;
	using MonoMod.RuntimeDetour.HookGen;
	using System;
	using System.ComponentModel;
	using System.Reflection;

	/// <summary>
	/// Contains methods for manipulating <see cref="T:EntityStates.CaptainSupplyDrop.PlatingBuffMainState" /> instances.
	/// </summary>
	/// <seealso cref="T:EntityStates.CaptainSupplyDrop.PlatingBuffMainState" />
	public static class PlatingBuffMainState {
		/// <summary>
		/// A delegate for hooking <see cref="M:EntityStates.CaptainSupplyDrop.PlatingBuffMainState.GetContextString(RoR2.Interactor)" />.
		/// </summary>
		/// <seealso cref="M:EntityStates.CaptainSupplyDrop.PlatingBuffMainState.GetContextString(RoR2.Interactor)" />
		/// <seealso cref="E:On.EntityStates.CaptainSupplyDrop.PlatingBuffMainState.GetContextString" />
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetContextString(orig_GetContextString orig, global::EntityStates.CaptainSupplyDrop.PlatingBuffMainState self, global::RoR2.Interactor activator);
		/// <summary>
		/// An event to manipulate <see cref="M:EntityStates.CaptainSupplyDrop.PlatingBuffMainState.GetContextString(RoR2.Interactor)" />.
		/// </summary>
		/// <seealso cref="M:EntityStates.CaptainSupplyDrop.PlatingBuffMainState.GetContextString(RoR2.Interactor)" />
		public static event hook_GetContextString GetContextString {
			// EditorBrowsable Never keeps the accessor out of completion lists; hooks are still
			// attached with +=.
			[EditorBrowsable(EditorBrowsableState.Never)]
			add {
				// Looks up public or non-public instance GetContextString with exactly one
				// Interactor parameter. A hook_GetContextString added here returns the string the
				// caller sees, either orig's result or a replacement.
				HookEndpointManager.Add<hook_GetContextString>(typeof(global::EntityStates.CaptainSupplyDrop.PlatingBuffMainState).GetMethod("GetContextString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
			}
			// Removal accessor for GetContextString hooks.
			[EditorBrowsable(EditorBrowsableState.Never)]
			remove {
				// Remove receives the delegate from -=, so detaching needs the same hook instance
				// that was added.
				HookEndpointManager.Remove<hook_GetContextString>(typeof(global::EntityStates.CaptainSupplyDrop.PlatingBuffMainState).GetMethod("GetContextString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
			}
		}

		/// <summary>
		/// A delegate for hooking <see cref="M:EntityStates.CaptainSupplyDrop.PlatingBuffMainState.GetInteractability(RoR2.Interactor)" />.
		/// </summary>
		/// <seealso cref="M:EntityStates.CaptainSupplyDrop.PlatingBuffMainState.GetInteractability(RoR2.Interactor)" />
		/// <seealso cref="E:On.EntityStates.CaptainSupplyDrop.PlatingBuffMainState.GetInteractability" />
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.Interactability hook_GetInteractability(orig_GetInteractability orig, global::EntityStates.CaptainSupplyDrop.PlatingBuffMainState self, global::RoR2.Interactor activator);
		/// <summary>
		/// An event to manipulate <see cref="M:EntityStates.CaptainSupplyDrop.PlatingBuffMainState.GetInteractability(RoR2.Interactor)" />.
		/// </summary>
		/// <seealso cref="M:EntityStates.CaptainSupplyDrop.PlatingBuffMainState.GetInteractability(RoR2.Interactor)" />
		public static event hook_GetInteractability GetInteractability {
			// Accessor hidden from IDE completion, like the others in this class.
			[EditorBrowsable(EditorBrowsableState.Never)]
			add {
				// The hook for GetInteractability must return an Interactability value. Returning
				// orig(self, activator) unchanged leaves the original decision in place, while
				// returning another value overrides it for this call.
				HookEndpointManager.Add<hook_GetInteractability>(typeof(global::EntityStates.CaptainSupplyDrop.PlatingBuffMainState).GetMethod("GetInteractability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
			}
			// Removal accessor for GetInteractability hooks.
			[EditorBrowsable(EditorBrowsableState.Never)]
			remove {
				// Uses the same reflection query as add so the hook is removed from the method it
				// was attached to.
				HookEndpointManager.Remove<hook_GetInteractability>(typeof(global::EntityStates.CaptainSupplyDrop.PlatingBuffMainState).GetMethod("GetInteractability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
			}
		}

		/// <summary>
		/// A delegate for hooking <see cref="M:EntityStates.CaptainSupplyDrop.PlatingBuffMainState.OnInteractionBegin(RoR2.Interactor)" />.
		/// </summary>
		/// <seealso cref="M:EntityStates.CaptainSupplyDrop.PlatingBuffMainState.OnInteractionBegin(RoR2.Interactor)" />
		/// <seealso cref="E:On.EntityStates.CaptainSupplyDrop.PlatingBuffMainState.OnInteractionBegin" />
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnInteractionBegin(orig_OnInteractionBegin orig, global::EntityStates.CaptainSupplyDrop.PlatingBuffMainState self, global::RoR2.Interactor activator);
		/// <summary>
		/// An event to manipulate <see cref="M:EntityStates.CaptainSupplyDrop.PlatingBuffMainState.OnInteractionBegin(RoR2.Interactor)" />.
		/// </summary>
		/// <seealso cref="M:EntityStates.CaptainSupplyDrop.PlatingBuffMainState.OnInteractionBegin(RoR2.Interactor)" />
		public static event hook_OnInteractionBegin OnInteractionBegin {
			// OnInteractionBegin hooks return nothing, so their effect comes from what they do
			// around the call to orig.
			[EditorBrowsable(EditorBrowsableState.Never)]
			add {
				// A hook_OnInteractionBegin gets the activating Interactor along with orig.
				// Calling orig(self, activator) runs the original interaction logic at whatever
				// point the hook chooses.
				HookEndpointManager.Add<hook_OnInteractionBegin>(typeof(global::EntityStates.CaptainSupplyDrop.PlatingBuffMainState).GetMethod("OnInteractionBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
			}
			// Removal accessor for OnInteractionBegin hooks.
			[EditorBrowsable(EditorBrowsableState.Never)]
			remove {
				// Mirrors the add lookup so Remove addresses the same OnInteractionBegin overload.
				HookEndpointManager.Remove<hook_OnInteractionBegin>(typeof(global::EntityStates.CaptainSupplyDrop.PlatingBuffMainState).GetMethod("OnInteractionBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
			}
		}

		/// <summary>
		/// A delegate for hooking the constructor of <see cref="T:EntityStates.CaptainSupplyDrop.PlatingBuffMainState" />.
		/// </summary>
		/// <seealso cref="T:EntityStates.CaptainSupplyDrop.PlatingBuffMainState" />
		/// <seealso cref="E:On.EntityStates.CaptainSupplyDrop.PlatingBuffMainState.ctor" />
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.CaptainSupplyDrop.PlatingBuffMainState self);
		/// <summary>
		/// An event to manipulate the constructor of <see cref="T:EntityStates.CaptainSupplyDrop.PlatingBuffMainState" />.
		/// </summary>
		/// <seealso cref="T:EntityStates.CaptainSupplyDrop.PlatingBuffMainState" />
		public static event hook_ctor ctor {
			// Constructor hooks take only orig and self, because the targeted constructor has no
			// parameters.
			[EditorBrowsable(EditorBrowsableState.Never)]
			add {
				// GetConstructor with an empty Type array resolves just the parameterless instance
				// constructor. The hook receives the instance under construction as self.
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.CaptainSupplyDrop.PlatingBuffMainState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			// Removal accessor for constructor hooks.
			[EditorBrowsable(EditorBrowsableState.Never)]
			remove {
				// Repeats the exact GetConstructor query so Remove targets the constructor that
				// Add hooked.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.CaptainSupplyDrop.PlatingBuffMainState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// A delegate for calling the original <see cref="M:EntityStates.CaptainSupplyDrop.PlatingBuffMainState.GetContextString(RoR2.Interactor)" />.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetContextString(global::EntityStates.CaptainSupplyDrop.PlatingBuffMainState self, global::RoR2.Interactor activator);
		/// <summary>
		/// A delegate for calling the original <see cref="M:EntityStates.CaptainSupplyDrop.PlatingBuffMainState.GetInteractability(RoR2.Interactor)" />.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.Interactability orig_GetInteractability(global::EntityStates.CaptainSupplyDrop.PlatingBuffMainState self, global::RoR2.Interactor activator);
		/// <summary>
		/// A delegate for calling the original <see cref="M:EntityStates.CaptainSupplyDrop.PlatingBuffMainState.OnInteractionBegin(RoR2.Interactor)" />.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnInteractionBegin(global::EntityStates.CaptainSupplyDrop.PlatingBuffMainState self, global::RoR2.Interactor activator);
		/// <summary>
		/// A delegate for calling the original constructor of <see cref="T:EntityStates.CaptainSupplyDrop.PlatingBuffMainState" />.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.CaptainSupplyDrop.PlatingBuffMainState self);
	}
}
#pragma warning restore CS0067
#pragma warning restore CS0618
