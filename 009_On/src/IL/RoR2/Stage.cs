/*
 * Exposes IL-rewriting entry points for the instance methods and the parameterless constructor of
 * the game's Stage class as static events. Subscribing a manipulator looks up the target by name
 * and parameter types through reflection, then hands the method and the manipulator to
 * HookEndpointManager.Modify; unsubscribing repeats the same lookup and calls Unmodify. Each event
 * keys its registration by the matching On.RoR2.Stage hook delegate type. No state is kept here:
 * every add and remove resolves the target again, so a handler must be removed with the same
 * delegate instance it was added with.
 */
using System;
using MonoMod.Cil;
using System.Reflection;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.Projectile;
using UnityEngine;
using RoR2.Navigation;
using UnityEngine.Networking;

namespace IL.RoR2 {
	/// <summary>
	/// Holds only events, with one per hooked Stage member. The binding flags cover public and
	/// non-public instance members, and an explicit parameter-type array picks the overload, so an
	/// empty array selects the parameterless one.
	/// </summary>
	public static class Stage {
		/// <summary>
		/// Manipulator for: RoR2.Stage.Start
		/// </summary>
		public static event ILContext.Manipulator Start {
			// The manipulator passed here receives an ILContext for Start and can rewrite its
			// instructions.
			add {
				// The On.RoR2.Stage.hook_Start type argument ties this IL change to the same hook
				// slot that On-style detours of Start use.
				HookEndpointManager.Modify<On.RoR2.Stage.hook_Start>(typeof(global::RoR2.Stage).GetMethod("Start", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			// Mirrors add exactly, with the same name, flags and empty signature, so Unmodify is
			// given the same method that Modify was given.
			remove {
				HookEndpointManager.Unmodify<On.RoR2.Stage.hook_Start>(typeof(global::RoR2.Stage).GetMethod("Start", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Manipulator for: RoR2.Stage.RespawnAllNPCs
		/// </summary>
		public static event ILContext.Manipulator RespawnAllNPCs {
			// Targets the parameterless RespawnAllNPCs instance method.
			add {
				HookEndpointManager.Modify<On.RoR2.Stage.hook_RespawnAllNPCs>(typeof(global::RoR2.Stage).GetMethod("RespawnAllNPCs", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			// Uses the same reflection lookup as add so that the method identity matches when the
			// manipulator is withdrawn.
			remove {
				HookEndpointManager.Unmodify<On.RoR2.Stage.hook_RespawnAllNPCs>(typeof(global::RoR2.Stage).GetMethod("RespawnAllNPCs", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Manipulator for: RoR2.Stage.RespawnLocalPlayers
		/// </summary>
		public static event ILContext.Manipulator RespawnLocalPlayers {
			// Targets RespawnLocalPlayers with no parameters and registers it under its own hook
			// type.
			add {
				HookEndpointManager.Modify<On.RoR2.Stage.hook_RespawnLocalPlayers>(typeof(global::RoR2.Stage).GetMethod("RespawnLocalPlayers", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			// Removing requires the same delegate instance that was added, since value is what
			// gets passed to Unmodify.
			remove {
				HookEndpointManager.Unmodify<On.RoR2.Stage.hook_RespawnLocalPlayers>(typeof(global::RoR2.Stage).GetMethod("RespawnLocalPlayers", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Manipulator for: RoR2.Stage.OnEnable
		/// </summary>
		public static event ILContext.Manipulator OnEnable {
			// Targets the OnEnable instance method, which is found through the NonPublic flag if
			// it is not public.
			add {
				HookEndpointManager.Modify<On.RoR2.Stage.hook_OnEnable>(typeof(global::RoR2.Stage).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			// Withdraws a manipulator registered on OnEnable.
			remove {
				HookEndpointManager.Unmodify<On.RoR2.Stage.hook_OnEnable>(typeof(global::RoR2.Stage).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Manipulator for: RoR2.Stage.OnDisable
		/// </summary>
		public static event ILContext.Manipulator OnDisable {
			// Targets OnDisable with no parameters.
			add {
				HookEndpointManager.Modify<On.RoR2.Stage.hook_OnDisable>(typeof(global::RoR2.Stage).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			// Withdraws a manipulator registered on OnDisable.
			remove {
				HookEndpointManager.Unmodify<On.RoR2.Stage.hook_OnDisable>(typeof(global::RoR2.Stage).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Manipulator for: RoR2.Stage.GetPlayerSpawnTransform
		/// </summary>
		public static event ILContext.Manipulator GetPlayerSpawnTransform {
			// Targets GetPlayerSpawnTransform. A manipulator here rewrites the body that produces
			// the return value, and the signature stays the same.
			add {
				HookEndpointManager.Modify<On.RoR2.Stage.hook_GetPlayerSpawnTransform>(typeof(global::RoR2.Stage).GetMethod("GetPlayerSpawnTransform", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			// Withdraws a manipulator registered on GetPlayerSpawnTransform.
			remove {
				HookEndpointManager.Unmodify<On.RoR2.Stage.hook_GetPlayerSpawnTransform>(typeof(global::RoR2.Stage).GetMethod("GetPlayerSpawnTransform", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Manipulator for: RoR2.Stage.RespawnCharacter
		/// </summary>
		public static event ILContext.Manipulator RespawnCharacter {
			// Unlike the earlier events, the lookup passes a single CharacterMaster parameter
			// type. Only a RespawnCharacter overload taking exactly that argument is matched.
			add {
				HookEndpointManager.Modify<On.RoR2.Stage.hook_RespawnCharacter>(typeof(global::RoR2.Stage).GetMethod("RespawnCharacter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
			}
			// Must use the same one-parameter signature as add, or a different overload would be
			// resolved.
			remove {
				HookEndpointManager.Unmodify<On.RoR2.Stage.hook_RespawnCharacter>(typeof(global::RoR2.Stage).GetMethod("RespawnCharacter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
			}
		}

		/// <summary>
		/// Manipulator for: RoR2.Stage.BeginAdvanceStage
		/// </summary>
		public static event ILContext.Manipulator BeginAdvanceStage {
			// Matches BeginAdvanceStage taking one SceneDef argument.
			add {
				HookEndpointManager.Modify<On.RoR2.Stage.hook_BeginAdvanceStage>(typeof(global::RoR2.Stage).GetMethod("BeginAdvanceStage", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.SceneDef) }, null), value);
			}
			// Uses the same SceneDef signature as add so that the removal targets the same method.
			remove {
				HookEndpointManager.Unmodify<On.RoR2.Stage.hook_BeginAdvanceStage>(typeof(global::RoR2.Stage).GetMethod("BeginAdvanceStage", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.SceneDef) }, null), value);
			}
		}

		/// <summary>
		/// Manipulator for: RoR2.Stage.BeginServer
		/// </summary>
		public static event ILContext.Manipulator BeginServer {
			// Targets the parameterless BeginServer method.
			add {
				HookEndpointManager.Modify<On.RoR2.Stage.hook_BeginServer>(typeof(global::RoR2.Stage).GetMethod("BeginServer", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			// Withdraws a manipulator registered on BeginServer.
			remove {
				HookEndpointManager.Unmodify<On.RoR2.Stage.hook_BeginServer>(typeof(global::RoR2.Stage).GetMethod("BeginServer", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Manipulator for: RoR2.Stage.CompleteServer
		/// </summary>
		public static event ILContext.Manipulator CompleteServer {
			// Targets the parameterless CompleteServer method.
			add {
				HookEndpointManager.Modify<On.RoR2.Stage.hook_CompleteServer>(typeof(global::RoR2.Stage).GetMethod("CompleteServer", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			// Withdraws a manipulator registered on CompleteServer.
			remove {
				HookEndpointManager.Unmodify<On.RoR2.Stage.hook_CompleteServer>(typeof(global::RoR2.Stage).GetMethod("CompleteServer", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Manipulator for: RoR2.Stage.FixedUpdate
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate {
			// Targets FixedUpdate with no parameters.
			add {
				HookEndpointManager.Modify<On.RoR2.Stage.hook_FixedUpdate>(typeof(global::RoR2.Stage).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			// Withdraws a manipulator registered on FixedUpdate.
			remove {
				HookEndpointManager.Unmodify<On.RoR2.Stage.hook_FixedUpdate>(typeof(global::RoR2.Stage).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Manipulator for: RoR2.Stage.ctor
		/// </summary>
		public static event ILContext.Manipulator ctor {
			// Constructors are not returned by GetMethod, so this event uses GetConstructor with
			// an empty signature to get the instance constructor that takes no arguments.
			add {
				HookEndpointManager.Modify<On.RoR2.Stage.hook_ctor>(typeof(global::RoR2.Stage).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			// Resolves the same constructor through GetConstructor before calling Unmodify.
			remove {
				HookEndpointManager.Unmodify<On.RoR2.Stage.hook_ctor>(typeof(global::RoR2.Stage).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Manipulator for: RoR2.Stage.UNetVersion
		/// </summary>
		public static event ILContext.Manipulator UNetVersion {
			// Targets the parameterless UNetVersion instance method.
			add {
				HookEndpointManager.Modify<On.RoR2.Stage.hook_UNetVersion>(typeof(global::RoR2.Stage).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			// Withdraws a manipulator registered on UNetVersion.
			remove {
				HookEndpointManager.Unmodify<On.RoR2.Stage.hook_UNetVersion>(typeof(global::RoR2.Stage).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Manipulator for: RoR2.Stage.OnSerialize
		/// </summary>
		public static event ILContext.Manipulator OnSerialize {
			// Matches OnSerialize by its two parameter types, NetworkWriter then Boolean. The
			// order matters, because a different order would not match.
			add {
				HookEndpointManager.Modify<On.RoR2.Stage.hook_OnSerialize>(typeof(global::RoR2.Stage).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(System.Boolean) }, null), value);
			}
			// Uses the same writer-and-bool signature as add.
			remove {
				HookEndpointManager.Unmodify<On.RoR2.Stage.hook_OnSerialize>(typeof(global::RoR2.Stage).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(System.Boolean) }, null), value);
			}
		}

		/// <summary>
		/// Manipulator for: RoR2.Stage.OnDeserialize
		/// </summary>
		public static event ILContext.Manipulator OnDeserialize {
			// Matches OnDeserialize by NetworkReader then Boolean. This is the read-side
			// counterpart of the OnSerialize event above.
			add {
				HookEndpointManager.Modify<On.RoR2.Stage.hook_OnDeserialize>(typeof(global::RoR2.Stage).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(System.Boolean) }, null), value);
			}
			// Uses the same reader-and-bool signature as add, so that Unmodify receives the same
			// method.
			remove {
				HookEndpointManager.Unmodify<On.RoR2.Stage.hook_OnDeserialize>(typeof(global::RoR2.Stage).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(System.Boolean) }, null), value);
			}
		}
	}
}
