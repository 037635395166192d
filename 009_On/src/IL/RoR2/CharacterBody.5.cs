/*
 * Exposes IL-manipulation hooks for several nested behaviour types of RoR2's CharacterBody as
 * static events. Subscribing an ILContext.Manipulator hands it to MonoMod's HookEndpointManager,
 * which applies it to the body of the matching method or constructor; unsubscribing withdraws it.
 * In each event, add and remove find the target by reflection with the same name, instance binding
 * and exact parameter list, so both accessors address one member. No state is kept here: the
 * registrations live in HookEndpointManager. The generic argument names the On hook delegate type
 * that matches that member.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;

namespace IL.RoR2
{
	public static partial class CharacterBody
	{

		/// <summary>
		/// Groups the IL hooks for the team-size damage bonus behaviour: two team-membership
		/// callbacks, the enable/disable pair and the parameterless constructor.
		/// </summary>
		public static class TeamSizeDamageBonusBehavior
		{

			/// <summary>
			/// The lookup needs the exact parameter list (TeamComponent, TeamIndex); if the
			/// target's signature differs, GetMethod finds no match and returns null instead of a
			/// method.
			/// </summary>
			public static event ILContext.Manipulator OnJoinTeamGlobal
			{
				add
				{
					// Each subscription reruns the reflection lookup, because the event has no
					// backing field to cache the MethodInfo. A handler added twice is passed to
					// Modify twice.
					HookEndpointManager.Modify<global::On.RoR2.CharacterBody.TeamSizeDamageBonusBehavior.hook_OnJoinTeamGlobal>(typeof(global::RoR2.CharacterBody.TeamSizeDamageBonusBehavior).GetMethod("OnJoinTeamGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.TeamComponent), typeof(global::RoR2.TeamIndex) }, null), value);
				}
				remove
				{
					// Passes the same lookup result and delegate that add used, so a handler can
					// be removed only by giving the same delegate instance that was subscribed.
					// Keeping it in a field makes that possible.
					HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.TeamSizeDamageBonusBehavior.hook_OnJoinTeamGlobal>(typeof(global::RoR2.CharacterBody.TeamSizeDamageBonusBehavior).GetMethod("OnJoinTeamGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.TeamComponent), typeof(global::RoR2.TeamIndex) }, null), value);
				}
			}

			/// <summary>
			/// Mirrors OnJoinTeamGlobal with the same two-parameter signature. Only the method name
			/// differs, so the two lookups must stay in step if either target changes.
			/// </summary>
			public static event ILContext.Manipulator OnLeaveTeamGlobal
			{
				add
				{
					// For example,
					// `IL.RoR2.CharacterBody.TeamSizeDamageBonusBehavior.OnLeaveTeamGlobal += m;`
					// resolves OnLeaveTeamGlobal(TeamComponent, TeamIndex) and registers m against
					// it.
					HookEndpointManager.Modify<global::On.RoR2.CharacterBody.TeamSizeDamageBonusBehavior.hook_OnLeaveTeamGlobal>(typeof(global::RoR2.CharacterBody.TeamSizeDamageBonusBehavior).GetMethod("OnLeaveTeamGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.TeamComponent), typeof(global::RoR2.TeamIndex) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.TeamSizeDamageBonusBehavior.hook_OnLeaveTeamGlobal>(typeof(global::RoR2.CharacterBody.TeamSizeDamageBonusBehavior).GetMethod("OnLeaveTeamGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.TeamComponent), typeof(global::RoR2.TeamIndex) }, null), value);
				}
			}

			/// <summary>
			/// An empty Type array selects the parameterless overload of OnEnable.
			/// BindingFlags.NonPublic lets the lookup reach it even if it is not public.
			/// </summary>
			public static event ILContext.Manipulator OnEnable
			{
				add
				{
					// Instance is the only binding kind requested, so a static method with this
					// name would not be found.
					HookEndpointManager.Modify<global::On.RoR2.CharacterBody.TeamSizeDamageBonusBehavior.hook_OnEnable>(typeof(global::RoR2.CharacterBody.TeamSizeDamageBonusBehavior).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.TeamSizeDamageBonusBehavior.hook_OnEnable>(typeof(global::RoR2.CharacterBody.TeamSizeDamageBonusBehavior).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}

			/// <summary>
			/// Pairs with OnEnable; a manipulator that changes both bodies must be subscribed to
			/// each event separately.
			/// </summary>
			public static event ILContext.Manipulator OnDisable
			{
				add
				{
					HookEndpointManager.Modify<global::On.RoR2.CharacterBody.TeamSizeDamageBonusBehavior.hook_OnDisable>(typeof(global::RoR2.CharacterBody.TeamSizeDamageBonusBehavior).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.TeamSizeDamageBonusBehavior.hook_OnDisable>(typeof(global::RoR2.CharacterBody.TeamSizeDamageBonusBehavior).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}

			/// <summary>
			/// Targets the parameterless instance constructor through GetConstructor, not
			/// GetMethod. The event is named ctor because a constructor has no ordinary method name
			/// to match.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// GetConstructor with an empty Type array matches only a constructor that
					// takes no arguments.
					HookEndpointManager.Modify<global::On.RoR2.CharacterBody.TeamSizeDamageBonusBehavior.hook_ctor>(typeof(global::RoR2.CharacterBody.TeamSizeDamageBonusBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.TeamSizeDamageBonusBehavior.hook_ctor>(typeof(global::RoR2.CharacterBody.TeamSizeDamageBonusBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}

		}

		/// <summary>
		/// Groups the IL hooks for the sprint wisp behaviour: its per-physics-step update, its Fire
		/// method and its constructor.
		/// </summary>
		public static class SprintWispBehavior
		{

			/// <summary>
			/// Both accessors look up the parameterless FixedUpdate, so the manipulator edits that
			/// method's body whenever the hook is applied.
			/// </summary>
			public static event ILContext.Manipulator FixedUpdate
			{
				add
				{
					HookEndpointManager.Modify<global::On.RoR2.CharacterBody.SprintWispBehavior.hook_FixedUpdate>(typeof(global::RoR2.CharacterBody.SprintWispBehavior).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.SprintWispBehavior.hook_FixedUpdate>(typeof(global::RoR2.CharacterBody.SprintWispBehavior).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}

			/// <summary>
			/// Fire is matched with no parameters. An overload of Fire that takes arguments would
			/// not be chosen.
			/// </summary>
			public static event ILContext.Manipulator Fire
			{
				add
				{
					HookEndpointManager.Modify<global::On.RoR2.CharacterBody.SprintWispBehavior.hook_Fire>(typeof(global::RoR2.CharacterBody.SprintWispBehavior).GetMethod("Fire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.SprintWispBehavior.hook_Fire>(typeof(global::RoR2.CharacterBody.SprintWispBehavior).GetMethod("Fire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}

			/// <summary>
			/// Same constructor lookup as the other groups, but bound to SprintWispBehavior's own
			/// constructor and hook_ctor delegate type.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<global::On.RoR2.CharacterBody.SprintWispBehavior.hook_ctor>(typeof(global::RoR2.CharacterBody.SprintWispBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.SprintWispBehavior.hook_ctor>(typeof(global::RoR2.CharacterBody.SprintWispBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}

		}

		/// <summary>
		/// Groups the IL hooks for the volatile battery quest behaviour: Start, OnDestroy and the
		/// constructor.
		/// </summary>
		public static class QuestVolatileBatteryBehaviorServer
		{

			/// <summary>
			/// Start and OnDestroy are separate events, so code set up in one hooked body and torn
			/// down in the other needs a manipulator on each.
			/// </summary>
			public static event ILContext.Manipulator Start
			{
				add
				{
					HookEndpointManager.Modify<global::On.RoR2.CharacterBody.QuestVolatileBatteryBehaviorServer.hook_Start>(typeof(global::RoR2.CharacterBody.QuestVolatileBatteryBehaviorServer).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.QuestVolatileBatteryBehaviorServer.hook_Start>(typeof(global::RoR2.CharacterBody.QuestVolatileBatteryBehaviorServer).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}

			/// <summary>
			/// Removal passes the same MethodInfo lookup as addition. Renaming the string in only
			/// one accessor would make the handler impossible to remove.
			/// </summary>
			public static event ILContext.Manipulator OnDestroy
			{
				add
				{
					HookEndpointManager.Modify<global::On.RoR2.CharacterBody.QuestVolatileBatteryBehaviorServer.hook_OnDestroy>(typeof(global::RoR2.CharacterBody.QuestVolatileBatteryBehaviorServer).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.QuestVolatileBatteryBehaviorServer.hook_OnDestroy>(typeof(global::RoR2.CharacterBody.QuestVolatileBatteryBehaviorServer).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}

			/// <summary>
			/// Resolves QuestVolatileBatteryBehaviorServer's parameterless constructor. The hook
			/// delegate type named in the generic argument must belong to the same nested type.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<global::On.RoR2.CharacterBody.QuestVolatileBatteryBehaviorServer.hook_ctor>(typeof(global::RoR2.CharacterBody.QuestVolatileBatteryBehaviorServer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.QuestVolatileBatteryBehaviorServer.hook_ctor>(typeof(global::RoR2.CharacterBody.QuestVolatileBatteryBehaviorServer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}

		}

		/// <summary>
		/// Groups the IL hooks for the laser turbine behaviour: Start, OnDestroy and the
		/// constructor.
		/// </summary>
		public static class LaserTurbineBehavior
		{

			/// <summary>
			/// Matches Start with no parameters, with public or non-public visibility, on instances
			/// only.
			/// </summary>
			public static event ILContext.Manipulator Start
			{
				add
				{
					HookEndpointManager.Modify<global::On.RoR2.CharacterBody.LaserTurbineBehavior.hook_Start>(typeof(global::RoR2.CharacterBody.LaserTurbineBehavior).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.LaserTurbineBehavior.hook_Start>(typeof(global::RoR2.CharacterBody.LaserTurbineBehavior).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}

			/// <summary>
			/// Both accessors use the identical GetMethod call, which keeps Modify and Unmodify
			/// pointed at the same target.
			/// </summary>
			public static event ILContext.Manipulator OnDestroy
			{
				add
				{
					HookEndpointManager.Modify<global::On.RoR2.CharacterBody.LaserTurbineBehavior.hook_OnDestroy>(typeof(global::RoR2.CharacterBody.LaserTurbineBehavior).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.LaserTurbineBehavior.hook_OnDestroy>(typeof(global::RoR2.CharacterBody.LaserTurbineBehavior).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}

			/// <summary>
			/// Looks up LaserTurbineBehavior's parameterless constructor. A type without one would
			/// make GetConstructor return null.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<global::On.RoR2.CharacterBody.LaserTurbineBehavior.hook_ctor>(typeof(global::RoR2.CharacterBody.LaserTurbineBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.LaserTurbineBehavior.hook_ctor>(typeof(global::RoR2.CharacterBody.LaserTurbineBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}

		}

		/// <summary>
		/// Groups the IL hooks for the low-health nova behaviour: Start, FixedUpdate, OnDestroy and
		/// the constructor.
		/// </summary>
		public static class NovaOnLowHealthItemBehaviorServer
		{

			/// <summary>
			/// Hooks the parameterless Start. The lookup string and the hook_Start type argument
			/// both have to name this same member.
			/// </summary>
			public static event ILContext.Manipulator Start
			{
				add
				{
					HookEndpointManager.Modify<global::On.RoR2.CharacterBody.NovaOnLowHealthItemBehaviorServer.hook_Start>(typeof(global::RoR2.CharacterBody.NovaOnLowHealthItemBehaviorServer).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.NovaOnLowHealthItemBehaviorServer.hook_Start>(typeof(global::RoR2.CharacterBody.NovaOnLowHealthItemBehaviorServer).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}

			/// <summary>
			/// FixedUpdate is matched with no parameters, so the manipulator applies to that single
			/// overload.
			/// </summary>
			public static event ILContext.Manipulator FixedUpdate
			{
				add
				{
					HookEndpointManager.Modify<global::On.RoR2.CharacterBody.NovaOnLowHealthItemBehaviorServer.hook_FixedUpdate>(typeof(global::RoR2.CharacterBody.NovaOnLowHealthItemBehaviorServer).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.NovaOnLowHealthItemBehaviorServer.hook_FixedUpdate>(typeof(global::RoR2.CharacterBody.NovaOnLowHealthItemBehaviorServer).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}

			/// <summary>
			/// The add and remove bodies differ only in Modify versus Unmodify. Everything else,
			/// including the lookup, must stay identical for removal to find the registration.
			/// </summary>
			public static event ILContext.Manipulator OnDestroy
			{
				add
				{
					HookEndpointManager.Modify<global::On.RoR2.CharacterBody.NovaOnLowHealthItemBehaviorServer.hook_OnDestroy>(typeof(global::RoR2.CharacterBody.NovaOnLowHealthItemBehaviorServer).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.NovaOnLowHealthItemBehaviorServer.hook_OnDestroy>(typeof(global::RoR2.CharacterBody.NovaOnLowHealthItemBehaviorServer).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}

			/// <summary>
			/// Targets the parameterless constructor of NovaOnLowHealthItemBehaviorServer via
			/// GetConstructor with an empty Type array.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<global::On.RoR2.CharacterBody.NovaOnLowHealthItemBehaviorServer.hook_ctor>(typeof(global::RoR2.CharacterBody.NovaOnLowHealthItemBehaviorServer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.NovaOnLowHealthItemBehaviorServer.hook_ctor>(typeof(global::RoR2.CharacterBody.NovaOnLowHealthItemBehaviorServer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}

		}

		/// <summary>
		/// Groups the IL hooks for the phasing item behaviour. Unlike the nova group, it has no
		/// OnDestroy event, only Start, FixedUpdate and the constructor.
		/// </summary>
		public static class PhasingItemBehaviorServer
		{

			/// <summary>
			/// Resolves the parameterless instance Start on PhasingItemBehaviorServer and hands the
			/// manipulator to HookEndpointManager.
			/// </summary>
			public static event ILContext.Manipulator Start
			{
				add
				{
					HookEndpointManager.Modify<global::On.RoR2.CharacterBody.PhasingItemBehaviorServer.hook_Start>(typeof(global::RoR2.CharacterBody.PhasingItemBehaviorServer).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.PhasingItemBehaviorServer.hook_Start>(typeof(global::RoR2.CharacterBody.PhasingItemBehaviorServer).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}

			/// <summary>
			/// Same pattern as the other FixedUpdate events, bound to this nested type's method and
			/// hook_FixedUpdate delegate.
			/// </summary>
			public static event ILContext.Manipulator FixedUpdate
			{
				add
				{
					HookEndpointManager.Modify<global::On.RoR2.CharacterBody.PhasingItemBehaviorServer.hook_FixedUpdate>(typeof(global::RoR2.CharacterBody.PhasingItemBehaviorServer).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.PhasingItemBehaviorServer.hook_FixedUpdate>(typeof(global::RoR2.CharacterBody.PhasingItemBehaviorServer).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}

			/// <summary>
			/// Looks up the parameterless constructor, so only code in that constructor's body is
			/// exposed to the manipulator.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<global::On.RoR2.CharacterBody.PhasingItemBehaviorServer.hook_ctor>(typeof(global::RoR2.CharacterBody.PhasingItemBehaviorServer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.PhasingItemBehaviorServer.hook_ctor>(typeof(global::RoR2.CharacterBody.PhasingItemBehaviorServer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}

		}

		public static partial class SiphonOnLowHealthItemBehaviorServer
		{

			/// <summary>
			/// Matches the parameterless Start of SiphonOnLowHealthItemBehaviorServer, with the
			/// same binding flags as every other lookup here.
			/// </summary>
			public static event ILContext.Manipulator Start
			{
				add
				{
					HookEndpointManager.Modify<global::On.RoR2.CharacterBody.SiphonOnLowHealthItemBehaviorServer.hook_Start>(typeof(global::RoR2.CharacterBody.SiphonOnLowHealthItemBehaviorServer).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.SiphonOnLowHealthItemBehaviorServer.hook_Start>(typeof(global::RoR2.CharacterBody.SiphonOnLowHealthItemBehaviorServer).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}

			/// <summary>
			/// Hooks the parameterless FixedUpdate. Each subscription repeats the reflection call,
			/// since nothing is cached between accessor calls.
			/// </summary>
			public static event ILContext.Manipulator FixedUpdate
			{
				add
				{
					HookEndpointManager.Modify<global::On.RoR2.CharacterBody.SiphonOnLowHealthItemBehaviorServer.hook_FixedUpdate>(typeof(global::RoR2.CharacterBody.SiphonOnLowHealthItemBehaviorServer).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.SiphonOnLowHealthItemBehaviorServer.hook_FixedUpdate>(typeof(global::RoR2.CharacterBody.SiphonOnLowHealthItemBehaviorServer).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}

			/// <summary>
			/// Removal only takes effect when given the delegate instance passed at subscription. A
			/// new lambda with the same body is a different delegate.
			/// </summary>
			public static event ILContext.Manipulator OnDestroy
			{
				add
				{
					HookEndpointManager.Modify<global::On.RoR2.CharacterBody.SiphonOnLowHealthItemBehaviorServer.hook_OnDestroy>(typeof(global::RoR2.CharacterBody.SiphonOnLowHealthItemBehaviorServer).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.SiphonOnLowHealthItemBehaviorServer.hook_OnDestroy>(typeof(global::RoR2.CharacterBody.SiphonOnLowHealthItemBehaviorServer).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}

			/// <summary>
			/// DestroyAttachment is the one method in this group beyond Start, FixedUpdate and
			/// OnDestroy. Its lookup also requires that it take no parameters.
			/// </summary>
			public static event ILContext.Manipulator DestroyAttachment
			{
				add
				{
					// Registers the manipulator against DestroyAttachment. The
					// hook_DestroyAttachment type argument must match this method's signature.
					HookEndpointManager.Modify<global::On.RoR2.CharacterBody.SiphonOnLowHealthItemBehaviorServer.hook_DestroyAttachment>(typeof(global::RoR2.CharacterBody.SiphonOnLowHealthItemBehaviorServer).GetMethod("DestroyAttachment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					// Mirrors the add accessor with Unmodify, withdrawing the manipulator from
					// DestroyAttachment when given the same delegate.
					HookEndpointManager.Unmodify<global::On.RoR2.CharacterBody.SiphonOnLowHealthItemBehaviorServer.hook_DestroyAttachment>(typeof(global::RoR2.CharacterBody.SiphonOnLowHealthItemBehaviorServer).GetMethod("DestroyAttachment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}

		}

	}

}
