/*
 * Lets callers wrap methods of RoR2.MusicTrackOverride with On-style hooks through MonoMod. For
 * each target there is an orig_ delegate with the target's own signature, with the instance as
 * self first unless the method is static. A matching hook_ delegate takes that orig followed by
 * the same arguments, so a hook can run code around the original and decide whether and how to
 * call it. Subscribing passes the reflected method and the hook to HookEndpointManager.Add.
 * Unsubscribing repeats the lookup and calls Remove with the same delegate type.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.Audio;

namespace On {
	namespace RoR2 {
		public static class MusicTrackOverride {
			/// <summary>
			/// EditorBrowsable(Never) hides these helper delegate types from IDE completion lists.
			/// They stay public because subscribers must name them in their hook signatures.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_OnDisable(global::RoR2.MusicTrackOverride self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.MusicTrackOverride self);
			public static event hook_OnDisable OnDisable {
				add {
					HookEndpointManager.Add<hook_OnDisable>(
						typeof(global::RoR2.MusicTrackOverride).GetMethod(
							"OnDisable",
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
					HookEndpointManager.Remove<hook_OnDisable>(
						typeof(global::RoR2.MusicTrackOverride).GetMethod(
							"OnDisable",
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

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_OnEnable(global::RoR2.MusicTrackOverride self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.MusicTrackOverride self);
			public static event hook_OnEnable OnEnable {
				add {
					HookEndpointManager.Add<hook_OnEnable>(
						typeof(global::RoR2.MusicTrackOverride).GetMethod(
							"OnEnable",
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
					HookEndpointManager.Remove<hook_OnEnable>(
						typeof(global::RoR2.MusicTrackOverride).GetMethod(
							"OnEnable",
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
			/// PickMusicTrack is static, so neither delegate has a self parameter. newTrack is ref
			/// in both delegates, so a hook that assigns it, or passes it on to orig by reference,
			/// changes the track the caller sees.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_PickMusicTrack(global::RoR2.MusicController musicController, ref global::RoR2.MusicTrackDef newTrack);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_PickMusicTrack(orig_PickMusicTrack orig, global::RoR2.MusicController musicController, ref global::RoR2.MusicTrackDef newTrack);
			public static event hook_PickMusicTrack PickMusicTrack {
				add {
					// Uses the Static flag here, unlike OnDisable and OnEnable, because the target
					// is a static method taking a MusicController and a MusicTrackDef by
					// reference.
					HookEndpointManager.Add<hook_PickMusicTrack>(
						typeof(global::RoR2.MusicTrackOverride).GetMethod(
							"PickMusicTrack",
							BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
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
					HookEndpointManager.Remove<hook_PickMusicTrack>(
						typeof(global::RoR2.MusicTrackOverride).GetMethod(
							"PickMusicTrack",
							BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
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
			/// For the constructor, orig_ctor receives the object under construction as self.
			/// GetConstructor with an empty type list picks the parameterless instance constructor.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.MusicTrackOverride self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::RoR2.MusicTrackOverride self);
			public static event hook_ctor ctor {
				add {
					HookEndpointManager.Add<hook_ctor>(
						typeof(global::RoR2.MusicTrackOverride).GetConstructor(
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
					HookEndpointManager.Remove<hook_ctor>(
						typeof(global::RoR2.MusicTrackOverride).GetConstructor(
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
		}
	}
}
