#pragma warning disable

namespace On.RoR2 {
	public static partial class CharacterBody {
		/// <summary>Provides access to the detour manager for 'RoR2.CharacterBody/HeadstomperItemBehavior' methods. Subscribe to hooks to apply them, or add an IL manipulator to alter their contents.</summary>
		public static partial class HeadstomperItemBehavior {
			/// <summary>Add or remove detours, method replacements for RoR2.CharacterBody/HeadstomperItemBehavior.OnDisable</summary>
			public static event hook_OnDisable OnDisable {
				// Runs on each `+=` of this event. The target is found again by reflection every
				// time and not cached, so each subscription pays for a GetMethod call.
				add {
					// Public|NonPublic|Instance with an empty Type[] selects the parameterless
					// instance OnDisable whatever its access level. A static method or an overload
					// that takes parameters does not match, and GetMethod then returns null rather
					// than throwing.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>((global::System.Reflection.MethodBase) typeof(global::RoR2.CharacterBody.HeadstomperItemBehavior).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value);
				}
				// Runs on each `-=`. Keep a reference to the delegate that was added and pass that
				// same instance here, so Remove is given the subscriber it was originally handed.
				remove {
					// Uses the same flags and signature as the add accessor. If the two lookups
					// ever differed, Remove would be given a different method from the one the
					// hook was attached to.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>((global::System.Reflection.MethodBase) typeof(global::RoR2.CharacterBody.HeadstomperItemBehavior).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value);
				}
			}
			/// <summary>Add or remove detours, method replacements for RoR2.CharacterBody/HeadstomperItemBehavior..ctor</summary>
			public static event hook_ctor ctor {
				// Hooks the instance constructor. A subscriber sees each new object as self and
				// decides whether orig runs the constructor body on it.
				add {
					// GetConstructor with the Instance flag and no parameter types matches only
					// the parameterless instance constructor. A static constructor is not an
					// instance member, so this lookup never selects it.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::RoR2.CharacterBody.HeadstomperItemBehavior).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value);
				}
				// Detaches a constructor hook. Objects created while the hook was attached keep
				// whatever state the hook left them in.
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::RoR2.CharacterBody.HeadstomperItemBehavior).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value);
				}
			}
			/// <summary>
			/// EditorBrowsable(Never) only hides the delegate from IDE completion lists. Code can
			/// still name it, and compilation and runtime behaviour are unchanged.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_FixedUpdate(global::RoR2.CharacterBody.HeadstomperItemBehavior.orig_FixedUpdate orig, global::RoR2.CharacterBody.HeadstomperItemBehavior self);
			/// <summary>
			/// This is the subscriber shape: orig comes first, then self. Calling orig(self)
			/// continues into the original OnDisable, or into the next hook when several are
			/// stacked. Returning without calling it skips that body for this call.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnDisable(global::RoR2.CharacterBody.HeadstomperItemBehavior.orig_OnDisable orig, global::RoR2.CharacterBody.HeadstomperItemBehavior self);
			/// <summary>
			/// A ctor hook that returns without calling orig leaves the constructor body unrun for
			/// self. Any fields that body would set keep their default values.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::RoR2.CharacterBody.HeadstomperItemBehavior.orig_ctor orig, global::RoR2.CharacterBody.HeadstomperItemBehavior self);
			/// <summary>
			/// Each orig_ delegate mirrors the target's own signature, with the instance moved to
			/// the first parameter. A hook receives one of these as its way back into the original
			/// code.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_FixedUpdate(global::RoR2.CharacterBody.HeadstomperItemBehavior self);
			/// <summary>
			/// Invoked from inside a hook_OnDisable to run the original OnDisable on the given
			/// instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_OnDisable(global::RoR2.CharacterBody.HeadstomperItemBehavior self);
			/// <summary>
			/// Invoked from inside a hook_ctor to run the original constructor body on the given
			/// instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.CharacterBody.HeadstomperItemBehavior self);
		}
		/// <summary>Provides access to the detour manager for 'RoR2.CharacterBody/TeamSizeDamageBonusBehavior' methods. Subscribe to hooks to apply them, or add an IL manipulator to alter their contents.</summary>
		public static class TeamSizeDamageBonusBehavior {
			/// <summary>Add or remove detours, method replacements for RoR2.CharacterBody/TeamSizeDamageBonusBehavior.OnJoinTeamGlobal</summary>
			public static event hook_OnJoinTeamGlobal OnJoinTeamGlobal {
				// The hook attaches to the method itself, not to one object. Every instance's call
				// to OnJoinTeamGlobal passes through the subscriber, which tells instances apart
				// by self.
				add {
					// The Type[] lists TeamComponent and then TeamIndex. GetMethod matches
					// parameter types exactly and in order, so a reordered or retyped target
					// signature makes this lookup find nothing.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnJoinTeamGlobal>((global::System.Reflection.MethodBase) typeof(global::RoR2.CharacterBody.TeamSizeDamageBonusBehavior).GetMethod("OnJoinTeamGlobal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.TeamComponent), typeof(global::RoR2.TeamIndex)}, null), (global::System.Delegate) value);
				}
				// Must be given the delegate instance that was added to OnJoinTeamGlobal, not one
				// added to OnLeaveTeamGlobal, even though their parameter lists look alike.
				remove {
					// Resolves the same overload as the add accessor, with the same name, flags
					// and parameter types.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnJoinTeamGlobal>((global::System.Reflection.MethodBase) typeof(global::RoR2.CharacterBody.TeamSizeDamageBonusBehavior).GetMethod("OnJoinTeamGlobal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.TeamComponent), typeof(global::RoR2.TeamIndex)}, null), (global::System.Delegate) value);
				}
			}
			/// <summary>Add or remove detours, method replacements for RoR2.CharacterBody/TeamSizeDamageBonusBehavior.OnLeaveTeamGlobal</summary>
			public static event hook_OnLeaveTeamGlobal OnLeaveTeamGlobal {
				// Subscribing here affects calls to OnLeaveTeamGlobal only. OnJoinTeamGlobal needs
				// its own subscription.
				add {
					// This method has the same parameter types as OnJoinTeamGlobal, so only the
					// name string separates the two lookups. Swapping the strings would attach
					// each hook to the other method without any error.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnLeaveTeamGlobal>((global::System.Reflection.MethodBase) typeof(global::RoR2.CharacterBody.TeamSizeDamageBonusBehavior).GetMethod("OnLeaveTeamGlobal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.TeamComponent), typeof(global::RoR2.TeamIndex)}, null), (global::System.Delegate) value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnLeaveTeamGlobal>((global::System.Reflection.MethodBase) typeof(global::RoR2.CharacterBody.TeamSizeDamageBonusBehavior).GetMethod("OnLeaveTeamGlobal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.TeamComponent), typeof(global::RoR2.TeamIndex)}, null), (global::System.Delegate) value);
				}
			}
			/// <summary>Add or remove detours, method replacements for RoR2.CharacterBody/TeamSizeDamageBonusBehavior.OnEnable</summary>
			public static event hook_OnEnable OnEnable {
				// Hooks the parameterless OnEnable of TeamSizeDamageBonusBehavior. Events with the
				// same name in sibling classes are separate members and detour different methods.
				add {
					// Method names are plain strings. Renaming a target method therefore still
					// compiles, and the mismatch only shows up when the event is subscribed and
					// the lookup returns null.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>((global::System.Reflection.MethodBase) typeof(global::RoR2.CharacterBody.TeamSizeDamageBonusBehavior).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value);
				}
				// Detaches an OnEnable hook, using the same lookup as the add accessor.
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>((global::System.Reflection.MethodBase) typeof(global::RoR2.CharacterBody.TeamSizeDamageBonusBehavior).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value);
				}
			}
			/// <summary>Add or remove detours, method replacements for RoR2.CharacterBody/TeamSizeDamageBonusBehavior.OnDisable</summary>
			public static event hook_OnDisable OnDisable {
				// Hooks TeamSizeDamageBonusBehavior.OnDisable. This is a different target from
				// HeadstomperItemBehavior.OnDisable, even though the event and delegate names
				// match.
				add {
					// The typeof operand is what picks the declaring class. Copying this line into
					// another class without changing the typeof would hook the wrong type.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>((global::System.Reflection.MethodBase) typeof(global::RoR2.CharacterBody.TeamSizeDamageBonusBehavior).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value);
				}
				// Detaches an OnDisable hook from this class.
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>((global::System.Reflection.MethodBase) typeof(global::RoR2.CharacterBody.TeamSizeDamageBonusBehavior).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value);
				}
			}
			/// <summary>Add or remove detours, method replacements for RoR2.CharacterBody/TeamSizeDamageBonusBehavior..ctor</summary>
			public static event hook_ctor ctor {
				// Hooks construction of TeamSizeDamageBonusBehavior objects. The hook runs for
				// every instance built after subscription.
				add {
					// Uses the same parameterless instance-constructor lookup as the other ctor
					// events. A constructor that takes arguments would not be reached through this
					// event.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::RoR2.CharacterBody.TeamSizeDamageBonusBehavior).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value);
				}
				// Detaching only affects objects constructed afterwards.
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::RoR2.CharacterBody.TeamSizeDamageBonusBehavior).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value);
				}
			}
			/// <summary>
			/// The OnDisable subscriber receives orig and self, and nothing else, because the
			/// target takes no arguments.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnDisable(global::RoR2.CharacterBody.TeamSizeDamageBonusBehavior.orig_OnDisable orig, global::RoR2.CharacterBody.TeamSizeDamageBonusBehavior self);
			/// <summary>
			/// The OnEnable hook has the same shape as the OnDisable hook. Whether orig runs, and
			/// whether it runs before or after the hook's own code, is decided by the hook body.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnEnable(global::RoR2.CharacterBody.TeamSizeDamageBonusBehavior.orig_OnEnable orig, global::RoR2.CharacterBody.TeamSizeDamageBonusBehavior self);
			/// <summary>
			/// Arguments after self arrive in the target's order. A hook that calls orig must pass
			/// teamComponent and newTeamIndex on, and may pass other values to change what the
			/// original receives.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnJoinTeamGlobal(global::RoR2.CharacterBody.TeamSizeDamageBonusBehavior.orig_OnJoinTeamGlobal orig, global::RoR2.CharacterBody.TeamSizeDamageBonusBehavior self, global::RoR2.TeamComponent teamComponent, global::RoR2.TeamIndex newTeamIndex);
			/// <summary>
			/// Has the same types as the join hook; only the last parameter's name, oldTeamIndex,
			/// differs. Delegate compatibility depends on types and order, not names, so the
			/// compiler cannot tell the two hook kinds apart when a method group is converted to
			/// one of them.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnLeaveTeamGlobal(global::RoR2.CharacterBody.TeamSizeDamageBonusBehavior.orig_OnLeaveTeamGlobal orig, global::RoR2.CharacterBody.TeamSizeDamageBonusBehavior self, global::RoR2.TeamComponent teamComponent, global::RoR2.TeamIndex oldTeamIndex);
			/// <summary>
			/// Receives orig and self only, since the looked-up constructor has no parameters.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::RoR2.CharacterBody.TeamSizeDamageBonusBehavior.orig_ctor orig, global::RoR2.CharacterBody.TeamSizeDamageBonusBehavior self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_OnDisable(global::RoR2.CharacterBody.TeamSizeDamageBonusBehavior self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_OnEnable(global::RoR2.CharacterBody.TeamSizeDamageBonusBehavior self);
			/// <summary>
			/// A hook calls this with self and both arguments to continue into the original
			/// OnJoinTeamGlobal.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_OnJoinTeamGlobal(global::RoR2.CharacterBody.TeamSizeDamageBonusBehavior self, global::RoR2.TeamComponent teamComponent, global::RoR2.TeamIndex newTeamIndex);
			/// <summary>
			/// A hook calls this with self and both arguments to continue into the original
			/// OnLeaveTeamGlobal.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_OnLeaveTeamGlobal(global::RoR2.CharacterBody.TeamSizeDamageBonusBehavior self, global::RoR2.TeamComponent teamComponent, global::RoR2.TeamIndex oldTeamIndex);
			/// <summary>
			/// Runs the original constructor body on self when called from a hook_ctor.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.CharacterBody.TeamSizeDamageBonusBehavior self);
		}
		/// <summary>Provides access to the detour manager for 'RoR2.CharacterBody/SprintWispBehavior' methods. Subscribe to hooks to apply them, or add an IL manipulator to alter their contents.</summary>
		public static class SprintWispBehavior {
			/// <summary>Add or remove detours, method replacements for RoR2.CharacterBody/SprintWispBehavior.FixedUpdate</summary>
			public static event hook_FixedUpdate FixedUpdate {
				// Hooks the parameterless instance FixedUpdate of SprintWispBehavior. Each call on
				// any instance goes through the subscribed hooks.
				add {
					// The empty Type[] and Instance flag limit the match to one parameterless
					// instance method named FixedUpdate.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((global::System.Reflection.MethodBase) typeof(global::RoR2.CharacterBody.SprintWispBehavior).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((global::System.Reflection.MethodBase) typeof(global::RoR2.CharacterBody.SprintWispBehavior).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value);
				}
			}
			/// <summary>Add or remove detours, method replacements for RoR2.CharacterBody/SprintWispBehavior.Fire</summary>
			public static event hook_Fire Fire {
				// Hooks SprintWispBehavior.Fire. A subscriber can wrap, repeat or suppress each
				// call by how many times it invokes orig.
				add {
					// Fire is resolved as a parameterless instance method. An overload that takes
					// arguments would not be selected by the empty Type[].
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Fire>((global::System.Reflection.MethodBase) typeof(global::RoR2.CharacterBody.SprintWispBehavior).GetMethod("Fire", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value);
				}
				// Detaches a Fire hook, using the same lookup as the add accessor.
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Fire>((global::System.Reflection.MethodBase) typeof(global::RoR2.CharacterBody.SprintWispBehavior).GetMethod("Fire", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value);
				}
			}
			/// <summary>Add or remove detours, method replacements for RoR2.CharacterBody/SprintWispBehavior..ctor</summary>
			public static event hook_ctor ctor {
				// Hooks construction of SprintWispBehavior instances through the parameterless
				// instance constructor.
				add {
					// BindingFlags.Instance keeps the static constructor out of this lookup, so
					// this event never detours it.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::RoR2.CharacterBody.SprintWispBehavior).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::RoR2.CharacterBody.SprintWispBehavior).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value);
				}
			}
			/// <summary>
			/// Skipping orig in a Fire hook means the original Fire body does not run for that
			/// call. Calling orig twice runs it twice.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Fire(global::RoR2.CharacterBody.SprintWispBehavior.orig_Fire orig, global::RoR2.CharacterBody.SprintWispBehavior self);
			/// <summary>
			/// Receives orig and self, because FixedUpdate takes no arguments.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_FixedUpdate(global::RoR2.CharacterBody.SprintWispBehavior.orig_FixedUpdate orig, global::RoR2.CharacterBody.SprintWispBehavior self);
			/// <summary>
			/// A static constructor has no instance, so this hook type takes only orig and has no
			/// self parameter.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_cctor(global::RoR2.CharacterBody.SprintWispBehavior.orig_cctor orig);
			/// <summary>
			/// Receives orig and the new instance. The instance exists before orig runs, but its
			/// constructor body has not yet executed.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::RoR2.CharacterBody.SprintWispBehavior.orig_ctor orig, global::RoR2.CharacterBody.SprintWispBehavior self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Fire(global::RoR2.CharacterBody.SprintWispBehavior self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_FixedUpdate(global::RoR2.CharacterBody.SprintWispBehavior self);
			/// <summary>
			/// Takes no parameters at all, matching a static constructor that has neither an
			/// instance nor arguments.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_cctor();
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.CharacterBody.SprintWispBehavior self);
		}
		/// <summary>Provides access to the detour manager for 'RoR2.CharacterBody/QuestVolatileBatteryBehaviorServer' methods. Subscribe to hooks to apply them, or add an IL manipulator to alter their contents.</summary>
		public static class QuestVolatileBatteryBehaviorServer {
			/// <summary>Add or remove detours, method replacements for RoR2.CharacterBody/QuestVolatileBatteryBehaviorServer.Start</summary>
			public static event hook_Start Start {
				// Hooks the parameterless instance Start of QuestVolatileBatteryBehaviorServer.
				// Subscribing more than one hook stacks them, and each receives an orig that leads
				// to the next, ending at the original.
				add {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>((global::System.Reflection.MethodBase) typeof(global::RoR2.CharacterBody.QuestVolatileBatteryBehaviorServer).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>((global::System.Reflection.MethodBase) typeof(global::RoR2.CharacterBody.QuestVolatileBatteryBehaviorServer).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value);
				}
			}
			/// <summary>Add or remove detours, method replacements for RoR2.CharacterBody/QuestVolatileBatteryBehaviorServer.OnDestroy</summary>
			public static event hook_OnDestroy OnDestroy {
				// Hooks OnDestroy on the same class. Each hook is attached and detached
				// independently of the Start hooks.
				add {
					// Found with the same flags and empty Type[] as Start, so only the name string
					// decides which method is detoured.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>((global::System.Reflection.MethodBase) typeof(global::RoR2.CharacterBody.QuestVolatileBatteryBehaviorServer).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>((global::System.Reflection.MethodBase) typeof(global::RoR2.CharacterBody.QuestVolatileBatteryBehaviorServer).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value);
				}
			}
			/// <summary>Add or remove detours, method replacements for RoR2.CharacterBody/QuestVolatileBatteryBehaviorServer..ctor</summary>
			public static event hook_ctor ctor {
				// Hooks construction of QuestVolatileBatteryBehaviorServer through its
				// parameterless instance constructor.
				add {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::RoR2.CharacterBody.QuestVolatileBatteryBehaviorServer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::RoR2.CharacterBody.QuestVolatileBatteryBehaviorServer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value);
				}
			}
			/// <summary>
			/// An OnDestroy hook that omits orig stops the original OnDestroy body from running for
			/// that instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnDestroy(global::RoR2.CharacterBody.QuestVolatileBatteryBehaviorServer.orig_OnDestroy orig, global::RoR2.CharacterBody.QuestVolatileBatteryBehaviorServer self);
			/// <summary>
			/// A Start hook receives orig and self. Code placed before the orig call runs before
			/// the original Start body.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Start(global::RoR2.CharacterBody.QuestVolatileBatteryBehaviorServer.orig_Start orig, global::RoR2.CharacterBody.QuestVolatileBatteryBehaviorServer self);
			/// <summary>
			/// Receives orig and self for the constructor lookup, which has no parameters.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::RoR2.CharacterBody.QuestVolatileBatteryBehaviorServer.orig_ctor orig, global::RoR2.CharacterBody.QuestVolatileBatteryBehaviorServer self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_OnDestroy(global::RoR2.CharacterBody.QuestVolatileBatteryBehaviorServer self);
			/// <summary>
			/// Runs the original Start on the given instance when a hook calls it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Start(global::RoR2.CharacterBody.QuestVolatileBatteryBehaviorServer self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.CharacterBody.QuestVolatileBatteryBehaviorServer self);
		}
		/// <summary>Provides access to the detour manager for 'RoR2.CharacterBody/LaserTurbineBehavior' methods. Subscribe to hooks to apply them, or add an IL manipulator to alter their contents.</summary>
		public static class LaserTurbineBehavior {
			/// <summary>Add or remove detours, method replacements for RoR2.CharacterBody/LaserTurbineBehavior.Start</summary>
			public static event hook_Start Start {
				// Hooks the parameterless instance Start of LaserTurbineBehavior. This is a
				// different method from the Start events of the other nested classes.
				add {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>((global::System.Reflection.MethodBase) typeof(global::RoR2.CharacterBody.LaserTurbineBehavior).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>((global::System.Reflection.MethodBase) typeof(global::RoR2.CharacterBody.LaserTurbineBehavior).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value);
				}
			}
			/// <summary>Add or remove detours, method replacements for RoR2.CharacterBody/LaserTurbineBehavior.OnDestroy</summary>
			public static event hook_OnDestroy OnDestroy {
				// Hooks LaserTurbineBehavior.OnDestroy. Remove it with the same delegate instance
				// that was added.
				add {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>((global::System.Reflection.MethodBase) typeof(global::RoR2.CharacterBody.LaserTurbineBehavior).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>((global::System.Reflection.MethodBase) typeof(global::RoR2.CharacterBody.LaserTurbineBehavior).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value);
				}
			}
			/// <summary>Add or remove detours, method replacements for RoR2.CharacterBody/LaserTurbineBehavior..ctor</summary>
			public static event hook_ctor ctor {
				// Hooks the parameterless instance constructor of LaserTurbineBehavior.
				add {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::RoR2.CharacterBody.LaserTurbineBehavior).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::RoR2.CharacterBody.LaserTurbineBehavior).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value);
				}
			}
			/// <summary>
			/// Receives orig and self. The hook decides whether the original OnDestroy runs for
			/// that instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnDestroy(global::RoR2.CharacterBody.LaserTurbineBehavior.orig_OnDestroy orig, global::RoR2.CharacterBody.LaserTurbineBehavior self);
			/// <summary>
			/// Receives orig and self. The hook decides whether, and when, the original Start runs.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Start(global::RoR2.CharacterBody.LaserTurbineBehavior.orig_Start orig, global::RoR2.CharacterBody.LaserTurbineBehavior self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::RoR2.CharacterBody.LaserTurbineBehavior.orig_ctor orig, global::RoR2.CharacterBody.LaserTurbineBehavior self);
			/// <summary>
			/// Invoked from a hook to run the original OnDestroy on the given instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_OnDestroy(global::RoR2.CharacterBody.LaserTurbineBehavior self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Start(global::RoR2.CharacterBody.LaserTurbineBehavior self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.CharacterBody.LaserTurbineBehavior self);
		}
		/// <summary>Provides access to the detour manager for 'RoR2.CharacterBody/NovaOnLowHealthItemBehaviorServer' methods. Subscribe to hooks to apply them, or add an IL manipulator to alter their contents.</summary>
		public static partial class NovaOnLowHealthItemBehaviorServer {
			/// <summary>Add or remove detours, method replacements for RoR2.CharacterBody/NovaOnLowHealthItemBehaviorServer.Start</summary>
			public static event hook_Start Start {
				// Hooks the parameterless instance Start of NovaOnLowHealthItemBehaviorServer,
				// found by name with the same flags as every other event here.
				add {
					// If this class had no parameterless instance Start, GetMethod would return
					// null at this point, when the event is subscribed, rather than when the file
					// is compiled.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>((global::System.Reflection.MethodBase) typeof(global::RoR2.CharacterBody.NovaOnLowHealthItemBehaviorServer).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value);
				}
				// Detaches a Start hook from this class, using the same lookup as the add
				// accessor.
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>((global::System.Reflection.MethodBase) typeof(global::RoR2.CharacterBody.NovaOnLowHealthItemBehaviorServer).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value);
				}
			}
			/// <summary>Add or remove detours, method replacements for RoR2.CharacterBody/NovaOnLowHealthItemBehaviorServer.FixedUpdate</summary>
			public static event hook_FixedUpdate FixedUpdate {
				// Hooks FixedUpdate of NovaOnLowHealthItemBehaviorServer. Every call on any
				// instance runs through the hook while it is subscribed.
				add {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((global::System.Reflection.MethodBase) typeof(global::RoR2.CharacterBody.NovaOnLowHealthItemBehaviorServer).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value);
				}
				// Detaching uses the same reflection lookup, so the flags and empty Type[] must
				// stay identical to the add accessor.
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((global::System.Reflection.MethodBase) typeof(global::RoR2.CharacterBody.NovaOnLowHealthItemBehaviorServer).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value);
				}
			}
		}
	}
}
