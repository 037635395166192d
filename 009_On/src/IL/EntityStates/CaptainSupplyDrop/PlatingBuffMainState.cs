/*
 * Lets IL manipulators rewrite four members of the PlatingBuffMainState entity state:
 * GetContextString, GetInteractability and OnInteractionBegin (each taking one Interactor), plus
 * the parameterless constructor. A += on an event resolves the member by reflection and passes it
 * with the manipulator to HookEndpointManager.Modify. A -= resolves it again and calls Unmodify
 * with the given delegate. The static class keeps no fields, so the library alone remembers which
 * manipulators are active. Each event's generic argument names the On-namespace hook delegate for
 * the same member.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace IL.EntityStates.CaptainSupplyDrop {
	/// <summary>
	/// Contains methods for manipulating IL code where <see cref="T:EntityStates.CaptainSupplyDrop.PlatingBuffMainState" /> is the declaring type.
	/// </summary>
	/// <seealso cref="N:MonoMod.Cil" />
	public static class PlatingBuffMainState {
		/// <summary>
		/// A manipulator to apply to <see cref="M:EntityStates.CaptainSupplyDrop.PlatingBuffMainState.GetContextString(RoR2.Interactor)" />.
		/// </summary>
		/// <seealso cref="M:EntityStates.CaptainSupplyDrop.PlatingBuffMainState.GetContextString(RoR2.Interactor)" />
		public static event ILContext.Manipulator GetContextString {
			// Accessor hidden from IDE member lists by EditorBrowsable Never; it is still invoked
			// through += on the event.
			[EditorBrowsable(EditorBrowsableState.Never)]
			add {
				// The binding flags cover public and non-public instance members, so the lookup
				// works whether GetContextString is public or not. The Type array containing only
				// Interactor restricts the match to that one-parameter signature.
				HookEndpointManager.Modify<On.EntityStates.CaptainSupplyDrop.PlatingBuffMainState.hook_GetContextString>(
						(MethodBase)typeof(global::EntityStates.CaptainSupplyDrop.PlatingBuffMainState)
							.GetMethod(
								"GetContextString",
								BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
								null,
								CallingConventions.Any,
								new Type[] {
									typeof(global::RoR2.Interactor)
								},
								null
							), value);
			}
			// Removal accessor; it has to address the same method as add for the manipulator to be
			// taken off.
			[EditorBrowsable(EditorBrowsableState.Never)]
			remove {
				// Runs the same GetContextString query again rather than sharing a cached
				// MethodBase with add.
				HookEndpointManager.Unmodify<On.EntityStates.CaptainSupplyDrop.PlatingBuffMainState.hook_GetContextString>(
						(MethodBase)typeof(global::EntityStates.CaptainSupplyDrop.PlatingBuffMainState)
							.GetMethod(
								"GetContextString",
								BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
								null,
								CallingConventions.Any,
								new Type[] {
									typeof(global::RoR2.Interactor)
								},
								null
							), value);
			}
		}

		/// <summary>
		/// A manipulator to apply to <see cref="M:EntityStates.CaptainSupplyDrop.PlatingBuffMainState.GetInteractability(RoR2.Interactor)" />.
		/// </summary>
		/// <seealso cref="M:EntityStates.CaptainSupplyDrop.PlatingBuffMainState.GetInteractability(RoR2.Interactor)" />
		public static event ILContext.Manipulator GetInteractability {
			// Event for GetInteractability, built the same way as GetContextString.
			[EditorBrowsable(EditorBrowsableState.Never)]
			add {
				// Null binder and null modifiers give default binding with no by-ref parameter
				// modifiers; CallingConventions.Any imposes no calling-convention restriction on
				// the match.
				HookEndpointManager.Modify<On.EntityStates.CaptainSupplyDrop.PlatingBuffMainState.hook_GetInteractability>(
						(MethodBase)typeof(global::EntityStates.CaptainSupplyDrop.PlatingBuffMainState)
							.GetMethod(
								"GetInteractability",
								BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
								null,
								CallingConventions.Any,
								new Type[] {
									typeof(global::RoR2.Interactor)
								},
								null
							), value);
			}
			// Removal accessor for GetInteractability.
			[EditorBrowsable(EditorBrowsableState.Never)]
			remove {
				// The delegate reaching Unmodify is the one passed to -=, so unsubscribing with a
				// different instance may leave the earlier manipulator in place.
				HookEndpointManager.Unmodify<On.EntityStates.CaptainSupplyDrop.PlatingBuffMainState.hook_GetInteractability>(
						(MethodBase)typeof(global::EntityStates.CaptainSupplyDrop.PlatingBuffMainState)
							.GetMethod(
								"GetInteractability",
								BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
								null,
								CallingConventions.Any,
								new Type[] {
									typeof(global::RoR2.Interactor)
								},
								null
							), value);
			}
		}

		/// <summary>
		/// A manipulator to apply to <see cref="M:EntityStates.CaptainSupplyDrop.PlatingBuffMainState.OnInteractionBegin(RoR2.Interactor)" />.
		/// </summary>
		/// <seealso cref="M:EntityStates.CaptainSupplyDrop.PlatingBuffMainState.OnInteractionBegin(RoR2.Interactor)" />
		public static event ILContext.Manipulator OnInteractionBegin {
			// Event for OnInteractionBegin on PlatingBuffMainState.
			[EditorBrowsable(EditorBrowsableState.Never)]
			add {
				// An Interactor-only parameter list is required here too, so the lookup ignores
				// any OnInteractionBegin overload with another signature and returns null if none
				// fits.
				HookEndpointManager.Modify<On.EntityStates.CaptainSupplyDrop.PlatingBuffMainState.hook_OnInteractionBegin>(
						(MethodBase)typeof(global::EntityStates.CaptainSupplyDrop.PlatingBuffMainState)
							.GetMethod(
								"OnInteractionBegin",
								BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
								null,
								CallingConventions.Any,
								new Type[] {
									typeof(global::RoR2.Interactor)
								},
								null
							), value);
			}
			// Removal accessor for OnInteractionBegin.
			[EditorBrowsable(EditorBrowsableState.Never)]
			remove {
				// Mirrors the add lookup so the same method is unmodified.
				HookEndpointManager.Unmodify<On.EntityStates.CaptainSupplyDrop.PlatingBuffMainState.hook_OnInteractionBegin>(
						(MethodBase)typeof(global::EntityStates.CaptainSupplyDrop.PlatingBuffMainState)
							.GetMethod(
								"OnInteractionBegin",
								BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
								null,
								CallingConventions.Any,
								new Type[] {
									typeof(global::RoR2.Interactor)
								},
								null
							), value);
			}
		}

		/// <summary>
		/// A manipulator to apply to the constructor of <see cref="T:EntityStates.CaptainSupplyDrop.PlatingBuffMainState" />.
		/// </summary>
		/// <seealso cref="T:EntityStates.CaptainSupplyDrop.PlatingBuffMainState" />
		public static event ILContext.Manipulator ctor {
			// Constructor event, reached through GetConstructor because constructors are not found
			// by name.
			[EditorBrowsable(EditorBrowsableState.Never)]
			add {
				// An empty parameter-type array selects the parameterless instance constructor
				// only; the static type initializer is outside BindingFlags.Instance.
				HookEndpointManager.Modify<On.EntityStates.CaptainSupplyDrop.PlatingBuffMainState.hook_ctor>(
						(MethodBase)typeof(global::EntityStates.CaptainSupplyDrop.PlatingBuffMainState)
							.GetConstructor(
								BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
								null,
								CallingConventions.Any,
								new Type[] { },
								null
							), value);
			}
			// Removal accessor for the constructor manipulator.
			[EditorBrowsable(EditorBrowsableState.Never)]
			remove {
				// Keeps the identical GetConstructor query so Unmodify reaches the constructor
				// that Modify changed.
				HookEndpointManager.Unmodify<On.EntityStates.CaptainSupplyDrop.PlatingBuffMainState.hook_ctor>(
						(MethodBase)typeof(global::EntityStates.CaptainSupplyDrop.PlatingBuffMainState)
							.GetConstructor(
								BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
								null,
								CallingConventions.Any,
								new Type[] { },
								null
							), value);
			}
		}
	}
}
