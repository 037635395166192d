/*
 * Exposes static events that attach and detach MonoMod IL manipulators on methods and constructors
 * of global::RoR2.ArtifactTrialMissionController and of its nested types. Adding a handler to an
 * event finds the target member by reflection, using a name, binding flags and an exact
 * parameter-type list. It then passes that MethodBase and the handler to
 * HookEndpointManager.Modify, and removing the handler finds the same member and calls Unmodify.
 * The nested static classes mirror the target's nested types, so
 * IL.RoR2.ArtifactTrialMissionController.CombatState.FixedUpdate reaches CombatState.FixedUpdate.
 * No state is kept here; registration lives in HookEndpointManager, so a handler added with += is
 * detached by -= with the same delegate instance.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.Networking;

namespace IL.RoR2
{
	/// <summary>
	/// The class shares the target's simple name but lives in the IL.RoR2 namespace. That is why
	/// every target reference is written with the global:: prefix: it reaches the RoR2 type rather
	/// than resolving back to this static class.
	/// </summary>
	public static class ArtifactTrialMissionController
	{
		/// <summary>
		/// Custom add and remove accessors mean the event has no backing delegate field. The class
		/// never stores or invokes the manipulator, and C# code cannot raise this event. The single
		/// int in the parameter array picks the TrySetCurrentArtifact overload that takes exactly
		/// one int.
		/// </summary>
		public static event ILContext.Manipulator TrySetCurrentArtifact
		{
			add
			{
				// Example: IL.RoR2.ArtifactTrialMissionController.TrySetCurrentArtifact += Edit;
				// runs this accessor with value == Edit. GetMethod searches public and non-public
				// instance methods named TrySetCurrentArtifact whose parameters are exactly (int),
				// with the default binder and no parameter modifiers (both null). The found
				// MethodInfo and Edit then go to Modify, typed with the matching On hook delegate
				// type.
				HookEndpointManager.Modify<On.RoR2.ArtifactTrialMissionController.hook_TrySetCurrentArtifact>(typeof(global::RoR2.ArtifactTrialMissionController).GetMethod("TrySetCurrentArtifact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
			remove
			{
				// Removal repeats the reflection lookup instead of reusing the one from add. The
				// name, flags and parameter types here must therefore stay identical to those in
				// add, or Unmodify would be handed a different member than Modify received.
				HookEndpointManager.Unmodify<On.RoR2.ArtifactTrialMissionController.hook_TrySetCurrentArtifact>(typeof(global::RoR2.ArtifactTrialMissionController).GetMethod("TrySetCurrentArtifact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// This is the same pattern as TrySetCurrentArtifact and is also keyed to an (int)
		/// parameter list. The two events differ only in the method name they look up, so a handler
		/// on one never touches the other's IL.
		/// </summary>
		public static event ILContext.Manipulator SetCurrentArtifact
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.ArtifactTrialMissionController.hook_SetCurrentArtifact>(typeof(global::RoR2.ArtifactTrialMissionController).GetMethod("SetCurrentArtifact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ArtifactTrialMissionController.hook_SetCurrentArtifact>(typeof(global::RoR2.ArtifactTrialMissionController).GetMethod("SetCurrentArtifact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Type.EmptyTypes selects the parameterless Awake. Passing an empty array is how GetMethod
		/// is told to match zero parameters rather than any overload of that name.
		/// </summary>
		public static event ILContext.Manipulator Awake
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.ArtifactTrialMissionController.hook_Awake>(typeof(global::RoR2.ArtifactTrialMissionController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ArtifactTrialMissionController.hook_Awake>(typeof(global::RoR2.ArtifactTrialMissionController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// OnDestroy is looked up with instance flags only. Because Static is absent from the
		/// flags, a static method of that name would not be found here.
		/// </summary>
		public static event ILContext.Manipulator OnDestroy
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.ArtifactTrialMissionController.hook_OnDestroy>(typeof(global::RoR2.ArtifactTrialMissionController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ArtifactTrialMissionController.hook_OnDestroy>(typeof(global::RoR2.ArtifactTrialMissionController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// OnStartServer and OnStartClient below have the same shape as Awake: instance methods
		/// with no parameters. Each event edits only its own method body, so hooking OnStartServer
		/// leaves OnStartClient's IL unchanged.
		/// </summary>
		public static event ILContext.Manipulator OnStartServer
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.ArtifactTrialMissionController.hook_OnStartServer>(typeof(global::RoR2.ArtifactTrialMissionController).GetMethod("OnStartServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ArtifactTrialMissionController.hook_OnStartServer>(typeof(global::RoR2.ArtifactTrialMissionController).GetMethod("OnStartServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// The target is named by a string, so renaming it or changing its signature in the target
		/// type is not caught at compile time. GetMethod then returns null, and that null is what
		/// reaches Modify or Unmodify.
		/// </summary>
		public static event ILContext.Manipulator OnStartClient
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.ArtifactTrialMissionController.hook_OnStartClient>(typeof(global::RoR2.ArtifactTrialMissionController).GetMethod("OnStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ArtifactTrialMissionController.hook_OnStartClient>(typeof(global::RoR2.ArtifactTrialMissionController).GetMethod("OnStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// The ArtifactDef parameter type narrows the lookup to the OnCurrentArtifactDiscovered
		/// overload with exactly one ArtifactDef argument. A manipulator attached here receives
		/// that method's IL through its ILContext.
		/// </summary>
		public static event ILContext.Manipulator OnCurrentArtifactDiscovered
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.ArtifactTrialMissionController.hook_OnCurrentArtifactDiscovered>(typeof(global::RoR2.ArtifactTrialMissionController).GetMethod("OnCurrentArtifactDiscovered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ArtifactDef) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ArtifactTrialMissionController.hook_OnCurrentArtifactDiscovered>(typeof(global::RoR2.ArtifactTrialMissionController).GetMethod("OnCurrentArtifactDiscovered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ArtifactDef) }, null), value);
			}
		}

		/// <summary>
		/// This shares the (ArtifactDef) signature with OnCurrentArtifactDiscovered, so the name
		/// string is the only thing keeping the two targets apart.
		/// </summary>
		public static event ILContext.Manipulator OnCurrentArtifactLost
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.ArtifactTrialMissionController.hook_OnCurrentArtifactLost>(typeof(global::RoR2.ArtifactTrialMissionController).GetMethod("OnCurrentArtifactLost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ArtifactDef) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ArtifactTrialMissionController.hook_OnCurrentArtifactLost>(typeof(global::RoR2.ArtifactTrialMissionController).GetMethod("OnCurrentArtifactLost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ArtifactDef) }, null), value);
			}
		}

		/// <summary>
		/// The four events from here through OnShellDeathServer each take a single DamageReport
		/// parameter. Each one resolves its own method by name, so attaching one manipulator never
		/// spreads to the others.
		/// </summary>
		public static event ILContext.Manipulator OnServerDamageDealt
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.ArtifactTrialMissionController.hook_OnServerDamageDealt>(typeof(global::RoR2.ArtifactTrialMissionController).GetMethod("OnServerDamageDealt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ArtifactTrialMissionController.hook_OnServerDamageDealt>(typeof(global::RoR2.ArtifactTrialMissionController).GetMethod("OnServerDamageDealt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value);
			}
		}

		/// <summary>
		/// A handler here edits the outer controller's OnCharacterDeathGlobal that takes one
		/// DamageReport. The lookup starts from the outer type, not from any nested state type.
		/// </summary>
		public static event ILContext.Manipulator OnCharacterDeathGlobal
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.ArtifactTrialMissionController.hook_OnCharacterDeathGlobal>(typeof(global::RoR2.ArtifactTrialMissionController).GetMethod("OnCharacterDeathGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ArtifactTrialMissionController.hook_OnCharacterDeathGlobal>(typeof(global::RoR2.ArtifactTrialMissionController).GetMethod("OnCharacterDeathGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value);
			}
		}

		/// <summary>
		/// OnShellTakeDamageServer and OnShellDeathServer are separate targets even though their
		/// parameter lists are identical. Pick the event by the method whose body you mean to
		/// rewrite.
		/// </summary>
		public static event ILContext.Manipulator OnShellTakeDamageServer
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.ArtifactTrialMissionController.hook_OnShellTakeDamageServer>(typeof(global::RoR2.ArtifactTrialMissionController).GetMethod("OnShellTakeDamageServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ArtifactTrialMissionController.hook_OnShellTakeDamageServer>(typeof(global::RoR2.ArtifactTrialMissionController).GetMethod("OnShellTakeDamageServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value);
			}
		}

		public static event ILContext.Manipulator OnShellDeathServer
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.ArtifactTrialMissionController.hook_OnShellDeathServer>(typeof(global::RoR2.ArtifactTrialMissionController).GetMethod("OnShellDeathServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ArtifactTrialMissionController.hook_OnShellDeathServer>(typeof(global::RoR2.ArtifactTrialMissionController).GetMethod("OnShellDeathServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value);
			}
		}

		/// <summary>
		/// Unlike every other member here, RemoveAllMissionKeys is resolved with
		/// BindingFlags.Static instead of Instance, because it is looked up as a static method.
		/// Changing the flag to Instance would make the lookup miss it.
		/// </summary>
		public static event ILContext.Manipulator RemoveAllMissionKeys
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.ArtifactTrialMissionController.hook_RemoveAllMissionKeys>(typeof(global::RoR2.ArtifactTrialMissionController).GetMethod("RemoveAllMissionKeys", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ArtifactTrialMissionController.hook_RemoveAllMissionKeys>(typeof(global::RoR2.ArtifactTrialMissionController).GetMethod("RemoveAllMissionKeys", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// The ctor events use GetConstructor rather than GetMethod, so no name string is involved.
		/// The flags and Type.EmptyTypes pick the parameterless instance constructor, and a
		/// manipulator here edits the constructor body.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Modify receives a ConstructorInfo here. ConstructorInfo and MethodInfo both
				// derive from MethodBase, which is why the same Modify and Unmodify calls accept
				// either.
				HookEndpointManager.Modify<On.RoR2.ArtifactTrialMissionController.hook_ctor>(typeof(global::RoR2.ArtifactTrialMissionController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ArtifactTrialMissionController.hook_ctor>(typeof(global::RoR2.ArtifactTrialMissionController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// UNetVersion is resolved as a parameterless instance method. Combining Public and
		/// NonPublic lets the lookup succeed whether the target is public, protected, internal or
		/// private.
		/// </summary>
		public static event ILContext.Manipulator UNetVersion
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.ArtifactTrialMissionController.hook_UNetVersion>(typeof(global::RoR2.ArtifactTrialMissionController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ArtifactTrialMissionController.hook_UNetVersion>(typeof(global::RoR2.ArtifactTrialMissionController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// The (NetworkWriter, bool) parameter list is why UnityEngine.Networking is imported. Both
		/// types must match exactly, so an OnSerialize overload with a different second parameter
		/// would not be selected.
		/// </summary>
		public static event ILContext.Manipulator OnSerialize
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.ArtifactTrialMissionController.hook_OnSerialize>(typeof(global::RoR2.ArtifactTrialMissionController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ArtifactTrialMissionController.hook_OnSerialize>(typeof(global::RoR2.ArtifactTrialMissionController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// This mirrors OnSerialize, with NetworkReader in place of NetworkWriter. A manipulator
		/// that changes what OnSerialize writes usually needs a matching one here, since the two
		/// methods form a write and read pair.
		/// </summary>
		public static event ILContext.Manipulator OnDeserialize
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.ArtifactTrialMissionController.hook_OnDeserialize>(typeof(global::RoR2.ArtifactTrialMissionController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ArtifactTrialMissionController.hook_OnDeserialize>(typeof(global::RoR2.ArtifactTrialMissionController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Each nested static class groups the events for one nested type of the target. Here every
		/// lookup uses
		/// typeof(global::RoR2.ArtifactTrialMissionController.ArtifactTrialMissionControllerBaseState),
		/// so handlers reach that nested type's methods, not the outer controller's.
		/// </summary>
		public static class ArtifactTrialMissionControllerBaseState
		{
			/// <summary>
			/// OnEnter and OnExit are parameterless instance lookups. The flags omit DeclaredOnly,
			/// so if this type did not declare a method of that name, GetMethod could still return
			/// a non-private one inherited from a base type, and the edit would apply to that
			/// inherited body.
			/// </summary>
			public static event ILContext.Manipulator OnEnter
			{
				add
				{
					HookEndpointManager.Modify<On.RoR2.ArtifactTrialMissionController.ArtifactTrialMissionControllerBaseState.hook_OnEnter>(typeof(global::RoR2.ArtifactTrialMissionController.ArtifactTrialMissionControllerBaseState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.ArtifactTrialMissionController.ArtifactTrialMissionControllerBaseState.hook_OnEnter>(typeof(global::RoR2.ArtifactTrialMissionController.ArtifactTrialMissionControllerBaseState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
			}

			public static event ILContext.Manipulator OnExit
			{
				add
				{
					HookEndpointManager.Modify<On.RoR2.ArtifactTrialMissionController.ArtifactTrialMissionControllerBaseState.hook_OnExit>(typeof(global::RoR2.ArtifactTrialMissionController.ArtifactTrialMissionControllerBaseState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.ArtifactTrialMissionController.ArtifactTrialMissionControllerBaseState.hook_OnExit>(typeof(global::RoR2.ArtifactTrialMissionController.ArtifactTrialMissionControllerBaseState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
			}

			/// <summary>
			/// This targets the nested type's parameterless constructor. Every nested class in this
			/// file ends with such a ctor event, built the same way.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.RoR2.ArtifactTrialMissionController.ArtifactTrialMissionControllerBaseState.hook_ctor>(typeof(global::RoR2.ArtifactTrialMissionController.ArtifactTrialMissionControllerBaseState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.ArtifactTrialMissionController.ArtifactTrialMissionControllerBaseState.hook_ctor>(typeof(global::RoR2.ArtifactTrialMissionController.ArtifactTrialMissionControllerBaseState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
			}
		}

		/// <summary>
		/// Which events a nested class offers depends only on the members it looks up.
		/// WaitForPlayersState has FixedUpdate, OnEnter and OnExit, while SetupState and
		/// PreCombatState below offer only FixedUpdate and ctor.
		/// </summary>
		public static class WaitForPlayersState
		{
			/// <summary>
			/// FixedUpdate is resolved with no parameters. Manipulators attached through this
			/// event, IntroState.FixedUpdate and CombatState.FixedUpdate are independent, because
			/// each lookup starts from a different nested Type.
			/// </summary>
			public static event ILContext.Manipulator FixedUpdate
			{
				add
				{
					HookEndpointManager.Modify<On.RoR2.ArtifactTrialMissionController.WaitForPlayersState.hook_FixedUpdate>(typeof(global::RoR2.ArtifactTrialMissionController.WaitForPlayersState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.ArtifactTrialMissionController.WaitForPlayersState.hook_FixedUpdate>(typeof(global::RoR2.ArtifactTrialMissionController.WaitForPlayersState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
			}

			/// <summary>
			/// Example: IL.RoR2.ArtifactTrialMissionController.WaitForPlayersState.OnEnter += Edit;
			/// resolves OnEnter with zero parameters on the nested WaitForPlayersState type and
			/// registers Edit for it. None of the outer class's events are involved.
			/// </summary>
			public static event ILContext.Manipulator OnEnter
			{
				add
				{
					HookEndpointManager.Modify<On.RoR2.ArtifactTrialMissionController.WaitForPlayersState.hook_OnEnter>(typeof(global::RoR2.ArtifactTrialMissionController.WaitForPlayersState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.ArtifactTrialMissionController.WaitForPlayersState.hook_OnEnter>(typeof(global::RoR2.ArtifactTrialMissionController.WaitForPlayersState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
			}

			public static event ILContext.Manipulator OnExit
			{
				add
				{
					HookEndpointManager.Modify<On.RoR2.ArtifactTrialMissionController.WaitForPlayersState.hook_OnExit>(typeof(global::RoR2.ArtifactTrialMissionController.WaitForPlayersState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.ArtifactTrialMissionController.WaitForPlayersState.hook_OnExit>(typeof(global::RoR2.ArtifactTrialMissionController.WaitForPlayersState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
			}

			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.RoR2.ArtifactTrialMissionController.WaitForPlayersState.hook_ctor>(typeof(global::RoR2.ArtifactTrialMissionController.WaitForPlayersState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.ArtifactTrialMissionController.WaitForPlayersState.hook_ctor>(typeof(global::RoR2.ArtifactTrialMissionController.WaitForPlayersState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
			}
		}

		/// <summary>
		/// IntroState offers OnEnter, OnExit, FixedUpdate and the constructor. The order of these
		/// declarations has no effect, since each event registers its own target only when a
		/// handler is added.
		/// </summary>
		public static class IntroState
		{
			public static event ILContext.Manipulator OnEnter
			{
				add
				{
					HookEndpointManager.Modify<On.RoR2.ArtifactTrialMissionController.IntroState.hook_OnEnter>(typeof(global::RoR2.ArtifactTrialMissionController.IntroState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.ArtifactTrialMissionController.IntroState.hook_OnEnter>(typeof(global::RoR2.ArtifactTrialMissionController.IntroState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
			}

			public static event ILContext.Manipulator OnExit
			{
				add
				{
					HookEndpointManager.Modify<On.RoR2.ArtifactTrialMissionController.IntroState.hook_OnExit>(typeof(global::RoR2.ArtifactTrialMissionController.IntroState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.ArtifactTrialMissionController.IntroState.hook_OnExit>(typeof(global::RoR2.ArtifactTrialMissionController.IntroState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
			}

			/// <summary>
			/// The lookup of IntroState's FixedUpdate is the same as WaitForPlayersState's, apart
			/// from the Type it starts from.
			/// </summary>
			public static event ILContext.Manipulator FixedUpdate
			{
				add
				{
					HookEndpointManager.Modify<On.RoR2.ArtifactTrialMissionController.IntroState.hook_FixedUpdate>(typeof(global::RoR2.ArtifactTrialMissionController.IntroState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.ArtifactTrialMissionController.IntroState.hook_FixedUpdate>(typeof(global::RoR2.ArtifactTrialMissionController.IntroState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
			}

			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.RoR2.ArtifactTrialMissionController.IntroState.hook_ctor>(typeof(global::RoR2.ArtifactTrialMissionController.IntroState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.ArtifactTrialMissionController.IntroState.hook_ctor>(typeof(global::RoR2.ArtifactTrialMissionController.IntroState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
			}
		}

		/// <summary>
		/// SetupState offers only FixedUpdate and the constructor, so no OnEnter or OnExit
		/// manipulator can be attached to it through this class.
		/// </summary>
		public static class SetupState
		{
			public static event ILContext.Manipulator FixedUpdate
			{
				add
				{
					HookEndpointManager.Modify<On.RoR2.ArtifactTrialMissionController.SetupState.hook_FixedUpdate>(typeof(global::RoR2.ArtifactTrialMissionController.SetupState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.ArtifactTrialMissionController.SetupState.hook_FixedUpdate>(typeof(global::RoR2.ArtifactTrialMissionController.SetupState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
			}

			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.RoR2.ArtifactTrialMissionController.SetupState.hook_ctor>(typeof(global::RoR2.ArtifactTrialMissionController.SetupState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.ArtifactTrialMissionController.SetupState.hook_ctor>(typeof(global::RoR2.ArtifactTrialMissionController.SetupState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
			}
		}

		/// <summary>
		/// PreCombatState has the same two-event shape as SetupState, with each lookup aimed at its
		/// own nested type. A manipulator for one of these two states never affects the other, even
		/// though their FixedUpdate signatures match.
		/// </summary>
		public static class PreCombatState
		{
			public static event ILContext.Manipulator FixedUpdate
			{
				add
				{
					HookEndpointManager.Modify<On.RoR2.ArtifactTrialMissionController.PreCombatState.hook_FixedUpdate>(typeof(global::RoR2.ArtifactTrialMissionController.PreCombatState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.ArtifactTrialMissionController.PreCombatState.hook_FixedUpdate>(typeof(global::RoR2.ArtifactTrialMissionController.PreCombatState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
			}

			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.RoR2.ArtifactTrialMissionController.PreCombatState.hook_ctor>(typeof(global::RoR2.ArtifactTrialMissionController.PreCombatState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.ArtifactTrialMissionController.PreCombatState.hook_ctor>(typeof(global::RoR2.ArtifactTrialMissionController.PreCombatState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
			}
		}

		/// <summary>
		/// CombatState is the only nested class here with an event whose target takes a parameter;
		/// its other lookups use Type.EmptyTypes.
		/// </summary>
		public static class CombatState
		{
			public static event ILContext.Manipulator OnEnter
			{
				add
				{
					HookEndpointManager.Modify<On.RoR2.ArtifactTrialMissionController.CombatState.hook_OnEnter>(typeof(global::RoR2.ArtifactTrialMissionController.CombatState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.ArtifactTrialMissionController.CombatState.hook_OnEnter>(typeof(global::RoR2.ArtifactTrialMissionController.CombatState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
			}

			/// <summary>
			/// This lookup runs on CombatState with a single DamageReport parameter. It reaches
			/// CombatState's own OnCharacterDeathGlobal, not the outer controller method of the
			/// same name and signature handled by the outer OnCharacterDeathGlobal event.
			/// </summary>
			public static event ILContext.Manipulator OnCharacterDeathGlobal
			{
				add
				{
					HookEndpointManager.Modify<On.RoR2.ArtifactTrialMissionController.CombatState.hook_OnCharacterDeathGlobal>(typeof(global::RoR2.ArtifactTrialMissionController.CombatState).GetMethod("OnCharacterDeathGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.ArtifactTrialMissionController.CombatState.hook_OnCharacterDeathGlobal>(typeof(global::RoR2.ArtifactTrialMissionController.CombatState).GetMethod("OnCharacterDeathGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value);
				}
			}

			public static event ILContext.Manipulator OnExit
			{
				add
				{
					HookEndpointManager.Modify<On.RoR2.ArtifactTrialMissionController.CombatState.hook_OnExit>(typeof(global::RoR2.ArtifactTrialMissionController.CombatState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.ArtifactTrialMissionController.CombatState.hook_OnExit>(typeof(global::RoR2.ArtifactTrialMissionController.CombatState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
			}

			public static event ILContext.Manipulator FixedUpdate
			{
				add
				{
					HookEndpointManager.Modify<On.RoR2.ArtifactTrialMissionController.CombatState.hook_FixedUpdate>(typeof(global::RoR2.ArtifactTrialMissionController.CombatState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.ArtifactTrialMissionController.CombatState.hook_FixedUpdate>(typeof(global::RoR2.ArtifactTrialMissionController.CombatState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
			}

			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.RoR2.ArtifactTrialMissionController.CombatState.hook_ctor>(typeof(global::RoR2.ArtifactTrialMissionController.CombatState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.ArtifactTrialMissionController.CombatState.hook_ctor>(typeof(global::RoR2.ArtifactTrialMissionController.CombatState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
			}
		}

		/// <summary>
		/// WaitForRewardTaken offers OnEnter, FixedUpdate and ctor events but no OnExit event. Its
		/// OnExit, if reached at all, cannot be edited through this class.
		/// </summary>
		public static class WaitForRewardTaken
		{
			public static event ILContext.Manipulator OnEnter
			{
				add
				{
					HookEndpointManager.Modify<On.RoR2.ArtifactTrialMissionController.WaitForRewardTaken.hook_OnEnter>(typeof(global::RoR2.ArtifactTrialMissionController.WaitForRewardTaken).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.ArtifactTrialMissionController.WaitForRewardTaken.hook_OnEnter>(typeof(global::RoR2.ArtifactTrialMissionController.WaitForRewardTaken).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
			}

			/// <summary>
			/// This is the parameterless FixedUpdate on WaitForRewardTaken. The add and remove
			/// accessors differ only in calling Modify or Unmodify.
			/// </summary>
			public static event ILContext.Manipulator FixedUpdate
			{
				add
				{
					HookEndpointManager.Modify<On.RoR2.ArtifactTrialMissionController.WaitForRewardTaken.hook_FixedUpdate>(typeof(global::RoR2.ArtifactTrialMissionController.WaitForRewardTaken).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.ArtifactTrialMissionController.WaitForRewardTaken.hook_FixedUpdate>(typeof(global::RoR2.ArtifactTrialMissionController.WaitForRewardTaken).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
			}

			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.RoR2.ArtifactTrialMissionController.WaitForRewardTaken.hook_ctor>(typeof(global::RoR2.ArtifactTrialMissionController.WaitForRewardTaken).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.ArtifactTrialMissionController.WaitForRewardTaken.hook_ctor>(typeof(global::RoR2.ArtifactTrialMissionController.WaitForRewardTaken).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
			}
		}

		/// <summary>
		/// SpawnExitPortalAndIdle has the fewest events, OnEnter and the constructor; no
		/// FixedUpdate event exists for it here.
		/// </summary>
		public static class SpawnExitPortalAndIdle
		{
			public static event ILContext.Manipulator OnEnter
			{
				add
				{
					HookEndpointManager.Modify<On.RoR2.ArtifactTrialMissionController.SpawnExitPortalAndIdle.hook_OnEnter>(typeof(global::RoR2.ArtifactTrialMissionController.SpawnExitPortalAndIdle).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.ArtifactTrialMissionController.SpawnExitPortalAndIdle.hook_OnEnter>(typeof(global::RoR2.ArtifactTrialMissionController.SpawnExitPortalAndIdle).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
			}

			/// <summary>
			/// The last ctor event uses the same GetConstructor lookup as the others. Removing a
			/// handler here detaches it only from SpawnExitPortalAndIdle's constructor.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.RoR2.ArtifactTrialMissionController.SpawnExitPortalAndIdle.hook_ctor>(typeof(global::RoR2.ArtifactTrialMissionController.SpawnExitPortalAndIdle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.ArtifactTrialMissionController.SpawnExitPortalAndIdle.hook_ctor>(typeof(global::RoR2.ArtifactTrialMissionController.SpawnExitPortalAndIdle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
			}
		}
	}
}
