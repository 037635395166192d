/*
 * Exposes one static event per method of RoR2.MusicController and of its nested PickTrackDelegate
 * and CalculateIntensityJob types, so that callers can rewrite those methods' IL through MonoMod.
 * Adding an ILContext.Manipulator to an event finds the target with reflection by name, binding
 * flags and an exact parameter-type list. It then passes the resolved MethodBase and the
 * manipulator to HookEndpointManager.Modify. Removing a manipulator repeats the same lookup and
 * calls HookEndpointManager.Unmodify. The class keeps no state of its own, and any record of
 * registered manipulators is held by HookEndpointManager.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.Audio;
using UnityEngine;

namespace IL {
	namespace RoR2 {
		/// <summary>
		/// Mirrors global::RoR2.MusicController by name. The global:: prefix on every target type
		/// is needed because this class sits inside namespace IL.RoR2, where a bare
		/// RoR2.MusicController would resolve to this class itself rather than to the game type.
		/// </summary>
		public static class MusicController {
			/// <summary>
			/// Targets the parameterless instance overload. The empty Type array makes GetMethod
			/// match only a signature with no parameters, and the Instance flag excludes a static
			/// method of the same name. Both public and non-public members are searched, so the
			/// target's access level does not matter.
			/// </summary>
			public static event ILContext.Manipulator InitializeEngineDependentValues {
				add {
					// The reflection lookup runs again on every add, so GetMethod is paid once per
					// subscription. Modify receives the resolved method together with the
					// manipulator held in value.
					HookEndpointManager.Modify(
						typeof(global::RoR2.MusicController).GetMethod(
							"InitializeEngineDependentValues",
							BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
							null,
							new Type[]{
							},
							null
						),
						value
					);
				}

				// This lookup must stay identical to the one in add. If the name, flags or
				// parameter list drift apart, removal resolves a different method, or none, than
				// the one that was modified.
				remove {
					HookEndpointManager.Unmodify(
						typeof(global::RoR2.MusicController).GetMethod(
							"InitializeEngineDependentValues",
							BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
							null,
							new Type[]{
							},
							null
						),
						value
					);
				}
			}

			/// <summary>
			/// The target is found by a string name, so renaming the method in MusicController
			/// leaves this string stale. GetMethod then returns null instead of failing at compile
			/// time.
			/// </summary>
			public static event ILContext.Manipulator Start {
				add {
					HookEndpointManager.Modify(
						typeof(global::RoR2.MusicController).GetMethod(
							"Start",
							BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
							null,
							new Type[]{
							},
							null
						),
						value
					);
				}

				remove {
					HookEndpointManager.Unmodify(
						typeof(global::RoR2.MusicController).GetMethod(
							"Start",
							BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
							null,
							new Type[]{
							},
							null
						),
						value
					);
				}
			}

			public static event ILContext.Manipulator Update {
				add {
					HookEndpointManager.Modify(
						typeof(global::RoR2.MusicController).GetMethod(
							"Update",
							BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
							null,
							new Type[]{
							},
							null
						),
						value
					);
				}

				remove {
					HookEndpointManager.Unmodify(
						typeof(global::RoR2.MusicController).GetMethod(
							"Update",
							BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
							null,
							new Type[]{
							},
							null
						),
						value
					);
				}
			}

			/// <summary>
			/// The one-element Type array selects the overload taking a UnityEngine.GameObject. An
			/// overload of RecalculateHealth with other parameters would not match and would need
			/// its own event with its own type list.
			/// </summary>
			public static event ILContext.Manipulator RecalculateHealth {
				add {
					HookEndpointManager.Modify(
						typeof(global::RoR2.MusicController).GetMethod(
							"RecalculateHealth",
							BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
							null,
							new Type[]{
								typeof(UnityEngine.GameObject),
							},
							null
						),
						value
					);
				}

				remove {
					HookEndpointManager.Unmodify(
						typeof(global::RoR2.MusicController).GetMethod(
							"RecalculateHealth",
							BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
							null,
							new Type[]{
								typeof(UnityEngine.GameObject),
							},
							null
						),
						value
					);
				}
			}

			/// <summary>
			/// Parameter types are matched by position, so the order TeleporterInteraction,
			/// Transform, CharacterBody must equal the target's declared order. The same three
			/// types in another order would not match.
			/// </summary>
			public static event ILContext.Manipulator UpdateTeleporterParameters {
				add {
					HookEndpointManager.Modify(
						typeof(global::RoR2.MusicController).GetMethod(
							"UpdateTeleporterParameters",
							BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
							null,
							new Type[]{
								typeof(global::RoR2.TeleporterInteraction),
								typeof(UnityEngine.Transform),
								typeof(global::RoR2.CharacterBody),
							},
							null
						),
						value
					);
				}

				remove {
					HookEndpointManager.Unmodify(
						typeof(global::RoR2.MusicController).GetMethod(
							"UpdateTeleporterParameters",
							BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
							null,
							new Type[]{
								typeof(global::RoR2.TeleporterInteraction),
								typeof(UnityEngine.Transform),
								typeof(global::RoR2.CharacterBody),
							},
							null
						),
						value
					);
				}
			}

			public static event ILContext.Manipulator LateUpdate {
				add {
					HookEndpointManager.Modify(
						typeof(global::RoR2.MusicController).GetMethod(
							"LateUpdate",
							BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
							null,
							new Type[]{
							},
							null
						),
						value
					);
				}

				remove {
					HookEndpointManager.Unmodify(
						typeof(global::RoR2.MusicController).GetMethod(
							"LateUpdate",
							BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
							null,
							new Type[]{
							},
							null
						),
						value
					);
				}
			}

			public static event ILContext.Manipulator FlushValuesToEngine {
				add {
					HookEndpointManager.Modify(
						typeof(global::RoR2.MusicController).GetMethod(
							"FlushValuesToEngine",
							BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
							null,
							new Type[]{
							},
							null
						),
						value
					);
				}

				remove {
					HookEndpointManager.Unmodify(
						typeof(global::RoR2.MusicController).GetMethod(
							"FlushValuesToEngine",
							BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
							null,
							new Type[]{
							},
							null
						),
						value
					);
				}
			}

			/// <summary>
			/// MakeByRefType turns MusicTrackDef into MusicTrackDef&amp;, the reflection type of a
			/// ref or out parameter. With the plain type, GetMethod would not match
			/// PickCurrentTrack's by-reference parameter.
			/// </summary>
			public static event ILContext.Manipulator PickCurrentTrack {
				add {
					HookEndpointManager.Modify(
						typeof(global::RoR2.MusicController).GetMethod(
							"PickCurrentTrack",
							BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
							null,
							new Type[]{
								typeof(global::RoR2.MusicTrackDef).MakeByRefType(),
							},
							null
						),
						value
					);
				}

				remove {
					HookEndpointManager.Unmodify(
						typeof(global::RoR2.MusicController).GetMethod(
							"PickCurrentTrack",
							BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
							null,
							new Type[]{
								typeof(global::RoR2.MusicTrackDef).MakeByRefType(),
							},
							null
						),
						value
					);
				}
			}

			public static event ILContext.Manipulator UpdateState {
				add {
					HookEndpointManager.Modify(
						typeof(global::RoR2.MusicController).GetMethod(
							"UpdateState",
							BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
							null,
							new Type[]{
							},
							null
						),
						value
					);
				}

				remove {
					HookEndpointManager.Unmodify(
						typeof(global::RoR2.MusicController).GetMethod(
							"UpdateState",
							BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
							null,
							new Type[]{
							},
							null
						),
						value
					);
				}
			}

			/// <summary>
			/// Resolves the instance overload whose single parameter is an int. A later change to
			/// that parameter's type in MusicController has to be mirrored in both the add and
			/// remove lists.
			/// </summary>
			public static event ILContext.Manipulator EnsureEnemyBufferSize {
				add {
					HookEndpointManager.Modify(
						typeof(global::RoR2.MusicController).GetMethod(
							"EnsureEnemyBufferSize",
							BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
							null,
							new Type[]{
								typeof(System.Int32),
							},
							null
						),
						value
					);
				}

				remove {
					HookEndpointManager.Unmodify(
						typeof(global::RoR2.MusicController).GetMethod(
							"EnsureEnemyBufferSize",
							BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
							null,
							new Type[]{
								typeof(System.Int32),
							},
							null
						),
						value
					);
				}
			}

			public static event ILContext.Manipulator OnDestroy {
				add {
					HookEndpointManager.Modify(
						typeof(global::RoR2.MusicController).GetMethod(
							"OnDestroy",
							BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
							null,
							new Type[]{
							},
							null
						),
						value
					);
				}

				remove {
					HookEndpointManager.Unmodify(
						typeof(global::RoR2.MusicController).GetMethod(
							"OnDestroy",
							BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
							null,
							new Type[]{
							},
							null
						),
						value
					);
				}
			}

			public static event ILContext.Manipulator ScheduleIntensityCalculation {
				add {
					HookEndpointManager.Modify(
						typeof(global::RoR2.MusicController).GetMethod(
							"ScheduleIntensityCalculation",
							BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
							null,
							new Type[]{
								typeof(UnityEngine.GameObject),
							},
							null
						),
						value
					);
				}

				remove {
					HookEndpointManager.Unmodify(
						typeof(global::RoR2.MusicController).GetMethod(
							"ScheduleIntensityCalculation",
							BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
							null,
							new Type[]{
								typeof(UnityEngine.GameObject),
							},
							null
						),
						value
					);
				}
			}

			/// <summary>
			/// Unlike every other event in this class, Init is looked up with the Static flag
			/// instead of Instance, so it resolves a static method. An instance method named Init
			/// would not be found here.
			/// </summary>
			public static event ILContext.Manipulator Init {
				add {
					HookEndpointManager.Modify(
						typeof(global::RoR2.MusicController).GetMethod(
							"Init",
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
							null,
							new Type[]{
							},
							null
						),
						value
					);
				}

				remove {
					HookEndpointManager.Unmodify(
						typeof(global::RoR2.MusicController).GetMethod(
							"Init",
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
							null,
							new Type[]{
							},
							null
						),
						value
					);
				}
			}

			/// <summary>
			/// GetConstructor takes no name. The empty Type array together with the Instance flag
			/// selects the parameterless instance constructor and leaves out the static type
			/// initializer.
			/// </summary>
			public static event ILContext.Manipulator ctor {
				add {
					HookEndpointManager.Modify(
						typeof(global::RoR2.MusicController).GetConstructor(
							BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
							null,
							new Type[]{
							},
							null
						),
						value
					);
				}

				remove {
					HookEndpointManager.Unmodify(
						typeof(global::RoR2.MusicController).GetConstructor(
							BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
							null,
							new Type[]{
							},
							null
						),
						value
					);
				}
			}

			/// <summary>
			/// Mirrors the delegate type nested in MusicController. Its events target the members
			/// every .NET delegate type carries: the constructor, Invoke, BeginInvoke and
			/// EndInvoke.
			/// </summary>
			public static class PickTrackDelegate {
				/// <summary>
				/// A delegate constructor takes the target object and a native pointer to the
				/// method, which is why its signature is (Object, IntPtr).
				/// </summary>
				public static event ILContext.Manipulator ctor {
					add {
						HookEndpointManager.Modify(
							typeof(global::RoR2.MusicController.PickTrackDelegate).GetConstructor(
								BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
								null,
								new Type[]{
									typeof(System.Object),
									typeof(IntPtr),
								},
								null
							),
							value
						);
					}

					remove {
						HookEndpointManager.Unmodify(
							typeof(global::RoR2.MusicController.PickTrackDelegate).GetConstructor(
								BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
								null,
								new Type[]{
									typeof(System.Object),
									typeof(IntPtr),
								},
								null
							),
							value
						);
					}
				}

				/// <summary>
				/// Invoke's parameters mirror the delegate's own signature: a MusicController
				/// followed by a MusicTrackDef passed by reference. This is the same shape as
				/// MusicTrackOverride.PickMusicTrack in the On hooks.
				/// </summary>
				public static event ILContext.Manipulator Invoke {
					add {
						HookEndpointManager.Modify(
							typeof(global::RoR2.MusicController.PickTrackDelegate).GetMethod(
								"Invoke",
								BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
								null,
								new Type[]{
									typeof(global::RoR2.MusicController),
									typeof(global::RoR2.MusicTrackDef).MakeByRefType(),
								},
								null
							),
							value
						);
					}

					remove {
						HookEndpointManager.Unmodify(
							typeof(global::RoR2.MusicController.PickTrackDelegate).GetMethod(
								"Invoke",
								BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
								null,
								new Type[]{
									typeof(global::RoR2.MusicController),
									typeof(global::RoR2.MusicTrackDef).MakeByRefType(),
								},
								null
							),
							value
						);
					}
				}

				/// <summary>
				/// BeginInvoke appends an AsyncCallback and a state Object to Invoke's parameters,
				/// giving four types in exactly this order.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke {
					add {
						HookEndpointManager.Modify(
							typeof(global::RoR2.MusicController.PickTrackDelegate).GetMethod(
								"BeginInvoke",
								BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
								null,
								new Type[]{
									typeof(global::RoR2.MusicController),
									typeof(global::RoR2.MusicTrackDef).MakeByRefType(),
									typeof(global::System.AsyncCallback),
									typeof(System.Object),
								},
								null
							),
							value
						);
					}

					remove {
						HookEndpointManager.Unmodify(
							typeof(global::RoR2.MusicController.PickTrackDelegate).GetMethod(
								"BeginInvoke",
								BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
								null,
								new Type[]{
									typeof(global::RoR2.MusicController),
									typeof(global::RoR2.MusicTrackDef).MakeByRefType(),
									typeof(global::System.AsyncCallback),
									typeof(System.Object),
								},
								null
							),
							value
						);
					}
				}

				/// <summary>
				/// EndInvoke keeps only the by-reference MusicTrackDef and adds the IAsyncResult. A
				/// delegate's ref parameters are handed back when the asynchronous call is
				/// completed, not when it starts.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke {
					add {
						HookEndpointManager.Modify(
							typeof(global::RoR2.MusicController.PickTrackDelegate).GetMethod(
								"EndInvoke",
								BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
								null,
								new Type[]{
									typeof(global::RoR2.MusicTrackDef).MakeByRefType(),
									typeof(global::System.IAsyncResult),
								},
								null
							),
							value
						);
					}

					remove {
						HookEndpointManager.Unmodify(
							typeof(global::RoR2.MusicController.PickTrackDelegate).GetMethod(
								"EndInvoke",
								BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
								null,
								new Type[]{
									typeof(global::RoR2.MusicTrackDef).MakeByRefType(),
									typeof(global::System.IAsyncResult),
								},
								null
							),
							value
						);
					}
				}
			}

			/// <summary>
			/// Mirrors the job type nested in MusicController, using the same lookup pattern with
			/// the Instance flag for both of its methods.
			/// </summary>
			public static class CalculateIntensityJob {
				/// <summary>
				/// Resolves the instance Execute that takes one int parameter.
				/// </summary>
				public static event ILContext.Manipulator Execute {
					add {
						HookEndpointManager.Modify(
							typeof(global::RoR2.MusicController.CalculateIntensityJob).GetMethod(
								"Execute",
								BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
								null,
								new Type[]{
									typeof(System.Int32),
								},
								null
							),
							value
						);
					}

					remove {
						HookEndpointManager.Unmodify(
							typeof(global::RoR2.MusicController.CalculateIntensityJob).GetMethod(
								"Execute",
								BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
								null,
								new Type[]{
									typeof(System.Int32),
								},
								null
							),
							value
						);
					}
				}

				/// <summary>
				/// Both parameters are floats passed by reference, so each needs MakeByRefType.
				/// Dropping it from either one would make the lookup match nothing.
				/// </summary>
				public static event ILContext.Manipulator CalculateSum {
					add {
						HookEndpointManager.Modify(
							typeof(global::RoR2.MusicController.CalculateIntensityJob).GetMethod(
								"CalculateSum",
								BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
								null,
								new Type[]{
									typeof(System.Single).MakeByRefType(),
									typeof(System.Single).MakeByRefType(),
								},
								null
							),
							value
						);
					}

					remove {
						HookEndpointManager.Unmodify(
							typeof(global::RoR2.MusicController.CalculateIntensityJob).GetMethod(
								"CalculateSum",
								BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
								null,
								new Type[]{
									typeof(System.Single).MakeByRefType(),
									typeof(System.Single).MakeByRefType(),
								},
								null
							),
							value
						);
					}
				}
			}
		}
	}
}
