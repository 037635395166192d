/*
 * Exposes events that let a handler wrap six members of the game's SpiderMine Unburrow state:
 * OnEnter, FixedUpdate, CreateBullseyeSearch, FindBetterTarget, CountTargets and the parameterless
 * constructor. Each event's add and remove accessors resolve the target through reflection, by
 * name and exact parameter types, and pass it with the handler to HookEndpointManager.Add or
 * Remove. Every target has an orig delegate with the original's parameters plus self, and a hook
 * delegate that takes orig first. Handlers for the two members that return values must return a
 * BullseyeSearch or an int themselves, either orig's result or a value of their own.
 */
using EntityStates.Engi.SpiderMine;
using RoR2;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace On.EntityStates.Engi.SpiderMine {
	/// <summary>
	/// A bare Unburrow inside this namespace names this class, so the game type is written as
	/// global::EntityStates.Engi.SpiderMine.Unburrow throughout.
	/// </summary>
	public static class Unburrow {
		public static event hook_OnEnter OnEnter {
			// The flags match public and non-public instance methods, and the empty Type array
			// selects the parameterless OnEnter.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.Engi.SpiderMine.Unburrow).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {
			}, null)!, (Delegate)value);
			// Remove performs the same lookup as add. Give it the same handler instance that was
			// added.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.Engi.SpiderMine.Unburrow).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {
			}, null)!, (Delegate)value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Engi.SpiderMine.Unburrow self);
		/// <summary>
		/// A handler decides whether the original OnEnter runs, by calling orig(self) or not
		/// calling it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Engi.SpiderMine.Unburrow self);


		public static event hook_FixedUpdate FixedUpdate {
			// FixedUpdate is looked up with no parameters, the same way as OnEnter.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.Engi.SpiderMine.Unburrow).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {
			}, null)!, (Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.Engi.SpiderMine.Unburrow).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {
			}, null)!, (Delegate)value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Engi.SpiderMine.Unburrow self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Engi.SpiderMine.Unburrow self);


		public static event hook_CreateBullseyeSearch CreateBullseyeSearch {
			// typeof(Vector3) selects the CreateBullseyeSearch overload with a single Vector3
			// parameter, which the delegates name origin.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateBullseyeSearch>((System.Reflection.MethodBase)typeof(global::EntityStates.Engi.SpiderMine.Unburrow).GetMethod("CreateBullseyeSearch", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {
				typeof(Vector3),
			}, null)!, (Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateBullseyeSearch>((System.Reflection.MethodBase)typeof(global::EntityStates.Engi.SpiderMine.Unburrow).GetMethod("CreateBullseyeSearch", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {
				typeof(Vector3),
			}, null)!, (Delegate)value);
		}

		/// <summary>
		/// This returns the BullseyeSearch the original builds for origin.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate BullseyeSearch orig_CreateBullseyeSearch(global::EntityStates.Engi.SpiderMine.Unburrow self, Vector3 origin);
		/// <summary>
		/// A handler can return orig's search unchanged, change it before returning it, or return
		/// another search without calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate BullseyeSearch hook_CreateBullseyeSearch(orig_CreateBullseyeSearch orig, global::EntityStates.Engi.SpiderMine.Unburrow self, Vector3 origin);


		public static event hook_FindBetterTarget FindBetterTarget {
			// The single Transform in the Type array has to match the parameter list of the
			// original FindBetterTarget.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindBetterTarget>((System.Reflection.MethodBase)typeof(global::EntityStates.Engi.SpiderMine.Unburrow).GetMethod("FindBetterTarget", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {
				typeof(Transform),
			}, null)!, (Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindBetterTarget>((System.Reflection.MethodBase)typeof(global::EntityStates.Engi.SpiderMine.Unburrow).GetMethod("FindBetterTarget", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {
				typeof(Transform),
			}, null)!, (Delegate)value);
		}

		/// <summary>
		/// FindBetterTarget returns nothing. initialTarget is the Transform given to the original,
		/// and a handler passes it on to orig or substitutes another.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FindBetterTarget(global::EntityStates.Engi.SpiderMine.Unburrow self, Transform initialTarget);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FindBetterTarget(orig_FindBetterTarget orig, global::EntityStates.Engi.SpiderMine.Unburrow self, Transform initialTarget);


		public static event hook_CountTargets CountTargets {
			// CountTargets is matched by its one Vector3 parameter, like CreateBullseyeSearch.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CountTargets>((System.Reflection.MethodBase)typeof(global::EntityStates.Engi.SpiderMine.Unburrow).GetMethod("CountTargets", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {
				typeof(Vector3),
			}, null)!, (Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CountTargets>((System.Reflection.MethodBase)typeof(global::EntityStates.Engi.SpiderMine.Unburrow).GetMethod("CountTargets", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {
				typeof(Vector3),
			}, null)!, (Delegate)value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_CountTargets(global::EntityStates.Engi.SpiderMine.Unburrow self, Vector3 origin);
		/// <summary>
		/// The handler's return value is the result the caller sees. For example, returning
		/// orig(self, origin) + 1 reports a count one higher than the original's.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_CountTargets(orig_CountTargets orig, global::EntityStates.Engi.SpiderMine.Unburrow self, Vector3 origin);


		public static event hook_ctor ctor {
			// GetConstructor with Instance and no parameter types targets Unburrow's parameterless
			// instance constructor.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Engi.SpiderMine.Unburrow).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {
			}, null)!, (Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Engi.SpiderMine.Unburrow).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {
			}, null)!, (Delegate)value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Engi.SpiderMine.Unburrow self);
		/// <summary>
		/// A constructor handler that skips orig(self) leaves the original constructor body unrun
		/// for that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Engi.SpiderMine.Unburrow self);
	}
}
