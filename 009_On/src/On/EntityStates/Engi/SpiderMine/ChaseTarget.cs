/*
 * Exposes events that wrap methods of the game's SpiderMine ChaseTarget state (OnEnter,
 * FixedUpdate, OnExit and the constructor) and of its nested OrientationHelper (Awake,
 * OnCollisionStay and the constructor). Adding a handler resolves the target by reflection and
 * passes it to HookEndpointManager.Add; removing one repeats the lookup and calls Remove. Each
 * target has an orig delegate with the original's parameters plus an explicit self, and a hook
 * delegate that takes orig first. A handler runs in place of the target and decides whether and
 * when to call orig, which runs the original body.
 */
using System;
using System.ComponentModel;
using UnityEngine;

namespace On.EntityStates.Engi.SpiderMine {
	/// <summary>
	/// References to the game's ChaseTarget use global:: because a bare EntityStates inside this
	/// namespace would resolve to On.EntityStates.
	/// </summary>
	public static class ChaseTarget {
		public static event hook_OnEnter OnEnter {
			// The empty Type array selects the parameterless OnEnter, and the flags cover both
			// public and non-public instance methods.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.Engi.SpiderMine.ChaseTarget).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {
			}, null)!, (Delegate)value);
			// This lookup mirrors add, so both address the same method. Pass the same delegate
			// instance that was added.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.Engi.SpiderMine.ChaseTarget).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {
			}, null)!, (Delegate)value);
		}

		/// <summary>
		/// orig_OnEnter takes the instance as an explicit self parameter, and calling it runs the
		/// original OnEnter. EditorBrowsable Never hides the delegate from IntelliSense completion.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Engi.SpiderMine.ChaseTarget self);
		/// <summary>
		/// A handler receives orig and self. If it never calls orig(self), the original OnEnter
		/// body does not run for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Engi.SpiderMine.ChaseTarget self);


		public static event hook_FixedUpdate FixedUpdate {
			// This works the same way as OnEnter but for the parameterless FixedUpdate. A handler
			// added here wraps each call to that method.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.Engi.SpiderMine.ChaseTarget).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {
			}, null)!, (Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.Engi.SpiderMine.ChaseTarget).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {
			}, null)!, (Delegate)value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Engi.SpiderMine.ChaseTarget self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Engi.SpiderMine.ChaseTarget self);


		public static event hook_OnExit OnExit {
			// OnExit follows the same pattern, so a handler controls whether the original exit
			// logic runs.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((System.Reflection.MethodBase)typeof(global::EntityStates.Engi.SpiderMine.ChaseTarget).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {
			}, null)!, (Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((System.Reflection.MethodBase)typeof(global::EntityStates.Engi.SpiderMine.ChaseTarget).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {
			}, null)!, (Delegate)value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.Engi.SpiderMine.ChaseTarget self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Engi.SpiderMine.ChaseTarget self);

		/// <summary>
		/// These hooks target the nested OrientationHelper type. Their lookups use
		/// typeof(ChaseTarget.OrientationHelper), not ChaseTarget.
		/// </summary>
		public static class OrientationHelper {

			public static event hook_Awake Awake {
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>((System.Reflection.MethodBase)typeof(global::EntityStates.Engi.SpiderMine.ChaseTarget.OrientationHelper).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {
				}, null)!, (Delegate)value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>((System.Reflection.MethodBase)typeof(global::EntityStates.Engi.SpiderMine.ChaseTarget.OrientationHelper).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {
				}, null)!, (Delegate)value);
			}

			/// <summary>
			/// self is typed as MonoBehaviour rather than OrientationHelper, so a handler has to
			/// cast self to reach members declared on OrientationHelper.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Awake(MonoBehaviour self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Awake(orig_Awake orig, MonoBehaviour self);

			public static event hook_OnCollisionStay OnCollisionStay {
				// typeof(Collision) in the Type array selects the OnCollisionStay overload that
				// takes exactly one Collision.
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCollisionStay>((System.Reflection.MethodBase)typeof(global::EntityStates.Engi.SpiderMine.ChaseTarget.OrientationHelper).GetMethod("OnCollisionStay", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {
					typeof(Collision),
				}, null)!, (Delegate)value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCollisionStay>((System.Reflection.MethodBase)typeof(global::EntityStates.Engi.SpiderMine.ChaseTarget.OrientationHelper).GetMethod("OnCollisionStay", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {
					typeof(Collision),
				}, null)!, (Delegate)value);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_OnCollisionStay(MonoBehaviour self, Collision collision);
			/// <summary>
			/// The handler receives the collision argument. The original sees only what the handler
			/// passes on to orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnCollisionStay(orig_OnCollisionStay orig, MonoBehaviour self, Collision collision);

			/// <summary>
			/// This hooks OrientationHelper's parameterless instance constructor.
			/// </summary>
			public static event hook_ctor ctor {
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Engi.SpiderMine.ChaseTarget.OrientationHelper).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {
				}, null)!, (Delegate)value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Engi.SpiderMine.ChaseTarget.OrientationHelper).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {
				}, null)!, (Delegate)value);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(MonoBehaviour self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, MonoBehaviour self);
		}

		/// <summary>
		/// This ctor is separate from OrientationHelper.ctor and targets ChaseTarget's own
		/// parameterless instance constructor.
		/// </summary>
		public static event hook_ctor ctor {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Engi.SpiderMine.ChaseTarget).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {
			}, null)!, (Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Engi.SpiderMine.ChaseTarget).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {
			}, null)!, (Delegate)value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Engi.SpiderMine.ChaseTarget self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Engi.SpiderMine.ChaseTarget self);
	}
}
