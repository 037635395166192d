/*
 * Exposes IL-level hook points for several nested types under RoR2.CharacterBody, with one static
 * event per target method or constructor. Adding an ILContext.Manipulator to an event finds the
 * target by reflection and passes it, with the manipulator, to HookEndpointManager.Modify, so the
 * manipulator can rewrite that method's IL. Removing it repeats the same lookup and calls
 * Unmodify. Nothing is cached or stored here: every add and remove does its own lookup. The nested
 * static classes only mirror the nesting of the game types, so a caller writes
 * IL.RoR2.CharacterBody.AffixEchoBehavior.Awake += manipulator.
 */
using System;
using MonoMod.RuntimeDetour;
using System.Reflection;
using System.Runtime.CompilerServices;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System.Linq.Expressions;

namespace IL.RoR2
{
	public static partial class CharacterBody
	{
		public static partial class SiphonOnLowHealthItemBehaviorServer
		{
			/// <summary>
			/// The event named ctor targets this type's parameterless instance constructor, not a
			/// method called ctor, so a manipulator added here edits construction-time IL.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// A custom add accessor means no delegate field exists; the subscription lives
				// only in what Modify registers for the constructor.
				add
				{
					// GetConstructor with an empty Type array matches only the constructor taking
					// no arguments, and the Instance flag leaves out any static type initializer.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterBody.SiphonOnLowHealthItemBehaviorServer.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody.SiphonOnLowHealthItemBehaviorServer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
				// A custom remove accessor is needed because there is no backing delegate field to
				// subtract from.
				remove
				{
					// To detach, pass the same delegate instance that was added, since removal is
					// matched by that delegate together with the constructor found by the
					// identical lookup.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.SiphonOnLowHealthItemBehaviorServer.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody.SiphonOnLowHealthItemBehaviorServer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
			}
		}

		/// <summary>
		/// Groups the IL hook events for RoR2.CharacterBody.TimeBubbleItemBehaviorServer: one for
		/// its OnDestroy method and one for its constructor.
		/// </summary>
		public static class TimeBubbleItemBehaviorServer
		{
			/// <summary>
			/// A manipulator added here rewrites the IL of the target's parameterless instance
			/// OnDestroy.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator OnDestroy
			{
				add
				{
					// The method is looked up by name with both Public and NonPublic flags, so it
					// resolves whatever its access level, and the empty Type array picks the
					// zero-argument overload.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterBody.TimeBubbleItemBehaviorServer.hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody.TimeBubbleItemBehaviorServer).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
				remove
				{
					// Removal repeats the exact lookup from add, so both accessors name the same
					// MethodBase; keep the name string and flags in step if either changes.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.TimeBubbleItemBehaviorServer.hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody.TimeBubbleItemBehaviorServer).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
			}

			/// <summary>
			/// Targets the parameterless instance constructor of TimeBubbleItemBehaviorServer.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// Registers the manipulator against the constructor found by the same flag set
					// every lookup in this file uses.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterBody.TimeBubbleItemBehaviorServer.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody.TimeBubbleItemBehaviorServer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.TimeBubbleItemBehaviorServer.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody.TimeBubbleItemBehaviorServer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
			}
		}

