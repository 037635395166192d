/*
 * Lets mod code wrap or rewrite chosen methods and constructors of four RoR2 achievement classes
 * at run time, through static events. Each On event finds the target member by reflection, using
 * its name, instance binding flags that include non-public members, and an exact list of parameter
 * types. It then passes the subscriber's delegate to MonoMod's HookEndpointManager to add or
 * remove a detour. The matching IL event does the same lookup but registers an
 * ILContext.Manipulator that edits the method body. Nothing is cached: every subscribe and
 * unsubscribe repeats the lookup.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using RoR2;
using RoR2.Achievements;
using UnityEngine;
using UnityEngine.Networking;

#pragma warning disable CS0414, CS0618
namespace On.RoR2.Achievements
{
	/// <summary>
	/// Holds the detour events and delegate signatures for ShouldGrant(RunReport) and the
	/// parameterless constructor of the game's CompleteMainEndingAchievement. This class has the
	/// same name inside an On.RoR2 namespace, so the game type must always be written with global::
	/// or it would resolve to this class.
	/// </summary>
	public static class CompleteMainEndingAchievement
	{
		/// <summary>
		/// Subscribing with += installs the handler around ShouldGrant. The handler's bool return
		/// becomes the result callers receive, so a handler that neither calls orig nor passes on
		/// its result replaces the game's own decision.
		/// </summary>
		public static event CompleteMainEndingAchievement.hook_ShouldGrant ShouldGrant
		{
			add
			{
				// The Type array holds only RunReport, so GetMethod picks the instance ShouldGrant
				// that takes exactly one RunReport. Changing the list would select another
				// overload or none, and GetMethod returns null when nothing matches.
				HookEndpointManager.Add<CompleteMainEndingAchievement.hook_ShouldGrant>(typeof(global::RoR2.Achievements.CompleteMainEndingAchievement).GetMethod("ShouldGrant", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.RunReport)
				}, null), value);
			}
			// Unsubscribing with -= repeats the same lookup and passes the delegate that was
			// added, because the hook to undo is identified by that delegate.
			remove
			{
				HookEndpointManager.Remove<CompleteMainEndingAchievement.hook_ShouldGrant>(typeof(global::RoR2.Achievements.CompleteMainEndingAchievement).GetMethod("ShouldGrant", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.RunReport)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless constructor. A handler can run code before or after calling
		/// orig, which performs the real construction on self.
		/// </summary>
		public static event CompleteMainEndingAchievement.hook_ctor ctor
		{
			add
			{
				// GetConstructor with an empty Type array matches only a constructor without
				// parameters. NonPublic is included in the flags, so a non-public constructor is
				// found too.
				HookEndpointManager.Add<CompleteMainEndingAchievement.hook_ctor>(typeof(global::RoR2.Achievements.CompleteMainEndingAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CompleteMainEndingAchievement.hook_ctor>(typeof(global::RoR2.Achievements.CompleteMainEndingAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Shape of the original ShouldGrant as an open-instance call: the instance comes first as
		/// self, followed by the method's own argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ShouldGrant(global::RoR2.Achievements.CompleteMainEndingAchievement self, global::RoR2.RunReport runReport);

		/// <summary>
		/// Handler shape for ShouldGrant. orig comes first, so the handler decides whether, when
		/// and with which RunReport the original runs, and self and runReport arrive as the game
		/// passed them.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ShouldGrant(CompleteMainEndingAchievement.orig_ShouldGrant orig, global::RoR2.Achievements.CompleteMainEndingAchievement self, global::RoR2.RunReport runReport);

		/// <summary>
		/// Original constructor shape: it takes the instance being built and returns nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Achievements.CompleteMainEndingAchievement self);

		/// <summary>
		/// Calling orig(self) runs the real constructor body. Code placed before that call sees the
		/// instance before the constructor has set it up.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(CompleteMainEndingAchievement.orig_ctor orig, global::RoR2.Achievements.CompleteMainEndingAchievement self);
	}
}

namespace IL.RoR2.Achievements
{
	/// <summary>
	/// Contains IL hooks.
	/// </summary>
	public static class CompleteMainEndingAchievement
	{
		/// <summary>
		/// Allows modification of IL for <c>RoR2.Achievements.CompleteMainEndingAchievement.ShouldGrant(RoR2.RunReport)</c>.
		/// </summary>
		public static event ILContext.Manipulator ShouldGrant
		{
			// Registers an IL manipulator for ShouldGrant. The reflection lookup matches the On
			// event's, so the detour and the IL edit target the same method.
			add => HookEndpointManager.Modify<On.RoR2.Achievements.CompleteMainEndingAchievement.hook_ShouldGrant>(typeof(global::RoR2.Achievements.CompleteMainEndingAchievement).GetMethod("ShouldGrant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.RunReport) }, null), value);
			// Undoes the IL edit that was registered with this same manipulator delegate.
			remove => HookEndpointManager.Unmodify<On.RoR2.Achievements.CompleteMainEndingAchievement.hook_ShouldGrant>(typeof(global::RoR2.Achievements.CompleteMainEndingAchievement).GetMethod("ShouldGrant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.RunReport) }, null), value);
		}

		/// <summary>
		/// Allows modification of IL for <c>RoR2.Achievements.CompleteMainEndingAchievement..ctor()</c>.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			// An empty Type array selects the parameterless constructor, the same member the On
			// ctor event targets.
			add => HookEndpointManager.Modify<On.RoR2.Achievements.CompleteMainEndingAchievement.hook_ctor>(typeof(global::RoR2.Achievements.CompleteMainEndingAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			// Removes the constructor's IL manipulator, using the same lookup as add.
			remove => HookEndpointManager.Unmodify<On.RoR2.Achievements.CompleteMainEndingAchievement.hook_ctor>(typeof(global::RoR2.Achievements.CompleteMainEndingAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}
	}
}

namespace On.RoR2.Achievements
{
	/// <summary>
	/// Follows the same pattern for the game's CompleteMainEndingHardAchievement:
	/// ShouldGrant(RunReport) and the parameterless constructor. global:: keeps the lookup on the
	/// game type rather than this class.
	/// </summary>
	public static class CompleteMainEndingHardAchievement
	{
		/// <summary>
		/// The handler's bool return becomes ShouldGrant's result for this class. Hooking it leaves
		/// the similarly named CompleteMainEndingAchievement untouched, because each event reflects
		/// on its own type.
		/// </summary>
		public static event CompleteMainEndingHardAchievement.hook_ShouldGrant ShouldGrant
		{
			add
			{
				// Looks up the instance ShouldGrant with one RunReport parameter, public or not,
				// and passes it with the handler to the endpoint manager.
				HookEndpointManager.Add<CompleteMainEndingHardAchievement.hook_ShouldGrant>(typeof(global::RoR2.Achievements.CompleteMainEndingHardAchievement).GetMethod("ShouldGrant", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.RunReport)
				}, null), value);
			}
			remove
			{
				// Must be given the delegate that was added, so the matching detour can be found
				// and removed.
				HookEndpointManager.Remove<CompleteMainEndingHardAchievement.hook_ShouldGrant>(typeof(global::RoR2.Achievements.CompleteMainEndingHardAchievement).GetMethod("ShouldGrant", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.RunReport)
				}, null), value);
			}
		}

		/// <summary>
		/// Constructor hook for this class. Handlers run around the real constructor whenever orig
		/// is called.
		/// </summary>
		public static event CompleteMainEndingHardAchievement.hook_ctor ctor
		{
			add
			{
				// new Type[0] limits the match to the constructor with no parameters.
				HookEndpointManager.Add<CompleteMainEndingHardAchievement.hook_ctor>(typeof(global::RoR2.Achievements.CompleteMainEndingHardAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CompleteMainEndingHardAchievement.hook_ctor>(typeof(global::RoR2.Achievements.CompleteMainEndingHardAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// self is passed explicitly, so the delegate can stand in for the instance method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ShouldGrant(global::RoR2.Achievements.CompleteMainEndingHardAchievement self, global::RoR2.RunReport runReport);

		/// <summary>
		/// A handler that returns without invoking orig skips the game's ShouldGrant logic for this
		/// class entirely.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ShouldGrant(CompleteMainEndingHardAchievement.orig_ShouldGrant orig, global::RoR2.Achievements.CompleteMainEndingHardAchievement self, global::RoR2.RunReport runReport);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Achievements.CompleteMainEndingHardAchievement self);

		/// <summary>
		/// orig(self) must be called for the real constructor to run on the new instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(CompleteMainEndingHardAchievement.orig_ctor orig, global::RoR2.Achievements.CompleteMainEndingHardAchievement self);
	}
}

namespace IL.RoR2.Achievements
{
	/// <summary>
	/// Contains IL hooks.
	/// </summary>
	public static class CompleteMainEndingHardAchievement
	{
		/// <summary>
		/// Allows modification of IL for <c>RoR2.Achievements.CompleteMainEndingHardAchievement.ShouldGrant(RoR2.RunReport)</c>.
		/// </summary>
		public static event ILContext.Manipulator ShouldGrant
		{
			// Attaches an IL manipulator to this class's ShouldGrant(RunReport), found with the
			// same flags and parameter list as the detour.
			add => HookEndpointManager.Modify<On.RoR2.Achievements.CompleteMainEndingHardAchievement.hook_ShouldGrant>(typeof(global::RoR2.Achievements.CompleteMainEndingHardAchievement).GetMethod("ShouldGrant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.RunReport) }, null), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.Achievements.CompleteMainEndingHardAchievement.hook_ShouldGrant>(typeof(global::RoR2.Achievements.CompleteMainEndingHardAchievement).GetMethod("ShouldGrant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.RunReport) }, null), value);
		}

		/// <summary>
		/// Allows modification of IL for <c>RoR2.Achievements.CompleteMainEndingHardAchievement..ctor()</c>.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			// Targets the parameterless constructor of CompleteMainEndingHardAchievement for IL
			// editing.
			add => HookEndpointManager.Modify<On.RoR2.Achievements.CompleteMainEndingHardAchievement.hook_ctor>(typeof(global::RoR2.Achievements.CompleteMainEndingHardAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.Achievements.CompleteMainEndingHardAchievement.hook_ctor>(typeof(global::RoR2.Achievements.CompleteMainEndingHardAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}
	}
}

namespace On.RoR2.Achievements
{
	/// <summary>
	/// Exposes four hook points on the game's BaseEndingAchievement: OnInstall, OnUninstall,
	/// OnClientGameOverGlobal(Run, RunReport) and the parameterless constructor. All of them return
	/// void, so handlers here can add work around orig or skip it, but have no result to replace.
	/// </summary>
	public static class BaseEndingAchievement
	{
		/// <summary>
		/// Hooks the parameterless OnInstall. Subscribing here does not hook OnUninstall, and each
		/// of the two is registered separately.
		/// </summary>
		public static event BaseEndingAchievement.hook_OnInstall OnInstall
		{
			add
			{
				// The empty Type array rules out any OnInstall overload that takes arguments.
				HookEndpointManager.Add<BaseEndingAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.BaseEndingAchievement).GetMethod("OnInstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BaseEndingAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.BaseEndingAchievement).GetMethod("OnInstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless OnUninstall. The handler can run cleanup before or after orig.
		/// </summary>
		public static event BaseEndingAchievement.hook_OnUninstall OnUninstall
		{
			add
			{
				HookEndpointManager.Add<BaseEndingAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.BaseEndingAchievement).GetMethod("OnUninstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BaseEndingAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.BaseEndingAchievement).GetMethod("OnUninstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks OnClientGameOverGlobal, which takes a Run and a RunReport.
		/// </summary>
		public static event BaseEndingAchievement.hook_OnClientGameOverGlobal OnClientGameOverGlobal
		{
			add
			{
				// The array lists Run then RunReport. GetMethod matches parameter types by
				// position, so swapping them would find no method.
				HookEndpointManager.Add<BaseEndingAchievement.hook_OnClientGameOverGlobal>(typeof(global::RoR2.Achievements.BaseEndingAchievement).GetMethod("OnClientGameOverGlobal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.Run),
					typeof(global::RoR2.RunReport)
				}, null), value);
			}
			remove
			{
				// Repeats the two-parameter lookup so the delegate is removed from the same method
				// it was added to.
				HookEndpointManager.Remove<BaseEndingAchievement.hook_OnClientGameOverGlobal>(typeof(global::RoR2.Achievements.BaseEndingAchievement).GetMethod("OnClientGameOverGlobal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.Run),
					typeof(global::RoR2.RunReport)
				}, null), value);
			}
		}

		public static event BaseEndingAchievement.hook_ctor ctor
		{
			add
			{
				// Uses the same constructor lookup as the other classes: instance, public or
				// non-public, with no parameters.
				HookEndpointManager.Add<BaseEndingAchievement.hook_ctor>(typeof(global::RoR2.Achievements.BaseEndingAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BaseEndingAchievement.hook_ctor>(typeof(global::RoR2.Achievements.BaseEndingAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnInstall(global::RoR2.Achievements.BaseEndingAchievement self);

		/// <summary>
		/// OnInstall handler: orig runs the game's own install step for self. Leaving it out means
		/// that step does not happen.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_OnInstall(BaseEndingAchievement.orig_OnInstall orig, global::RoR2.Achievements.BaseEndingAchievement self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUninstall(global::RoR2.Achievements.BaseEndingAchievement self);

		/// <summary>
		/// OnUninstall handler, with the same orig, then self, ordering as the install hook.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_OnUninstall(BaseEndingAchievement.orig_OnUninstall orig, global::RoR2.Achievements.BaseEndingAchievement self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnClientGameOverGlobal(global::RoR2.Achievements.BaseEndingAchievement self, global::RoR2.Run run, global::RoR2.RunReport runReport);

		/// <summary>
		/// The handler receives run and runReport as the game passed them and may hand different
		/// values to orig.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_OnClientGameOverGlobal(BaseEndingAchievement.orig_OnClientGameOverGlobal orig, global::RoR2.Achievements.BaseEndingAchievement self, global::RoR2.Run run, global::RoR2.RunReport runReport);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Achievements.BaseEndingAchievement self);

		/// <summary>
		/// The constructor handler receives the instance under construction along with orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(BaseEndingAchievement.orig_ctor orig, global::RoR2.Achievements.BaseEndingAchievement self);
	}
}

namespace IL.RoR2.Achievements
{
	/// <summary>
	/// Contains IL hooks.
	/// </summary>
	public static class BaseEndingAchievement
	{
		/// <summary>
		/// Allows modification of IL for <c>RoR2.Achievements.BaseEndingAchievement.OnInstall()</c>.
		/// </summary>
		public static event ILContext.Manipulator OnInstall
		{
			// IL manipulator for OnInstall. The lookup is the On event's, with an empty parameter
			// list.
			add => HookEndpointManager.Modify<On.RoR2.Achievements.BaseEndingAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.BaseEndingAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.Achievements.BaseEndingAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.BaseEndingAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// Allows modification of IL for <c>RoR2.Achievements.BaseEndingAchievement.OnUninstall()</c>.
		/// </summary>
		public static event ILContext.Manipulator OnUninstall
		{
			// IL manipulator for OnUninstall, found the same way.
			add => HookEndpointManager.Modify<On.RoR2.Achievements.BaseEndingAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.BaseEndingAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.Achievements.BaseEndingAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.BaseEndingAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// Allows modification of IL for <c>RoR2.Achievements.BaseEndingAchievement.OnClientGameOverGlobal(RoR2.Run,RoR2.RunReport)</c>.
		/// </summary>
		public static event ILContext.Manipulator OnClientGameOverGlobal
		{
			// The Run, RunReport order here must match the On event's lookup, or the two would
			// target different members.
			add => HookEndpointManager.Modify<On.RoR2.Achievements.BaseEndingAchievement.hook_OnClientGameOverGlobal>(typeof(global::RoR2.Achievements.BaseEndingAchievement).GetMethod("OnClientGameOverGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Run), typeof(global::RoR2.RunReport) }, null), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.Achievements.BaseEndingAchievement.hook_OnClientGameOverGlobal>(typeof(global::RoR2.Achievements.BaseEndingAchievement).GetMethod("OnClientGameOverGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Run), typeof(global::RoR2.RunReport) }, null), value);
		}

		/// <summary>
		/// Allows modification of IL for <c>RoR2.Achievements.BaseEndingAchievement..ctor()</c>.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			// IL manipulator for BaseEndingAchievement's parameterless constructor.
			add => HookEndpointManager.Modify<On.RoR2.Achievements.BaseEndingAchievement.hook_ctor>(typeof(global::RoR2.Achievements.BaseEndingAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.Achievements.BaseEndingAchievement.hook_ctor>(typeof(global::RoR2.Achievements.BaseEndingAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}
	}
}

namespace On.RoR2.Achievements
{
	/// <summary>
	/// Follows the same pattern for the game's CompletePrismaticTrialAchievement:
	/// ShouldGrant(RunReport) and the parameterless constructor.
	/// </summary>
	public static class CompletePrismaticTrialAchievement
	{
		/// <summary>
		/// The bool the handler returns becomes this class's ShouldGrant result. Calling orig and
		/// returning its value leaves the game's decision unchanged.
		/// </summary>
		public static event CompletePrismaticTrialAchievement.hook_ShouldGrant ShouldGrant
		{
			add
			{
				// Matches an instance ShouldGrant with exactly one RunReport parameter, whether
				// public or not.
				HookEndpointManager.Add<CompletePrismaticTrialAchievement.hook_ShouldGrant>(typeof(global::RoR2.Achievements.CompletePrismaticTrialAchievement).GetMethod("ShouldGrant", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.RunReport)
				}, null), value);
			}
			remove
			{
				// Takes the delegate that was added so its detour can be removed from the same
				// method.
				HookEndpointManager.Remove<CompletePrismaticTrialAchievement.hook_ShouldGrant>(typeof(global::RoR2.Achievements.CompletePrismaticTrialAchievement).GetMethod("ShouldGrant", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.RunReport)
				}, null), value);
			}
		}

		/// <summary>
		/// Constructor hook for CompletePrismaticTrialAchievement.
		/// </summary>
		public static event CompletePrismaticTrialAchievement.hook_ctor ctor
		{
			add
			{
				// An empty parameter list selects the no-argument constructor.
				HookEndpointManager.Add<CompletePrismaticTrialAchievement.hook_ctor>(typeof(global::RoR2.Achievements.CompletePrismaticTrialAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CompletePrismaticTrialAchievement.hook_ctor>(typeof(global::RoR2.Achievements.CompletePrismaticTrialAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Original ShouldGrant shape, with self made explicit ahead of runReport.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ShouldGrant(global::RoR2.Achievements.CompletePrismaticTrialAchievement self, global::RoR2.RunReport runReport);

		/// <summary>
		/// Handler shape: the original, then the instance and the report, returning the grant
		/// decision.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ShouldGrant(CompletePrismaticTrialAchievement.orig_ShouldGrant orig, global::RoR2.Achievements.CompletePrismaticTrialAchievement self, global::RoR2.RunReport runReport);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Achievements.CompletePrismaticTrialAchievement self);

		/// <summary>
		/// Calling orig(self) runs the real constructor, and work placed after it sees the
		/// constructed instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(CompletePrismaticTrialAchievement.orig_ctor orig, global::RoR2.Achievements.CompletePrismaticTrialAchievement self);
	}
}

namespace IL.RoR2.Achievements
{
	/// <summary>
	/// Contains IL hooks for CompletePrismaticTrialAchievement.
	/// </summary>
	public static class CompletePrismaticTrialAchievement
	{
		/// <summary>
		/// Allows modification of IL for <c>RoR2.Achievements.CompletePrismaticTrialAchievement.ShouldGrant(RoR2.RunReport)</c>.
		/// </summary>
		public static event ILContext.Manipulator ShouldGrant
		{
			// Registers IL edits on this class's ShouldGrant(RunReport), using the same lookup as
			// the detour event.
			add => HookEndpointManager.Modify<On.RoR2.Achievements.CompletePrismaticTrialAchievement.hook_ShouldGrant>(typeof(global::RoR2.Achievements.CompletePrismaticTrialAchievement).GetMethod("ShouldGrant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.RunReport) }, null), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.Achievements.CompletePrismaticTrialAchievement.hook_ShouldGrant>(typeof(global::RoR2.Achievements.CompletePrismaticTrialAchievement).GetMethod("ShouldGrant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.RunReport) }, null), value);
		}

		/// <summary>
		/// Allows modification of IL for <c>RoR2.Achievements.CompletePrismaticTrialAchievement..ctor()</c>.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			// Registers IL edits on the parameterless constructor. Unsubscribing repeats the
			// lookup and passes the same manipulator.
			add => HookEndpointManager.Modify<On.RoR2.Achievements.CompletePrismaticTrialAchievement.hook_ctor>(typeof(global::RoR2.Achievements.CompletePrismaticTrialAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.Achievements.CompletePrismaticTrialAchievement.hook_ctor>(typeof(global::RoR2.Achievements.CompletePrismaticTrialAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}
	}
}
