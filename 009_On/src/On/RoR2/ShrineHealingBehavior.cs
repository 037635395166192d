/*
 * Lets callers wrap RoR2.ShrineHealingBehavior's instance methods and parameterless constructor
 * with MonoMod On-hooks exposed as static events. Each target has an orig_ delegate with the
 * original signature and the instance first as self, plus a hook_ delegate that puts orig in
 * front. Its event's add and remove find the target by reflection and call HookEndpointManager.Add
 * or Remove. A hook runs in place of the target, and the original body runs only when the hook
 * calls orig. The hook_ types also serve as type arguments in the IL.RoR2 class.
 */
using System;

namespace On.RoR2 {
	public static class ShrineHealingBehavior {
		/// <summary>
		/// EditorBrowsable(Never) hides the orig_ and hook_ delegates from editor completion lists.
		/// They stay public so that hook methods can be declared with them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddShrineStack(global::RoR2.ShrineHealingBehavior self, global::RoR2.Interactor activator);

		/// <summary>
		/// A hook_AddShrineStack receives orig, the instance and the activating Interactor. Calling
		/// orig(self, activator) runs the original, and the hook may pass a different activator to
		/// it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddShrineStack(orig_AddShrineStack orig, global::RoR2.ShrineHealingBehavior self, global::RoR2.Interactor activator);

		/// <summary>
		/// Subscribe with += and a method of the hook_AddShrineStack shape. Give -= the same
		/// delegate later, because removal works with the delegate that was added.
		/// </summary>
		public static event hook_AddShrineStack AddShrineStack {
			add {
				// The Type array lists the target's parameters without self; self is the
				// delegates' first parameter because the target is an instance method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddShrineStack>((global::System.Reflection.MethodBase)typeof(global::RoR2.ShrineHealingBehavior).GetMethod("AddShrineStack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(global::RoR2.Interactor)
					}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddShrineStack>((global::System.Reflection.MethodBase)typeof(global::RoR2.ShrineHealingBehavior).GetMethod("AddShrineStack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(global::RoR2.Interactor)
					}, null), value);
			}
		}

		/// <summary>
		/// orig_Awake takes only self because Awake has no parameters, which matches the empty Type
		/// array in the event's lookup.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.ShrineHealingBehavior self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.ShrineHealingBehavior self);

		/// <summary>
		/// A hook that returns without calling orig stops Awake's original body from running for
		/// that instance.
		/// </summary>
		public static event hook_Awake Awake {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.ShrineHealingBehavior).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.ShrineHealingBehavior).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					}, null), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::RoR2.ShrineHealingBehavior self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.ShrineHealingBehavior self);

		/// <summary>
		/// FixedUpdate hooks run on every call of FixedUpdate, so any work placed around orig here
		/// repeats at that method's call rate.
		/// </summary>
		public static event hook_FixedUpdate FixedUpdate {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.ShrineHealingBehavior).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.ShrineHealingBehavior).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					}, null), value);
			}
		}

		/// <summary>
		/// orig_GetNetworkChannel returns int, so a hook must return an int itself. Returning
		/// orig(self) keeps the original value, and returning another number replaces it for the
		/// caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetNetworkChannel(global::RoR2.ShrineHealingBehavior self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetNetworkChannel(orig_GetNetworkChannel orig, global::RoR2.ShrineHealingBehavior self);

		public static event hook_GetNetworkChannel GetNetworkChannel {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNetworkChannel>((global::System.Reflection.MethodBase)typeof(global::RoR2.ShrineHealingBehavior).GetMethod("GetNetworkChannel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNetworkChannel>((global::System.Reflection.MethodBase)typeof(global::RoR2.ShrineHealingBehavior).GetMethod("GetNetworkChannel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					}, null), value);
			}
		}

		/// <summary>
		/// OnDeserialize takes the NetworkReader and the initialState flag. Reading from the reader
		/// before calling orig moves its position, so the original would then read from later data.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDeserialize(global::RoR2.ShrineHealingBehavior self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.ShrineHealingBehavior self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

		public static event hook_OnDeserialize OnDeserialize {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeserialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.ShrineHealingBehavior).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(global::UnityEngine.Networking.NetworkReader),
						typeof(bool)
					}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeserialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.ShrineHealingBehavior).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(global::UnityEngine.Networking.NetworkReader),
						typeof(bool)
					}, null), value);
			}
		}

		/// <summary>
		/// OnSerialize returns bool, and the hook's return value is what callers get, so a hook
		/// normally forwards the result of orig(self, writer, forceAll). Writing to writer before
		/// or after orig puts extra bytes around the original's output, and OnDeserialize would
		/// have to read them in the same order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_OnSerialize(global::RoR2.ShrineHealingBehavior self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.ShrineHealingBehavior self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

		public static event hook_OnSerialize OnSerialize {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSerialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.ShrineHealingBehavior).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(global::UnityEngine.Networking.NetworkWriter),
						typeof(bool)
					}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSerialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.ShrineHealingBehavior).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(global::UnityEngine.Networking.NetworkWriter),
						typeof(bool)
					}, null), value);
			}
		}

		/// <summary>
		/// orig_SetWardEnabled carries the enableWard flag. A hook can pass a different value on to
		/// orig, which changes what the original receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetWardEnabled(global::RoR2.ShrineHealingBehavior self, bool enableWard);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetWardEnabled(orig_SetWardEnabled orig, global::RoR2.ShrineHealingBehavior self, bool enableWard);

		public static event hook_SetWardEnabled SetWardEnabled {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetWardEnabled>((global::System.Reflection.MethodBase)typeof(global::RoR2.ShrineHealingBehavior).GetMethod("SetWardEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(bool)
					}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetWardEnabled>((global::System.Reflection.MethodBase)typeof(global::RoR2.ShrineHealingBehavior).GetMethod("SetWardEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(bool)
					}, null), value);
			}
		}

		/// <summary>
		/// orig_ctor and hook_ctor take only self: the instance already exists when the constructor
		/// body runs, so the hook works on it and does not create a new one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.ShrineHealingBehavior self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.ShrineHealingBehavior self);

		/// <summary>
		/// The ctor event uses GetConstructor with an empty Type array, so it targets only the
		/// parameterless instance constructor; other constructors can't be reached through it.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.ShrineHealingBehavior).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.ShrineHealingBehavior).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					}, null), value);
			}
		}

		/// <summary>
		/// orig_UNetVersion takes only self and returns nothing, matching the parameterless target
		/// looked up below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UNetVersion(global::RoR2.ShrineHealingBehavior self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.ShrineHealingBehavior self);

		public static event hook_UNetVersion UNetVersion {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UNetVersion>((global::System.Reflection.MethodBase)typeof(global::RoR2.ShrineHealingBehavior).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					}, null), value);
			}
			// As in every remove accessor here, this lookup copies the add accessor's, so a change
			// to one has to be made to the other as well.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UNetVersion>((global::System.Reflection.MethodBase)typeof(global::RoR2.ShrineHealingBehavior).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					}, null), value);
			}
		}
	}
}
