/*
 * Lets callers attach or detach IL manipulators on six members of the game's SpiderMine Unburrow
 * state: OnEnter, FixedUpdate, CreateBullseyeSearch, FindBetterTarget, CountTargets and its
 * parameterless constructor. Each event accessor finds its target method by reflection and passes
 * it with the manipulator to HookEndpointManager, calling Modify on add and Unmodify on remove.
 * The class holds no state of its own, so every registration lives in HookEndpointManager. A
 * manipulator receives an ILContext for the target body and rewrites its instructions, rather than
 * wrapping the call the way the On events do.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using UnityEngine;

namespace IL.EntityStates.Engi.SpiderMine {
	/// <summary>
	/// This class has the same simple name as the game type, and a bare EntityStates here would
	/// resolve to IL.EntityStates, so every reference to the game type starts with global::.
	/// </summary>
	public static class Unburrow {
		public static event ILContext.Manipulator OnEnter {
			// The flags admit public and non-public instance methods, and the empty Type array
			// limits the match to the overload with no parameters. The generic argument is the On
			// hook delegate type for the same method.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Engi.SpiderMine.Unburrow.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.Engi.SpiderMine.Unburrow).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {
			}, null)!, (Delegate)value);
			// Remove repeats the lookup from add, so Unmodify is given the same MethodBase. Pass
			// the same manipulator instance that was added.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Engi.SpiderMine.Unburrow.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.Engi.SpiderMine.Unburrow).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {
			}, null)!, (Delegate)value);
		}

		public static event ILContext.Manipulator FixedUpdate {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Engi.SpiderMine.Unburrow.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.Engi.SpiderMine.Unburrow).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {
			}, null)!, (Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Engi.SpiderMine.Unburrow.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.Engi.SpiderMine.Unburrow).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {
			}, null)!, (Delegate)value);
		}

		public static event ILContext.Manipulator CreateBullseyeSearch {
			// Matching uses the exact parameter list: typeof(Vector3) selects the overload that
			// takes one Vector3, and an overload with any other parameters is not picked.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Engi.SpiderMine.Unburrow.hook_CreateBullseyeSearch>((System.Reflection.MethodBase)typeof(global::EntityStates.Engi.SpiderMine.Unburrow).GetMethod("CreateBullseyeSearch", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {
				typeof(Vector3),
			}, null)!, (Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Engi.SpiderMine.Unburrow.hook_CreateBullseyeSearch>((System.Reflection.MethodBase)typeof(global::EntityStates.Engi.SpiderMine.Unburrow).GetMethod("CreateBullseyeSearch", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {
				typeof(Vector3),
			}, null)!, (Delegate)value);
		}

		public static event ILContext.Manipulator FindBetterTarget {
			// The single parameter here is a Transform. If no method matches, GetMethod returns
			// null, and the ! only silences nullable analysis without any run-time check.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Engi.SpiderMine.Unburrow.hook_FindBetterTarget>((System.Reflection.MethodBase)typeof(global::EntityStates.Engi.SpiderMine.Unburrow).GetMethod("FindBetterTarget", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {
				typeof(Transform),
			}, null)!, (Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Engi.SpiderMine.Unburrow.hook_FindBetterTarget>((System.Reflection.MethodBase)typeof(global::EntityStates.Engi.SpiderMine.Unburrow).GetMethod("FindBetterTarget", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {
				typeof(Transform),
			}, null)!, (Delegate)value);
		}

		public static event ILContext.Manipulator CountTargets {
			// This uses the same one-Vector3 parameter list as CreateBullseyeSearch. The two
			// lookups are separate and differ only by method name.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Engi.SpiderMine.Unburrow.hook_CountTargets>((System.Reflection.MethodBase)typeof(global::EntityStates.Engi.SpiderMine.Unburrow).GetMethod("CountTargets", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {
				typeof(Vector3),
			}, null)!, (Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Engi.SpiderMine.Unburrow.hook_CountTargets>((System.Reflection.MethodBase)typeof(global::EntityStates.Engi.SpiderMine.Unburrow).GetMethod("CountTargets", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {
				typeof(Vector3),
			}, null)!, (Delegate)value);
		}

		public static event ILContext.Manipulator ctor {
			// GetConstructor with the Instance flag and no parameter types targets the
			// parameterless instance constructor, so a static initializer is outside this event's
			// reach.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Engi.SpiderMine.Unburrow.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Engi.SpiderMine.Unburrow).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {
			}, null)!, (Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Engi.SpiderMine.Unburrow.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Engi.SpiderMine.Unburrow).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {
			}, null)!, (Delegate)value);
		}
	}
}
