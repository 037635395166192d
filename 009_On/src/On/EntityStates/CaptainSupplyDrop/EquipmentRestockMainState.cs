/*
 * Declares On-style hook events for four EquipmentRestockMainState members: GetContextString,
 * GetInteractability and OnInteractionBegin (each taking an Interactor), plus the parameterless
 * constructor. Subscribing with += resolves the member by reflection and passes it with the hook
 * delegate to HookEndpointManager.Add. Unsubscribing with -= resolves it again and calls Remove.
 * The class is partial, and the hook delegate types used here are named but not declared in this
 * part. Warnings CS0067 and CS0618 are silenced for the file and restored after the namespace.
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
	/// Contains methods for manipulating <see cref="T:EntityStates.CaptainSupplyDrop.EquipmentRestockMainState" /> instances.
	/// </summary>
	/// <seealso cref="T:EntityStates.CaptainSupplyDrop.EquipmentRestockMainState" />
	public static partial class EquipmentRestockMainState {
		/// <summary>
		/// An event to manipulate <see cref="M:EntityStates.CaptainSupplyDrop.EquipmentRestockMainState.GetContextString(RoR2.Interactor)" />.
		/// </summary>
		/// <seealso cref="M:EntityStates.CaptainSupplyDrop.EquipmentRestockMainState.GetContextString(RoR2.Interactor)" />
		public static event hook_GetContextString GetContextString {
			// EditorBrowsable Never hides the accessor from completion lists; += on the event
			// still calls it.
			[EditorBrowsable(EditorBrowsableState.Never)]
			add {
				// This uses the GetMethod overload without a CallingConventions argument: name,
				// binding flags, binder, parameter types, modifiers. It still matches public or
				// non-public instance GetContextString taking exactly one Interactor.
				HookEndpointManager.Add<hook_GetContextString>(typeof(global::EntityStates.CaptainSupplyDrop.EquipmentRestockMainState).GetMethod("GetContextString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
			}
			// Removal accessor; it must resolve the same method as add.
			[EditorBrowsable(EditorBrowsableState.Never)]
			remove {
				// Remove is given the delegate passed to -=, so the hook instance originally added
				// should be reused.
				HookEndpointManager.Remove<hook_GetContextString>(typeof(global::EntityStates.CaptainSupplyDrop.EquipmentRestockMainState).GetMethod("GetContextString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
			}
		}
		/// <summary>
		/// An event to manipulate <see cref="M:EntityStates.CaptainSupplyDrop.EquipmentRestockMainState.GetInteractability(RoR2.Interactor)" />.
		/// </summary>
		/// <seealso cref="M:EntityStates.CaptainSupplyDrop.EquipmentRestockMainState.GetInteractability(RoR2.Interactor)" />
		public static event hook_GetInteractability GetInteractability {
			// Hook event for GetInteractability, same pattern as GetContextString.
			[EditorBrowsable(EditorBrowsableState.Never)]
			add {
				// A non-matching signature makes GetMethod return null, which is then passed on to
				// Add unchanged.
				HookEndpointManager.Add<hook_GetInteractability>(typeof(global::EntityStates.CaptainSupplyDrop.EquipmentRestockMainState).GetMethod("GetInteractability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
			}
			// Removal accessor for GetInteractability.
			[EditorBrowsable(EditorBrowsableState.Never)]
			remove {
				// Repeats the add lookup so the hook is detached from the same method.
				HookEndpointManager.Remove<hook_GetInteractability>(typeof(global::EntityStates.CaptainSupplyDrop.EquipmentRestockMainState).GetMethod("GetInteractability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
			}
		}
		/// <summary>
		/// An event to manipulate <see cref="M:EntityStates.CaptainSupplyDrop.EquipmentRestockMainState.OnInteractionBegin(RoR2.Interactor)" />.
		/// </summary>
		/// <seealso cref="M:EntityStates.CaptainSupplyDrop.EquipmentRestockMainState.OnInteractionBegin(RoR2.Interactor)" />
		public static event hook_OnInteractionBegin OnInteractionBegin {
			// Hook event for OnInteractionBegin.
			[EditorBrowsable(EditorBrowsableState.Never)]
			add {
				// Only the OnInteractionBegin overload whose single parameter is an Interactor is
				// targeted.
				HookEndpointManager.Add<hook_OnInteractionBegin>(typeof(global::EntityStates.CaptainSupplyDrop.EquipmentRestockMainState).GetMethod("OnInteractionBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
			}
			// Removal accessor for OnInteractionBegin.
			[EditorBrowsable(EditorBrowsableState.Never)]
			remove {
				// Same reflection query as add, paired with Remove.
				HookEndpointManager.Remove<hook_OnInteractionBegin>(typeof(global::EntityStates.CaptainSupplyDrop.EquipmentRestockMainState).GetMethod("OnInteractionBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
			}
		}
		/// <summary>
		/// An event to manipulate the constructor of <see cref="T:EntityStates.CaptainSupplyDrop.EquipmentRestockMainState" />.
		/// </summary>
		/// <seealso cref="T:EntityStates.CaptainSupplyDrop.EquipmentRestockMainState" />
		public static event hook_ctor ctor {
			// Hook event for the parameterless constructor.
			[EditorBrowsable(EditorBrowsableState.Never)]
			add {
				// GetConstructor with an empty Type array matches only the parameterless instance
				// constructor.
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.CaptainSupplyDrop.EquipmentRestockMainState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			// Removal accessor for the constructor hook.
			[EditorBrowsable(EditorBrowsableState.Never)]
			remove {
				// The identical constructor lookup keeps removal aimed at the constructor the add
				// accessor hooked.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.CaptainSupplyDrop.EquipmentRestockMainState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
	}
}
#pragma warning restore CS0067
#pragma warning restore CS0618
