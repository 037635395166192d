/*
 * Lets IL manipulators be attached to and detached from four members of the
 * EquipmentRestockMainState entity state: GetContextString, GetInteractability and
 * OnInteractionBegin (each taking an Interactor), plus its parameterless constructor. Every event
 * accessor looks up its target member by reflection each time it runs. It then hands that member
 * and the caller's manipulator to HookEndpointManager: Modify on += and Unmodify on -=. The class
 * holds no state of its own. Matching an added manipulator to a removed one is left to
 * HookEndpointManager, so a -= should pass the same delegate instance that the earlier += passed.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace IL.EntityStates.CaptainSupplyDrop {
	/// <summary>
	/// Contains methods for manipulating IL code where <see cref="T:EntityStates.CaptainSupplyDrop.EquipmentRestockMainState" /> is the declaring type.
	/// </summary>
	/// <seealso cref="N:MonoMod.Cil" />
	public static class EquipmentRestockMainState {
		/// <summary>
		/// A manipulator to apply to <see cref="M:EntityStates.CaptainSupplyDrop.EquipmentRestockMainState.GetContextString(RoR2.Interactor)" />.
		/// </summary>
		/// <seealso cref="M:EntityStates.CaptainSupplyDrop.EquipmentRestockMainState.GetContextString(RoR2.Interactor)" />
		public static event ILContext.Manipulator GetContextString {
			// EditorBrowsable set to Never only hides this accessor from IDE completion; code
			// still subscribes with the ordinary += on the event.
			[EditorBrowsable(EditorBrowsableState.Never)]
			add {
				// The generic argument names the On-namespace hook delegate declared for the same
				// method. The lookup accepts public or non-public instance methods named
				// GetContextString whose single parameter is an Interactor. Because the parameter
				// list is pinned, an overload with other parameters is never chosen, and if
				// nothing matches, GetMethod returns null.
				HookEndpointManager.Modify<On.EntityStates.CaptainSupplyDrop.EquipmentRestockMainState.hook_GetContextString>(
						(MethodBase)typeof(global::EntityStates.CaptainSupplyDrop.EquipmentRestockMainState)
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
			// Removal repeats the whole reflection query instead of reusing a MethodBase from add.
			// Name, flags and parameter types must therefore stay identical in both accessors, or
			// removal would target a different member than the one modified.
			[EditorBrowsable(EditorBrowsableState.Never)]
			remove {
				// Unmodify receives whatever delegate the caller passes to -=. A freshly created
				// delegate need not equal the one given to Modify, so callers should keep the
				// original instance.
				HookEndpointManager.Unmodify<On.EntityStates.CaptainSupplyDrop.EquipmentRestockMainState.hook_GetContextString>(
						(MethodBase)typeof(global::EntityStates.CaptainSupplyDrop.EquipmentRestockMainState)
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
		/// A manipulator to apply to <see cref="M:EntityStates.CaptainSupplyDrop.EquipmentRestockMainState.GetInteractability(RoR2.Interactor)" />.
		/// </summary>
		/// <seealso cref="M:EntityStates.CaptainSupplyDrop.EquipmentRestockMainState.GetInteractability(RoR2.Interactor)" />
		public static event ILContext.Manipulator GetInteractability {
			// Same shape as the GetContextString event, aimed at GetInteractability.
			[EditorBrowsable(EditorBrowsableState.Never)]
			add {
				// CallingConventions.Any lets the match succeed whatever the method's calling
				// convention. The two null arguments select the default binder and no parameter
				// modifiers.
				HookEndpointManager.Modify<On.EntityStates.CaptainSupplyDrop.EquipmentRestockMainState.hook_GetInteractability>(
						(MethodBase)typeof(global::EntityStates.CaptainSupplyDrop.EquipmentRestockMainState)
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
			// The remove accessor mirrors add exactly, differing only in calling Unmodify.
			[EditorBrowsable(EditorBrowsableState.Never)]
			remove {
				// If the GetInteractability lookup here and in add ever diverge, a manipulator
				// added through += could not be removed through -=.
				HookEndpointManager.Unmodify<On.EntityStates.CaptainSupplyDrop.EquipmentRestockMainState.hook_GetInteractability>(
						(MethodBase)typeof(global::EntityStates.CaptainSupplyDrop.EquipmentRestockMainState)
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
		/// A manipulator to apply to <see cref="M:EntityStates.CaptainSupplyDrop.EquipmentRestockMainState.OnInteractionBegin(RoR2.Interactor)" />.
		/// </summary>
		/// <seealso cref="M:EntityStates.CaptainSupplyDrop.EquipmentRestockMainState.OnInteractionBegin(RoR2.Interactor)" />
		public static event ILContext.Manipulator OnInteractionBegin {
			// Third of the four events, for OnInteractionBegin, the member that receives the
			// Interactor when an interaction starts.
			[EditorBrowsable(EditorBrowsableState.Never)]
			add {
				// Again a single Interactor parameter is required, so only the OnInteractionBegin
				// overload with exactly that signature is modified.
				HookEndpointManager.Modify<On.EntityStates.CaptainSupplyDrop.EquipmentRestockMainState.hook_OnInteractionBegin>(
						(MethodBase)typeof(global::EntityStates.CaptainSupplyDrop.EquipmentRestockMainState)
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
			// Subscribers must pair each += here with a -= before their own lifetime ends, since
			// nothing in this class tracks registrations.
			[EditorBrowsable(EditorBrowsableState.Never)]
			remove {
				// Mirrors the add lookup for OnInteractionBegin so Unmodify addresses the same
				// method.
				HookEndpointManager.Unmodify<On.EntityStates.CaptainSupplyDrop.EquipmentRestockMainState.hook_OnInteractionBegin>(
						(MethodBase)typeof(global::EntityStates.CaptainSupplyDrop.EquipmentRestockMainState)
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
		/// A manipulator to apply to the constructor of <see cref="T:EntityStates.CaptainSupplyDrop.EquipmentRestockMainState" />.
		/// </summary>
		/// <seealso cref="T:EntityStates.CaptainSupplyDrop.EquipmentRestockMainState" />
		public static event ILContext.Manipulator ctor {
			// Uses GetConstructor rather than GetMethod, since constructors are not returned by
			// name lookups.
			[EditorBrowsable(EditorBrowsableState.Never)]
			add {
				// An empty Type array matches only the parameterless constructor.
				// BindingFlags.Instance excludes the static type initializer, so the manipulator
				// applies to instance construction.
				HookEndpointManager.Modify<On.EntityStates.CaptainSupplyDrop.EquipmentRestockMainState.hook_ctor>(
						(MethodBase)typeof(global::EntityStates.CaptainSupplyDrop.EquipmentRestockMainState)
							.GetConstructor(
								BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
								null,
								CallingConventions.Any,
								new Type[] { },
								null
							), value);
			}
			// Accessor hidden from completion like the others.
			[EditorBrowsable(EditorBrowsableState.Never)]
			remove {
				// The identical GetConstructor query ensures Unmodify targets the same
				// parameterless constructor that the add accessor modified.
				HookEndpointManager.Unmodify<On.EntityStates.CaptainSupplyDrop.EquipmentRestockMainState.hook_ctor>(
						(MethodBase)typeof(global::EntityStates.CaptainSupplyDrop.EquipmentRestockMainState)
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