		/// <summary>
		/// Groups the IL hook events for RoR2.CharacterBody.CaptainDefenseMatrixItemBehaviorServer:
		/// Start, FixedUpdate, OnDestroy and the constructor.
		/// </summary>
		public static class CaptainDefenseMatrixItemBehaviorServer
		{
			/// <summary>
			/// Hooks the target's parameterless instance Start method.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Start
			{
				add
				{
					// Looked up by name with an empty Type array, so only a Start overload taking
					// no arguments can match.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterBody.CaptainDefenseMatrixItemBehaviorServer.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody.CaptainDefenseMatrixItemBehaviorServer).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.CaptainDefenseMatrixItemBehaviorServer.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody.CaptainDefenseMatrixItemBehaviorServer).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
			}

			/// <summary>
			/// Hooks the target's parameterless instance FixedUpdate. A manipulator here rewrites
			/// IL for that method as a whole, so any change applies on every call to it.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
			{
				add
				{
					// The generic argument names the On-side hook_FixedUpdate delegate type for
					// the same method, pairing this IL hook with its On counterpart.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterBody.CaptainDefenseMatrixItemBehaviorServer.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody.CaptainDefenseMatrixItemBehaviorServer).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.CaptainDefenseMatrixItemBehaviorServer.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody.CaptainDefenseMatrixItemBehaviorServer).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
			}

			/// <summary>
			/// Hooks the target's parameterless instance OnDestroy, in the same way as the
			/// TimeBubbleItemBehaviorServer event of that name but on a different type.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator OnDestroy
			{
				add
				{
					// The lookup goes through typeof(CaptainDefenseMatrixItemBehaviorServer), so
					// this registration is separate from the TimeBubbleItemBehaviorServer
					// OnDestroy hook even though the method name is the same.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterBody.CaptainDefenseMatrixItemBehaviorServer.hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody.CaptainDefenseMatrixItemBehaviorServer).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.CaptainDefenseMatrixItemBehaviorServer.hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody.CaptainDefenseMatrixItemBehaviorServer).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
			}

			/// <summary>
			/// Targets the parameterless instance constructor of
			/// CaptainDefenseMatrixItemBehaviorServer.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// The cast to MethodBase lets the ConstructorInfo go to the same Modify
					// overload that the method hooks use.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterBody.CaptainDefenseMatrixItemBehaviorServer.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody.CaptainDefenseMatrixItemBehaviorServer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.CaptainDefenseMatrixItemBehaviorServer.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody.CaptainDefenseMatrixItemBehaviorServer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
			}
		}

		/// <summary>
		/// Groups the IL hook events for RoR2.CharacterBody.ElementalRingsBehavior: FixedUpdate and
		/// the constructor.
		/// </summary>
		public static class ElementalRingsBehavior
		{
			/// <summary>
			/// Hooks the target's parameterless instance FixedUpdate.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
			{
				add
				{
					// Resolved by reflection with Public, NonPublic and Instance flags, so the
					// lookup does not depend on the method's access modifier.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterBody.ElementalRingsBehavior.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody.ElementalRingsBehavior).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.ElementalRingsBehavior.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody.ElementalRingsBehavior).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
			}

			/// <summary>
			/// Targets the parameterless instance constructor of ElementalRingsBehavior.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterBody.ElementalRingsBehavior.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody.ElementalRingsBehavior).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.ElementalRingsBehavior.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody.ElementalRingsBehavior).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
			}
		}

		/// <summary>
		/// Groups the IL hook events for RoR2.CharacterBody.RoboBallBuddyBehavior, plus a nested
		/// class for its InventorySync type.
		/// </summary>
		public static class RoboBallBuddyBehavior
		{
			/// <summary>
			/// Hooks the target's parameterless instance FixedUpdate.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterBody.RoboBallBuddyBehavior.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody.RoboBallBuddyBehavior).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.RoboBallBuddyBehavior.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody.RoboBallBuddyBehavior).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
			}

			/// <summary>
			/// Hooks the target's parameterless instance OnDisable.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable
			{
				add
				{
					// Same lookup pattern as the other members: name string,
					// Public|NonPublic|Instance, and no parameters.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterBody.RoboBallBuddyBehavior.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody.RoboBallBuddyBehavior).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.RoboBallBuddyBehavior.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody.RoboBallBuddyBehavior).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
			}

			/// <summary>
			/// Hooks the target's parameterless instance CreateSpawners method.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator CreateSpawners
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterBody.RoboBallBuddyBehavior.hook_CreateSpawners>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody.RoboBallBuddyBehavior).GetMethod("CreateSpawners", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.RoboBallBuddyBehavior.hook_CreateSpawners>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody.RoboBallBuddyBehavior).GetMethod("CreateSpawners", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
			}

			/// <summary>
			/// Hooks the target's parameterless instance DestroySpawners method.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator DestroySpawners
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterBody.RoboBallBuddyBehavior.hook_DestroySpawners>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody.RoboBallBuddyBehavior).GetMethod("DestroySpawners", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.RoboBallBuddyBehavior.hook_DestroySpawners>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody.RoboBallBuddyBehavior).GetMethod("DestroySpawners", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
			}

			/// <summary>
			/// Hooks OnMinionSpawnedServer, and it is the only RoboBallBuddyBehavior lookup that
			/// takes a parameter.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator OnMinionSpawnedServer
			{
				add
				{
					// The one-element Type array selects the overload taking a single
					// RoR2.SpawnCard.SpawnResult; an overload with another signature would not
					// match this lookup.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterBody.RoboBallBuddyBehavior.hook_OnMinionSpawnedServer>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody.RoboBallBuddyBehavior).GetMethod("OnMinionSpawnedServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
					{
						typeof(global::RoR2.SpawnCard.SpawnResult)
					}, null), value);
				}
				remove
				{
					// The remove accessor builds the same one-element SpawnResult signature, so it
					// resolves the same overload that add registered against.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.RoboBallBuddyBehavior.hook_OnMinionSpawnedServer>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody.RoboBallBuddyBehavior).GetMethod("OnMinionSpawnedServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
					{
						typeof(global::RoR2.SpawnCard.SpawnResult)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets the parameterless instance constructor of RoboBallBuddyBehavior.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterBody.RoboBallBuddyBehavior.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody.RoboBallBuddyBehavior).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.RoboBallBuddyBehavior.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody.RoboBallBuddyBehavior).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
			}

