/*
 * Exposes IL manipulator events for four members of the HealZoneMainState entity state:
 * GetInteractability taking an Interactor, the parameterless OnEnter and OnExit, and the
 * parameterless constructor. Each add accessor resolves its target through reflection and
 * registers the caller's manipulator with HookEndpointManager.Modify. Each remove accessor runs
 * the same lookup and calls Unmodify with the delegate supplied to -=. Nothing is cached or stored
 * here, so every subscription and unsubscription pays for a fresh reflection query.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace IL.EntityStates.CaptainSupplyDrop {
	/// <summary>
	/// Contains methods for manipulating IL code where <see cref="T:EntityStates.CaptainSupplyDrop.HealZoneMainState" /> is the declaring type.
	/// </summary>
	/// <seealso cref="N:MonoMod.Cil" />
	public static class HealZoneMainState {
		/// <summary>
		/// A manipulator to apply to <see cref="M:EntityStates.CaptainSupplyDrop.HealZoneMainState.GetInteractability(RoR2.Interactor)" />.
		/// </summary>
		/// <seealso cref="M:EntityStates.CaptainSupplyDrop.HealZoneMainState.GetInteractability(RoR2.Interactor)" />
		public static event ILContext.Manipulator GetInteractability {
			// Hidden from IDE completion; += and -= on the event still reach these accessors.
			[EditorBrowsable(EditorBrowsableState.Never)]
			add {
				// Public and non-public instance methods are searched, so GetInteractability is
				// found whatever its declared access. The single Interactor parameter pins the
				// exact overload; without a match GetMethod returns null.
				HookEndpointManager.Modify<On.EntityStates.CaptainSupplyDrop.HealZoneMainState.hook_GetInteractability>(
						(MethodBase)typeof(global::EntityStates.CaptainSupplyDrop.HealZoneMainState)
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
			// Remove accessor, kept in step with add so the same member is addressed.
			[EditorBrowsable(EditorBrowsableState.Never)]
			remove {
				// Unmodify matches on the delegate passed in, so -= must use the manipulator
				// instance previously added.
				HookEndpointManager.Unmodify<On.EntityStates.CaptainSupplyDrop.HealZoneMainState.hook_GetInteractability>(
						(MethodBase)typeof(global::EntityStates.CaptainSupplyDrop.HealZoneMainState)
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
		/// A manipulator to apply to <see cref="M:EntityStates.CaptainSupplyDrop.HealZoneMainState.OnEnter" />.
		/// </summary>
		/// <seealso cref="M:EntityStates.CaptainSupplyDrop.HealZoneMainState.OnEnter" />
		public static event ILContext.Manipulator OnEnter {
			// Event for OnEnter, a method with no parameters.
			[EditorBrowsable(EditorBrowsableState.Never)]
			add {
				// The empty Type array means only a parameterless OnEnter matches, so an OnEnter
				// overload taking arguments would be ignored. The generic argument names the
				// On-namespace hook delegate for OnEnter.
				HookEndpointManager.Modify<On.EntityStates.CaptainSupplyDrop.HealZoneMainState.hook_OnEnter>(
						(MethodBase)typeof(global::EntityStates.CaptainSupplyDrop.HealZoneMainState)
							.GetMethod(
								"OnEnter",
								BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
								null,
								CallingConventions.Any,
								new Type[] { },
								null
							), value);
			}
			// Removal counterpart for OnEnter.
			[EditorBrowsable(EditorBrowsableState.Never)]
			remove {
				// Same query as the add accessor; changing one without the other would leave the
				// manipulator registered on OnEnter.
				HookEndpointManager.Unmodify<On.EntityStates.CaptainSupplyDrop.HealZoneMainState.hook_OnEnter>(
						(MethodBase)typeof(global::EntityStates.CaptainSupplyDrop.HealZoneMainState)
							.GetMethod(
								"OnEnter",
								BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
								null,
								CallingConventions.Any,
								new Type[] { },
								null
							), value);
			}
		}

		/// <summary>
		/// A manipulator to apply to <see cref="M:EntityStates.CaptainSupplyDrop.HealZoneMainState.OnExit" />.
		/// </summary>
		/// <seealso cref="M:EntityStates.CaptainSupplyDrop.HealZoneMainState.OnExit" />
		public static event ILContext.Manipulator OnExit {
			// Event for OnExit, following the same pattern as OnEnter.
			[EditorBrowsable(EditorBrowsableState.Never)]
			add {
				// As with OnEnter, only a parameterless instance OnExit is accepted by this
				// lookup.
				HookEndpointManager.Modify<On.EntityStates.CaptainSupplyDrop.HealZoneMainState.hook_OnExit>(
						(MethodBase)typeof(global::EntityStates.CaptainSupplyDrop.HealZoneMainState)
							.GetMethod(
								"OnExit",
								BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
								null,
								CallingConventions.Any,
								new Type[] { },
								null
							), value);
			}
			// Removal counterpart for OnExit.
			[EditorBrowsable(EditorBrowsableState.Never)]
			remove {
				// Mirrors the add query for OnExit so Unmodify reaches the method that Modify
				// changed.
				HookEndpointManager.Unmodify<On.EntityStates.CaptainSupplyDrop.HealZoneMainState.hook_OnExit>(
						(MethodBase)typeof(global::EntityStates.CaptainSupplyDrop.HealZoneMainState)
							.GetMethod(
								"OnExit",
								BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
								null,
								CallingConventions.Any,
								new Type[] { },
								null
							), value);
			}
		}

		/// <summary>
		/// A manipulator to apply to the constructor of <see cref="T:EntityStates.CaptainSupplyDrop.HealZoneMainState" />.
		/// </summary>
		/// <seealso cref="T:EntityStates.CaptainSupplyDrop.HealZoneMainState" />
		public static event ILContext.Manipulator ctor {
			// Constructor event; the name ctor is used because a constructor has no method name to
			// expose.
			[EditorBrowsable(EditorBrowsableState.Never)]
			add {
				// GetConstructor with no parameter types resolves only the parameterless instance
				// constructor of HealZoneMainState.
				HookEndpointManager.Modify<On.EntityStates.CaptainSupplyDrop.HealZoneMainState.hook_ctor>(
						(MethodBase)typeof(global::EntityStates.CaptainSupplyDrop.HealZoneMainState)
							.GetConstructor(
								BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
								null,
								CallingConventions.Any,
								new Type[] { },
								null
							), value);
			}
			// Removal counterpart for the constructor manipulator.
			[EditorBrowsable(EditorBrowsableState.Never)]
			remove {
				// The repeated GetConstructor call must stay identical to the add accessor's so
				// both address the same constructor.
				HookEndpointManager.Unmodify<On.EntityStates.CaptainSupplyDrop.HealZoneMainState.hook_ctor>(
						(MethodBase)typeof(global::EntityStates.CaptainSupplyDrop.HealZoneMainState)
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
