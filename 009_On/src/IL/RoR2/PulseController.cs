/*
 * Exposes IL-manipulation events for methods of the game's PulseController and of its two nested
 * delegate types, so a mod can attach an ILContext.Manipulator that rewrites a method's body. Each
 * event is a pair of accessors. Adding a manipulator looks up the target method or constructor by
 * reflection and passes it to HookEndpointManager.Modify, and removing repeats the identical
 * lookup and passes it to Unmodify. Every lookup uses Public | NonPublic | Instance with an exact
 * parameter-type array, so private instance members are reached but static ones are not. The On
 * hook delegate type given as the type argument pairs each IL event with its On.RoR2 counterpart.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;

namespace IL.RoR2 {
	/// <summary>
	/// Mirrors the nesting of global::RoR2.PulseController: nested static classes stand for its
	/// nested delegate types, and the top-level events stand for its own methods and constructor.
	/// </summary>
	public static class PulseController {
		/// <summary>
		/// Events for the four members that every delegate type carries: the (object, IntPtr)
		/// constructor, Invoke, BeginInvoke and EndInvoke.
		/// </summary>
		public static class PerformSearchDelegate {
			/// <summary>
			/// A delegate constructor takes the target object and a native function pointer, which
			/// is why the lookup asks for object and IntPtr rather than any signature declared in
			/// game code.
			/// </summary>
			public static event ILContext.Manipulator ctor {
				add => HookEndpointManager.Modify<On.RoR2.PulseController.PerformSearchDelegate.hook_ctor>(typeof(global::RoR2.PulseController.PerformSearchDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
						typeof(object),
						typeof(IntPtr)
					}, null), value);
				// Remove rebuilds the same lookup instead of caching the MethodBase, so its type
				// list has to match the add side exactly or Unmodify would be handed a different
				// member than Modify received.
				remove => HookEndpointManager.Unmodify<On.RoR2.PulseController.PerformSearchDelegate.hook_ctor>(typeof(global::RoR2.PulseController.PerformSearchDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
						typeof(object),
						typeof(IntPtr)
					}, null), value);
			}
			/// <summary>
			/// Invoke is matched by the delegate's own parameters, PulseController, Vector3, float
			/// and List&lt;PulseSearchResult&gt;, in that order; if the game's delegate signature
			/// changes, this array must change on both accessors.
			/// </summary>
			public static event ILContext.Manipulator Invoke {
				add => HookEndpointManager.Modify<On.RoR2.PulseController.PerformSearchDelegate.hook_Invoke>(typeof(global::RoR2.PulseController.PerformSearchDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
						typeof(global::RoR2.PulseController),
						typeof(Vector3),
						typeof(float),
						typeof(List<global::RoR2.PulseController.PulseSearchResult>)
					}, null), value);
				remove => HookEndpointManager.Unmodify<On.RoR2.PulseController.PerformSearchDelegate.hook_Invoke>(typeof(global::RoR2.PulseController.PerformSearchDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
						typeof(global::RoR2.PulseController),
						typeof(Vector3),
						typeof(float),
						typeof(List<global::RoR2.PulseController.PulseSearchResult>)
					}, null), value);
			}
			/// <summary>
			/// BeginInvoke takes the same four parameters followed by the AsyncCallback and state
			/// object that an asynchronous delegate call appends, six entries in all.
			/// </summary>
			public static event ILContext.Manipulator BeginInvoke {
				add => HookEndpointManager.Modify<On.RoR2.PulseController.PerformSearchDelegate.hook_BeginInvoke>(typeof(global::RoR2.PulseController.PerformSearchDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
						typeof(global::RoR2.PulseController),
						typeof(Vector3),
						typeof(float),
						typeof(List<global::RoR2.PulseController.PulseSearchResult>),
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				remove => HookEndpointManager.Unmodify<On.RoR2.PulseController.PerformSearchDelegate.hook_BeginInvoke>(typeof(global::RoR2.PulseController.PerformSearchDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
						typeof(global::RoR2.PulseController),
						typeof(Vector3),
						typeof(float),
						typeof(List<global::RoR2.PulseController.PulseSearchResult>),
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
			}
			/// <summary>
			/// EndInvoke takes only the IAsyncResult that BeginInvoke returns, so its lookup has a
			/// single-entry type array.
			/// </summary>
			public static event ILContext.Manipulator EndInvoke {
				add => HookEndpointManager.Modify<On.RoR2.PulseController.PerformSearchDelegate.hook_EndInvoke>(typeof(global::RoR2.PulseController.PerformSearchDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
						typeof(IAsyncResult)
					}, null), value);
				remove => HookEndpointManager.Unmodify<On.RoR2.PulseController.PerformSearchDelegate.hook_EndInvoke>(typeof(global::RoR2.PulseController.PerformSearchDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
						typeof(IAsyncResult)
					}, null), value);
			}
		}
		/// <summary>
		/// The same four delegate members as above, for a delegate whose Invoke takes a
		/// PulseController and a PulseHit.
		/// </summary>
		public static class OnPulseHitDelegate {
			public static event ILContext.Manipulator ctor {
				add => HookEndpointManager.Modify<On.RoR2.PulseController.OnPulseHitDelegate.hook_ctor>(typeof(global::RoR2.PulseController.OnPulseHitDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
						typeof(object),
						typeof(IntPtr)
					}, null), value);
				// As with every remove accessor here, value should be the same manipulator that
				// was passed to add so Unmodify can identify it.
				remove => HookEndpointManager.Unmodify<On.RoR2.PulseController.OnPulseHitDelegate.hook_ctor>(typeof(global::RoR2.PulseController.OnPulseHitDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
						typeof(object),
						typeof(IntPtr)
					}, null), value);
			}
			public static event ILContext.Manipulator Invoke {
				// Exactly two parameter types here; the search delegate's four-entry list would
				// not match this Invoke.
				add => HookEndpointManager.Modify<On.RoR2.PulseController.OnPulseHitDelegate.hook_Invoke>(typeof(global::RoR2.PulseController.OnPulseHitDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
						typeof(global::RoR2.PulseController),
						typeof(global::RoR2.PulseController.PulseHit)
					}, null), value);
				// Removal uses the same two-entry type list as add.
				remove => HookEndpointManager.Unmodify<On.RoR2.PulseController.OnPulseHitDelegate.hook_Invoke>(typeof(global::RoR2.PulseController.OnPulseHitDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
						typeof(global::RoR2.PulseController),
						typeof(global::RoR2.PulseController.PulseHit)
					}, null), value);
			}
			public static event ILContext.Manipulator BeginInvoke {
				// Two declared parameters plus AsyncCallback and object, four entries in all.
				add => HookEndpointManager.Modify<On.RoR2.PulseController.OnPulseHitDelegate.hook_BeginInvoke>(typeof(global::RoR2.PulseController.OnPulseHitDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
						typeof(global::RoR2.PulseController),
						typeof(global::RoR2.PulseController.PulseHit),
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				remove => HookEndpointManager.Unmodify<On.RoR2.PulseController.OnPulseHitDelegate.hook_BeginInvoke>(typeof(global::RoR2.PulseController.OnPulseHitDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
						typeof(global::RoR2.PulseController),
						typeof(global::RoR2.PulseController.PulseHit),
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
			}
			public static event ILContext.Manipulator EndInvoke {
				add => HookEndpointManager.Modify<On.RoR2.PulseController.OnPulseHitDelegate.hook_EndInvoke>(typeof(global::RoR2.PulseController.OnPulseHitDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
						typeof(IAsyncResult)
					}, null), value);
				// Both delegate types share this EndInvoke lookup shape, differing only in the
				// declaring type.
				remove => HookEndpointManager.Unmodify<On.RoR2.PulseController.OnPulseHitDelegate.hook_EndInvoke>(typeof(global::RoR2.PulseController.OnPulseHitDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
						typeof(IAsyncResult)
					}, null), value);
			}
		}

		/// <summary>
		/// An empty Type array selects the parameterless overload; with a null binder and null
		/// modifiers GetMethod needs exact type matches, so this finds OnEnable() only.
		/// </summary>
		public static event ILContext.Manipulator OnEnable {
			add => HookEndpointManager.Modify<On.RoR2.PulseController.hook_OnEnable>(typeof(global::RoR2.PulseController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
			new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.PulseController.hook_OnEnable>(typeof(global::RoR2.PulseController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
			new Type[] { }, null), value);
		}

		/// <summary>
		/// Like OnEnable, matched with no parameters; a manipulator added here edits the method
		/// body itself, so it affects every PulseController, since the lookup is per type and not
		/// per object.
		/// </summary>
		public static event ILContext.Manipulator OnDisable {
			add => HookEndpointManager.Modify<On.RoR2.PulseController.hook_OnDisable>(typeof(global::RoR2.PulseController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
			new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.PulseController.hook_OnDisable>(typeof(global::RoR2.PulseController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
			new Type[] { }, null), value);
		}

		/// <summary>
		/// FixedUpdate and Update below are separate methods with separate events; manipulating one
		/// leaves the other untouched.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate {
			add => HookEndpointManager.Modify<On.RoR2.PulseController.hook_FixedUpdate>(typeof(global::RoR2.PulseController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
			new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.PulseController.hook_FixedUpdate>(typeof(global::RoR2.PulseController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
			new Type[] { }, null), value);
		}

		public static event ILContext.Manipulator Update {
			add => HookEndpointManager.Modify<On.RoR2.PulseController.hook_Update>(typeof(global::RoR2.PulseController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
			new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.PulseController.hook_Update>(typeof(global::RoR2.PulseController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
			new Type[] { }, null), value);
		}

		/// <summary>
		/// Same parameterless lookup, applied to StartPulseServer.
		/// </summary>
		public static event ILContext.Manipulator StartPulseServer {
			add => HookEndpointManager.Modify<On.RoR2.PulseController.hook_StartPulseServer>(typeof(global::RoR2.PulseController).GetMethod("StartPulseServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
			new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.PulseController.hook_StartPulseServer>(typeof(global::RoR2.PulseController).GetMethod("StartPulseServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
			new Type[] { }, null), value);
		}

		/// <summary>
		/// CalcRadius is found by a single float parameter; an overload with any other parameter
		/// list would be skipped.
		/// </summary>
		public static event ILContext.Manipulator CalcRadius {
			add => HookEndpointManager.Modify<On.RoR2.PulseController.hook_CalcRadius>(typeof(global::RoR2.PulseController).GetMethod("CalcRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
			new Type[] {
				typeof(float)
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.PulseController.hook_CalcRadius>(typeof(global::RoR2.PulseController).GetMethod("CalcRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
			new Type[] {
				typeof(float)
			}, null), value);
		}

		/// <summary>
		/// StepPulse shares CalcRadius's float-only lookup, yet the two events stay distinct
		/// because the method name is part of the match.
		/// </summary>
		public static event ILContext.Manipulator StepPulse {
			add => HookEndpointManager.Modify<On.RoR2.PulseController.hook_StepPulse>(typeof(global::RoR2.PulseController).GetMethod("StepPulse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
			new Type[] {
				typeof(float)
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.PulseController.hook_StepPulse>(typeof(global::RoR2.PulseController).GetMethod("StepPulse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
			new Type[] {
				typeof(float)
			}, null), value);
		}

		/// <summary>
		/// GetConstructor with an empty Type array finds the parameterless instance constructor;
		/// the Instance flag keeps a static constructor out of the match.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify<On.RoR2.PulseController.hook_ctor>(typeof(global::RoR2.PulseController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
			new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.PulseController.hook_ctor>(typeof(global::RoR2.PulseController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
			new Type[] { }, null), value);
		}

		/// <summary>
		/// UNetVersion is looked up with no parameters, like the lifecycle methods above.
		/// </summary>
		public static event ILContext.Manipulator UNetVersion {
			add => HookEndpointManager.Modify<On.RoR2.PulseController.hook_UNetVersion>(typeof(global::RoR2.PulseController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
			new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.PulseController.hook_UNetVersion>(typeof(global::RoR2.PulseController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
			new Type[] { }, null), value);
		}

		/// <summary>
		/// OnSerialize is matched by (NetworkWriter, bool); the bool is part of the lookup, so an
		/// overload taking only a writer would not match.
		/// </summary>
		public static event ILContext.Manipulator OnSerialize {
			add => HookEndpointManager.Modify<On.RoR2.PulseController.hook_OnSerialize>(typeof(global::RoR2.PulseController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
			new Type[] {
				typeof(NetworkWriter),
				typeof(bool)
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.PulseController.hook_OnSerialize>(typeof(global::RoR2.PulseController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
			new Type[] {
				typeof(NetworkWriter),
				typeof(bool)
			}, null), value);
		}

		/// <summary>
		/// OnDeserialize mirrors OnSerialize, with a NetworkReader in place of the writer.
		/// </summary>
		public static event ILContext.Manipulator OnDeserialize {
			add => HookEndpointManager.Modify<On.RoR2.PulseController.hook_OnDeserialize>(typeof(global::RoR2.PulseController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
			new Type[] {
				typeof(NetworkReader),
				typeof(bool)
			}, null), value);
			// Removal repeats the reader-based lookup unchanged.
			remove => HookEndpointManager.Unmodify<On.RoR2.PulseController.hook_OnDeserialize>(typeof(global::RoR2.PulseController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
			new Type[] {
				typeof(NetworkReader),
				typeof(bool)
			}, null), value);
		}
	}
}