			/// <summary>
			/// Nested to match RoR2.CharacterBody.RoboBallBuddyBehavior.InventorySync, so its
			/// events sit one level deeper than the others.
			/// </summary>
			public static class InventorySync
			{
				/// <summary>
				/// Hooks InventorySync's own parameterless instance FixedUpdate, a separate method
				/// from RoboBallBuddyBehavior.FixedUpdate.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
				{
					add
					{
						// Reflects on typeof(RoboBallBuddyBehavior.InventorySync), and the generic
						// argument is the On-side InventorySync.hook_FixedUpdate delegate, so this
						// hook never touches the outer type's FixedUpdate.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterBody.RoboBallBuddyBehavior.InventorySync.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody.RoboBallBuddyBehavior.InventorySync).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.RoboBallBuddyBehavior.InventorySync.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody.RoboBallBuddyBehavior.InventorySync).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
					}
				}

				/// <summary>
				/// Targets the parameterless instance constructor of the nested InventorySync type.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// Only the InventorySync constructor is matched here, not the outer
						// RoboBallBuddyBehavior constructor.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterBody.RoboBallBuddyBehavior.InventorySync.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody.RoboBallBuddyBehavior.InventorySync).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.RoboBallBuddyBehavior.InventorySync.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody.RoboBallBuddyBehavior.InventorySync).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
					}
				}
			}
		}

		/// <summary>
		/// Groups the IL hook events for RoR2.CharacterBody.AffixEchoBehavior. It has the same
		/// member set as RoboBallBuddyBehavior plus Awake and OnEnable, and no nested
		/// InventorySync.
		/// </summary>
		public static class AffixEchoBehavior
		{
			/// <summary>
			/// Hooks the target's parameterless instance FixedUpdate.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterBody.AffixEchoBehavior.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody.AffixEchoBehavior).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.AffixEchoBehavior.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody.AffixEchoBehavior).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
			}

			/// <summary>
			/// Hooks the target's parameterless instance Awake.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Awake
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterBody.AffixEchoBehavior.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody.AffixEchoBehavior).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.AffixEchoBehavior.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody.AffixEchoBehavior).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
			}

			/// <summary>
			/// Hooks the target's parameterless instance OnEnable.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterBody.AffixEchoBehavior.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody.AffixEchoBehavior).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.AffixEchoBehavior.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody.AffixEchoBehavior).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
			}

			/// <summary>
			/// Hooks the target's parameterless instance OnDisable.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterBody.AffixEchoBehavior.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody.AffixEchoBehavior).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.AffixEchoBehavior.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody.AffixEchoBehavior).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
			}

			/// <summary>
			/// Hooks the target's parameterless instance CreateSpawners, resolved on
			/// AffixEchoBehavior rather than RoboBallBuddyBehavior.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator CreateSpawners
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterBody.AffixEchoBehavior.hook_CreateSpawners>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody.AffixEchoBehavior).GetMethod("CreateSpawners", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.AffixEchoBehavior.hook_CreateSpawners>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody.AffixEchoBehavior).GetMethod("CreateSpawners", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
			}

			/// <summary>
			/// Hooks the target's parameterless instance DestroySpawners.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator DestroySpawners
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterBody.AffixEchoBehavior.hook_DestroySpawners>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody.AffixEchoBehavior).GetMethod("DestroySpawners", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.AffixEchoBehavior.hook_DestroySpawners>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody.AffixEchoBehavior).GetMethod("DestroySpawners", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
			}

			/// <summary>
			/// Hooks the OnMinionSpawnedServer overload that takes one RoR2.SpawnCard.SpawnResult
			/// argument.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator OnMinionSpawnedServer
			{
				add
				{
					// The signature array must list exactly the target's parameter types in order;
					// here that is one SpawnResult, so a zero-argument or two-argument overload is
					// not selected.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterBody.AffixEchoBehavior.hook_OnMinionSpawnedServer>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody.AffixEchoBehavior).GetMethod("OnMinionSpawnedServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
					{
						typeof(global::RoR2.SpawnCard.SpawnResult)
					}, null), value);
				}
				remove
				{
					// Removal uses the same single-SpawnResult signature, so it resolves the same
					// overload that add used.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.AffixEchoBehavior.hook_OnMinionSpawnedServer>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody.AffixEchoBehavior).GetMethod("OnMinionSpawnedServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
					{
						typeof(global::RoR2.SpawnCard.SpawnResult)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets the parameterless instance constructor of AffixEchoBehavior.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// Registers the manipulator on the constructor with the same flags and empty
					// signature used for every constructor lookup in this file.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterBody.AffixEchoBehavior.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody.AffixEchoBehavior).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
				remove
				{
					// Unregisters by repeating the constructor lookup and passing the same
					// delegate instance that was added.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.AffixEchoBehavior.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterBody.AffixEchoBehavior).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
			}
		}
	}
}
