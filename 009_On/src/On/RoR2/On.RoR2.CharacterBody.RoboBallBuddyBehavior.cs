/*
 * Lets mod code wrap instance methods and constructors of types nested in the game's
 * RoR2.CharacterBody by subscribing to static events, and unwrap them by unsubscribing. Each
 * event's add accessor uses reflection to find its target, public or non-public, by name and exact
 * parameter list, then passes it with the handler to HookEndpointManager.Add; remove repeats the
 * same lookup and calls HookEndpointManager.Remove. A handler has a hook_ delegate type: it
 * receives an orig_ delegate for the wrapped call plus the instance, so it decides whether and
 * when the original body runs. Nothing is stored here; registrations live in HookEndpointManager.
 */
namespace On.RoR2{
	using global::System;
	using global::System.Linq;
	using global::System.Text;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::UnityEngine;
	using global::RoR2;
	using global::Unity;
	using global::Rewired;
	using global::UnityEngine.Networking;
	using global::System.ComponentModel;
	using global::MonoMod.Cil;
	using global::MonoMod.RuntimeDetour.HookGen;

	public static partial class CharacterBody{
		public static partial class ElementalRingsBehavior{
			/// <summary>
			/// Subscribing wraps the parameterless instance constructor of the game's
			/// ElementalRingsBehavior. The handler runs in place of the constructor body, which
			/// runs only if the handler invokes orig with self.
			/// </summary>
			public static event hook_ctor ctor{
				// GetConstructor with an empty Type array matches only the overload with no
				// parameters. Public and NonPublic are both set, so the lookup does not depend on
				// the constructor's access level.
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.CharacterBody.ElementalRingsBehavior).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				// Removal repeats the identical lookup, so it names the same constructor that add
				// hooked. It passes the handler to HookEndpointManager.Remove to undo the matching
				// registration.
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.CharacterBody.ElementalRingsBehavior).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			/// <summary>
			/// A hook receives this callable as its first argument. Invoking it with an instance
			/// runs the wrapped FixedUpdate on that instance; skipping the call skips that body for
			/// this invocation.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_FixedUpdate(global::RoR2.CharacterBody.ElementalRingsBehavior self);
			/// <summary>
			/// Handler shape for FixedUpdate: the wrapped call first, then the instance it runs on.
			/// Code that runs before or after orig executes before or after the original body.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.CharacterBody.ElementalRingsBehavior self);
			/// <summary>
			/// The callable passed to constructor hooks. Calling it with self runs the original
			/// constructor body on the object being built.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.CharacterBody.ElementalRingsBehavior self);
			/// <summary>
			/// Constructor handler shape. Fields the constructor body assigns hold their values
			/// only after orig has been called.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::RoR2.CharacterBody.ElementalRingsBehavior self);
		}
		/// <summary>
		/// Mirrors the game's RoboBallBuddyBehavior. Each event below targets one of its methods,
		/// and each method has an orig_ and hook_ delegate pair whose self parameter is typed as
		/// that class.
		/// </summary>
		public static class RoboBallBuddyBehavior{
			/// <summary>
			/// Wraps RoboBallBuddyBehavior.FixedUpdate. The lookup takes the overload with no
			/// parameters and matches it regardless of access level.
			/// </summary>
			public static event hook_FixedUpdate FixedUpdate{
				// The method name string must match the target exactly. Reflection resolves it
				// anew on every subscription, not once.
				add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.CharacterBody.RoboBallBuddyBehavior).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				// Uses the same name, flags and empty parameter list as add, so unsubscribing
				// resolves to the method that was hooked.
				remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.CharacterBody.RoboBallBuddyBehavior).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			/// <summary>
			/// Wraps the parameterless OnDisable. A handler that does not call orig stops the
			/// original OnDisable body from running for that call.
			/// </summary>
			public static event hook_OnDisable OnDisable{
				add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.CharacterBody.RoboBallBuddyBehavior).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.CharacterBody.RoboBallBuddyBehavior).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			/// <summary>
			/// Wraps CreateSpawners. This registration is separate from the DestroySpawners one, so
			/// hooking one method leaves the other running unwrapped.
			/// </summary>
			public static event hook_CreateSpawners CreateSpawners{
				add => HookEndpointManager.Add<hook_CreateSpawners>(typeof(global::RoR2.CharacterBody.RoboBallBuddyBehavior).GetMethod("CreateSpawners", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				remove => HookEndpointManager.Remove<hook_CreateSpawners>(typeof(global::RoR2.CharacterBody.RoboBallBuddyBehavior).GetMethod("CreateSpawners", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			/// <summary>
			/// Wraps DestroySpawners, the counterpart of CreateSpawners. To see both sides of the
			/// spawners' lifetime, subscribe to both events.
			/// </summary>
			public static event hook_DestroySpawners DestroySpawners{
				add => HookEndpointManager.Add<hook_DestroySpawners>(typeof(global::RoR2.CharacterBody.RoboBallBuddyBehavior).GetMethod("DestroySpawners", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				remove => HookEndpointManager.Remove<hook_DestroySpawners>(typeof(global::RoR2.CharacterBody.RoboBallBuddyBehavior).GetMethod("DestroySpawners", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			/// <summary>
			/// Targets the overload whose single parameter is a SpawnCard.SpawnResult. The handler
			/// receives that result and chooses what value, if any, to pass on to orig.
			/// </summary>
			public static event hook_OnMinionSpawnedServer OnMinionSpawnedServer{
				// The Type array containing SpawnResult selects this exact signature. An overload
				// with a different parameter list would not be matched.
				add => HookEndpointManager.Add<hook_OnMinionSpawnedServer>(typeof(global::RoR2.CharacterBody.RoboBallBuddyBehavior).GetMethod("OnMinionSpawnedServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.SpawnCard.SpawnResult)}, null), value);
				remove => HookEndpointManager.Remove<hook_OnMinionSpawnedServer>(typeof(global::RoR2.CharacterBody.RoboBallBuddyBehavior).GetMethod("OnMinionSpawnedServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.SpawnCard.SpawnResult)}, null), value);
			}
			/// <summary>
			/// Wraps RoboBallBuddyBehavior's parameterless instance constructor. The rule is the
			/// same as for the other constructor hooks: its body runs only through orig.
			/// </summary>
			public static event hook_ctor ctor{
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.CharacterBody.RoboBallBuddyBehavior).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.CharacterBody.RoboBallBuddyBehavior).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_CreateSpawner(global::RoR2.CharacterBody.RoboBallBuddyBehavior self, ref global::RoR2.DeployableMinionSpawner buddySpawner, global::RoR2.DeployableSlot deployableSlot, global::RoR2.SpawnCard spawnCard, global::System.ValueType p4);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_CreateSpawners(global::RoR2.CharacterBody.RoboBallBuddyBehavior self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_DestroySpawners(global::RoR2.CharacterBody.RoboBallBuddyBehavior self);
			/// <summary>
			/// Callable given to FixedUpdate hooks on RoboBallBuddyBehavior. It is a different
			/// delegate type from ElementalRingsBehavior's orig_FixedUpdate, even though the two
			/// have the same name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_FixedUpdate(global::RoR2.CharacterBody.RoboBallBuddyBehavior self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_OnDisable(global::RoR2.CharacterBody.RoboBallBuddyBehavior self);
			/// <summary>
			/// The wrapped call for OnMinionSpawnedServer. It takes the instance and the spawn
			/// result, in that order.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_OnMinionSpawnedServer(global::RoR2.CharacterBody.RoboBallBuddyBehavior self, global::RoR2.SpawnCard.SpawnResult spawnResult);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.CharacterBody.RoboBallBuddyBehavior self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_CreateSpawner(orig_CreateSpawner orig, global::RoR2.CharacterBody.RoboBallBuddyBehavior self, ref global::RoR2.DeployableMinionSpawner buddySpawner, global::RoR2.DeployableSlot deployableSlot, global::RoR2.SpawnCard spawnCard, global::System.ValueType p5);
			/// <summary>
			/// The handler type that the FixedUpdate event above accepts. A lambda given to that
			/// event must match this parameter list.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.CharacterBody.RoboBallBuddyBehavior self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.CharacterBody.RoboBallBuddyBehavior self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_CreateSpawners(orig_CreateSpawners orig, global::RoR2.CharacterBody.RoboBallBuddyBehavior self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_DestroySpawners(orig_DestroySpawners orig, global::RoR2.CharacterBody.RoboBallBuddyBehavior self);
			/// <summary>
			/// Handler for OnMinionSpawnedServer. orig comes first, then self and spawnResult,
			/// matching the order orig expects.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnMinionSpawnedServer(orig_OnMinionSpawnedServer orig, global::RoR2.CharacterBody.RoboBallBuddyBehavior self, global::RoR2.SpawnCard.SpawnResult spawnResult);
			/// <summary>
			/// Constructor handler for RoboBallBuddyBehavior. self is the instance under
			/// construction.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::RoR2.CharacterBody.RoboBallBuddyBehavior self);
			/// <summary>
			/// Hooks for the game's nested InventorySync type. Its delegates type self as
			/// UnityEngine.MonoBehaviour rather than InventorySync, so a handler that needs
			/// InventorySync members must cast self.
			/// </summary>
			public static class InventorySync{
				/// <summary>
				/// Targets InventorySync.FixedUpdate, which is a separate method from
				/// RoboBallBuddyBehavior.FixedUpdate even though the event names match. Subscribing
				/// here does not wrap the outer class's method.
				/// </summary>
				public static event hook_FixedUpdate FixedUpdate{
					// The reflection lookup uses the fully nested type
					// RoR2.CharacterBody.RoboBallBuddyBehavior.InventorySync.
					add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.CharacterBody.RoboBallBuddyBehavior.InventorySync).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
					remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.CharacterBody.RoboBallBuddyBehavior.InventorySync).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				}
				/// <summary>
				/// Wraps InventorySync's parameterless constructor. The object is passed to the
				/// handler as a MonoBehaviour.
				/// </summary>
				public static event hook_ctor ctor{
					add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.CharacterBody.RoboBallBuddyBehavior.InventorySync).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.CharacterBody.RoboBallBuddyBehavior.InventorySync).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				}
				/// <summary>
				/// The wrapped FixedUpdate call for InventorySync, taking the instance as a
				/// MonoBehaviour.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_FixedUpdate(global::UnityEngine.MonoBehaviour self);
				/// <summary>
				/// Handler shape for InventorySync.FixedUpdate. Calling orig(self) runs the
				/// original body.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::UnityEngine.MonoBehaviour self);
				/// <summary>
				/// Callable that runs InventorySync's original constructor body on self.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::UnityEngine.MonoBehaviour self);
				/// <summary>
				/// Constructor handler for InventorySync. It must call orig for the original
				/// initialisation to happen.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.MonoBehaviour self);
			}
		}
		/// <summary>
		/// Mirrors the game's AffixEchoBehavior. Its hookable methods match
		/// RoboBallBuddyBehavior's, plus Awake and OnEnable, and every delegate here types self as
		/// AffixEchoBehavior.
		/// </summary>
		public static class AffixEchoBehavior{
			/// <summary>
			/// Wraps AffixEchoBehavior.FixedUpdate. This is independent of the
			/// RoboBallBuddyBehavior event with the same name.
			/// </summary>
			public static event hook_FixedUpdate FixedUpdate{
				add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.CharacterBody.AffixEchoBehavior).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.CharacterBody.AffixEchoBehavior).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			/// <summary>
			/// Wraps the parameterless Awake. Work done before orig runs before Awake's own body.
			/// </summary>
			public static event hook_Awake Awake{
				add => HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.CharacterBody.AffixEchoBehavior).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.CharacterBody.AffixEchoBehavior).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			/// <summary>
			/// Wraps OnEnable. It pairs with the OnDisable event below, and each is registered
			/// separately.
			/// </summary>
			public static event hook_OnEnable OnEnable{
				add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.CharacterBody.AffixEchoBehavior).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.CharacterBody.AffixEchoBehavior).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			/// <summary>
			/// Wraps OnDisable on AffixEchoBehavior. The lookup takes public or non-public instance
			/// methods with no parameters.
			/// </summary>
			public static event hook_OnDisable OnDisable{
				add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.CharacterBody.AffixEchoBehavior).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.CharacterBody.AffixEchoBehavior).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			/// <summary>
			/// Wraps AffixEchoBehavior.CreateSpawners, which is independent of DestroySpawners.
			/// </summary>
			public static event hook_CreateSpawners CreateSpawners{
				add => HookEndpointManager.Add<hook_CreateSpawners>(typeof(global::RoR2.CharacterBody.AffixEchoBehavior).GetMethod("CreateSpawners", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				remove => HookEndpointManager.Remove<hook_CreateSpawners>(typeof(global::RoR2.CharacterBody.AffixEchoBehavior).GetMethod("CreateSpawners", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			/// <summary>
			/// Wraps DestroySpawners. Add and remove resolve the method the same way.
			/// </summary>
			public static event hook_DestroySpawners DestroySpawners{
				add => HookEndpointManager.Add<hook_DestroySpawners>(typeof(global::RoR2.CharacterBody.AffixEchoBehavior).GetMethod("DestroySpawners", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				remove => HookEndpointManager.Remove<hook_DestroySpawners>(typeof(global::RoR2.CharacterBody.AffixEchoBehavior).GetMethod("DestroySpawners", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			/// <summary>
			/// Targets the overload taking one SpawnCard.SpawnResult. The handler gets the spawn
			/// result and decides what to forward to orig.
			/// </summary>
			public static event hook_OnMinionSpawnedServer OnMinionSpawnedServer{
				add => HookEndpointManager.Add<hook_OnMinionSpawnedServer>(typeof(global::RoR2.CharacterBody.AffixEchoBehavior).GetMethod("OnMinionSpawnedServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.SpawnCard.SpawnResult)}, null), value);
				remove => HookEndpointManager.Remove<hook_OnMinionSpawnedServer>(typeof(global::RoR2.CharacterBody.AffixEchoBehavior).GetMethod("OnMinionSpawnedServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.SpawnCard.SpawnResult)}, null), value);
			}
			/// <summary>
			/// Wraps AffixEchoBehavior's parameterless instance constructor.
			/// </summary>
			public static event hook_ctor ctor{
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.CharacterBody.AffixEchoBehavior).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.CharacterBody.AffixEchoBehavior).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_CreateSpawner(global::RoR2.CharacterBody.AffixEchoBehavior self, ref global::RoR2.DeployableMinionSpawner buddySpawner, global::RoR2.DeployableSlot deployableSlot, global::RoR2.SpawnCard spawnCard, global::System.ValueType p4);
			/// <summary>
			/// Callable that runs the original Awake on the instance passed in.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Awake(global::RoR2.CharacterBody.AffixEchoBehavior self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_CreateSpawners(global::RoR2.CharacterBody.AffixEchoBehavior self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_DestroySpawners(global::RoR2.CharacterBody.AffixEchoBehavior self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_FixedUpdate(global::RoR2.CharacterBody.AffixEchoBehavior self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_OnDisable(global::RoR2.CharacterBody.AffixEchoBehavior self);
			/// <summary>
			/// Callable that runs the original OnEnable body.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_OnEnable(global::RoR2.CharacterBody.AffixEchoBehavior self);
			/// <summary>
			/// The wrapped OnMinionSpawnedServer call. It takes the instance, then the spawn
			/// result.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_OnMinionSpawnedServer(global::RoR2.CharacterBody.AffixEchoBehavior self, global::RoR2.SpawnCard.SpawnResult spawnResult);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.CharacterBody.AffixEchoBehavior self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_CreateSpawner(orig_CreateSpawner orig, global::RoR2.CharacterBody.AffixEchoBehavior self, ref global::RoR2.DeployableMinionSpawner buddySpawner, global::RoR2.DeployableSlot deployableSlot, global::RoR2.SpawnCard spawnCard, global::System.ValueType p5);
			/// <summary>
			/// Awake handler shape. Calling orig(self) runs the original Awake.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Awake(orig_Awake orig, global::RoR2.CharacterBody.AffixEchoBehavior self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.CharacterBody.AffixEchoBehavior self);
			/// <summary>
			/// OnEnable handler shape. A handler that skips orig keeps the original OnEnable body
			/// from running for that call.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.CharacterBody.AffixEchoBehavior self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.CharacterBody.AffixEchoBehavior self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_CreateSpawners(orig_CreateSpawners orig, global::RoR2.CharacterBody.AffixEchoBehavior self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_DestroySpawners(orig_DestroySpawners orig, global::RoR2.CharacterBody.AffixEchoBehavior self);
			/// <summary>
			/// Handler for AffixEchoBehavior.OnMinionSpawnedServer, receiving orig, the instance
			/// and the spawn result.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnMinionSpawnedServer(orig_OnMinionSpawnedServer orig, global::RoR2.CharacterBody.AffixEchoBehavior self, global::RoR2.SpawnCard.SpawnResult spawnResult);
			/// <summary>
			/// Constructor handler for AffixEchoBehavior. Its original body runs only when the
			/// handler invokes orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::RoR2.CharacterBody.AffixEchoBehavior self);
		}
	}
}
