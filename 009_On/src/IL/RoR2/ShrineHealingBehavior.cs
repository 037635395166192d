/*
 * Lets callers rewrite the IL body of RoR2.ShrineHealingBehavior's instance methods and its
 * parameterless constructor through static events. Subscribing a MonoMod ILContext.Manipulator
 * with += finds the target member by reflection and passes the manipulator to
 * HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup and calls Unmodify.
 * Each registration uses the matching hook delegate type from On.RoR2.ShrineHealingBehavior as its
 * type argument, so both classes name the same targets. No state is kept here: every subscription
 * and every removal does its reflection lookup again.
 */
using System;

namespace IL.RoR2 {
	/// <summary>
	/// Each event here pairs one target member with a Modify/Unmodify call. The events have no
	/// backing field, so subscribers can't be listed or invoked from this class.
	/// </summary>
	public static class ShrineHealingBehavior {
		/// <summary>
		/// Targets AddShrineStack(Interactor). The lookup matches the exact parameter list, so if
		/// that method's parameters change, GetMethod returns null instead of picking a different
		/// overload.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AddShrineStack {
			add {
				// The BindingFlags include NonPublic and Instance, so private instance methods are
				// found too. Static methods are excluded because Static isn't in the flags.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ShrineHealingBehavior.hook_AddShrineStack>((global::System.Reflection.MethodBase)typeof(global::RoR2.ShrineHealingBehavior).GetMethod("AddShrineStack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(global::RoR2.Interactor)
					}, null), value);
			}
			// Removal repeats the add accessor's lookup and generic type argument exactly, so it
			// names the same method the manipulator was registered on. Any edit to one accessor
			// has to be mirrored in the other.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ShrineHealingBehavior.hook_AddShrineStack>((global::System.Reflection.MethodBase)typeof(global::RoR2.ShrineHealingBehavior).GetMethod("AddShrineStack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(global::RoR2.Interactor)
					}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless Awake. The empty Type array asks GetMethod for the overload
		/// with no parameters; it does not leave the parameters unspecified.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
			add {
				// The type argument hook_Awake comes from the On class and has to fit the target:
				// for Awake it is the delegate that takes orig and self only.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ShrineHealingBehavior.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.ShrineHealingBehavior).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ShrineHealingBehavior.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.ShrineHealingBehavior).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					}, null), value);
			}
		}

		/// <summary>
		/// FixedUpdate is also looked up with an empty parameter list. The manipulator receives an
		/// ILContext for that method's body and edits its instructions in place.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ShrineHealingBehavior.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.ShrineHealingBehavior).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ShrineHealingBehavior.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.ShrineHealingBehavior).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					}, null), value);
			}
		}

		/// <summary>
		/// GetNetworkChannel returns int, as its On delegate types show. An IL rewrite of it has to
		/// leave an int on the stack at every return, because callers still expect that value.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetNetworkChannel {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ShrineHealingBehavior.hook_GetNetworkChannel>((global::System.Reflection.MethodBase)typeof(global::RoR2.ShrineHealingBehavior).GetMethod("GetNetworkChannel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ShrineHealingBehavior.hook_GetNetworkChannel>((global::System.Reflection.MethodBase)typeof(global::RoR2.ShrineHealingBehavior).GetMethod("GetNetworkChannel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					}, null), value);
			}
		}

		/// <summary>
		/// OnDeserialize is matched by (NetworkReader, bool). Both types must appear in this order,
		/// because GetMethod compares the lists position by position.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnDeserialize {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ShrineHealingBehavior.hook_OnDeserialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.ShrineHealingBehavior).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(global::UnityEngine.Networking.NetworkReader),
						typeof(bool)
					}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ShrineHealingBehavior.hook_OnDeserialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.ShrineHealingBehavior).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(global::UnityEngine.Networking.NetworkReader),
						typeof(bool)
					}, null), value);
			}
		}

		/// <summary>
		/// OnSerialize is matched by (NetworkWriter, bool) and returns bool, so a rewritten body
		/// still has to end with a bool on the stack.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnSerialize {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ShrineHealingBehavior.hook_OnSerialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.ShrineHealingBehavior).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(global::UnityEngine.Networking.NetworkWriter),
						typeof(bool)
					}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ShrineHealingBehavior.hook_OnSerialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.ShrineHealingBehavior).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(global::UnityEngine.Networking.NetworkWriter),
						typeof(bool)
					}, null), value);
			}
		}

		/// <summary>
		/// SetWardEnabled takes a single bool, and passing typeof(bool) alone selects the
		/// one-argument overload.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetWardEnabled {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ShrineHealingBehavior.hook_SetWardEnabled>((global::System.Reflection.MethodBase)typeof(global::RoR2.ShrineHealingBehavior).GetMethod("SetWardEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(bool)
					}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ShrineHealingBehavior.hook_SetWardEnabled>((global::System.Reflection.MethodBase)typeof(global::RoR2.ShrineHealingBehavior).GetMethod("SetWardEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(bool)
					}, null), value);
			}
		}

		/// <summary>
		/// UNetVersion is looked up as a parameterless instance method, the same way as Awake.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator UNetVersion {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ShrineHealingBehavior.hook_UNetVersion>((global::System.Reflection.MethodBase)typeof(global::RoR2.ShrineHealingBehavior).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ShrineHealingBehavior.hook_UNetVersion>((global::System.Reflection.MethodBase)typeof(global::RoR2.ShrineHealingBehavior).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					}, null), value);
			}
		}

		/// <summary>
		/// ctor finds the parameterless instance constructor through GetConstructor, because
		/// GetMethod does not return constructors. The same flag set lets a non-public constructor
		/// match.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ShrineHealingBehavior.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.ShrineHealingBehavior).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					}, null), value);
			}
			// As with the methods, removal has to repeat the GetConstructor lookup so that
			// Unmodify receives the same constructor that Modify was given.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ShrineHealingBehavior.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.ShrineHealingBehavior).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					}, null), value);
			}
		}
	}
}
