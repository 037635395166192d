/*
 * Lets other code attach detours and IL edits to methods and constructors of two achievement
 * classes in RoR2.Achievements, including the server-side achievement nested inside one of them.
 * Each event in the On namespace finds its target method by reflection when a handler is added or
 * removed, then registers or unregisters that handler with HookEndpointManager as a hook. A hook
 * receives an orig delegate and the instance, and decides whether and when to call orig to run the
 * original body. Each event in the IL namespace finds the same targets and passes an
 * ILContext.Manipulator to Modify or Unmodify to rewrite the method's IL instead. Several hooks on
 * one method are layered by the hook manager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace On.RoR2.Achievements{
	/// <summary>
	/// Handler-style hooks for the client-side achievement, one event per hookable member; the
	/// nested static class repeats the pattern for the server achievement.
	/// </summary>
	public static class SuicideHermitCrabsAchievement
	{
		/// <summary>
		/// The reflection lookup runs again on every subscribe and unsubscribe, so handlers should
		/// be attached once, for example at plugin load, rather than per frame.
		/// </summary>
		public static event hook_OnInstall OnInstall
		{
			// Public and NonPublic together with Instance match the method whatever its access
			// level; Type.EmptyTypes restricts the match to the overload with no parameters.
			add { HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.SuicideHermitCrabsAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			// Unsubscribe with the same delegate instance that was subscribed; a new lambda with
			// the same body is a different delegate and will not remove the earlier hook.
			remove { HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.SuicideHermitCrabsAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
		}

		public static event hook_OnUninstall OnUninstall
		{
			add { HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.SuicideHermitCrabsAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			remove { HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.SuicideHermitCrabsAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
		}

		/// <summary>
		/// Check takes and returns nothing, so a handler can only run code around orig or skip it.
		/// </summary>
		public static event hook_Check Check
		{
			add { HookEndpointManager.Add<hook_Check>(typeof(global::RoR2.Achievements.SuicideHermitCrabsAchievement).GetMethod("Check", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			remove { HookEndpointManager.Remove<hook_Check>(typeof(global::RoR2.Achievements.SuicideHermitCrabsAchievement).GetMethod("Check", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
		}

		/// <summary>
		/// Unlike the other targets this one returns a value, so its handler must produce a float.
		/// </summary>
		public static event hook_ProgressForAchievement ProgressForAchievement
		{
			add { HookEndpointManager.Add<hook_ProgressForAchievement>(typeof(global::RoR2.Achievements.SuicideHermitCrabsAchievement).GetMethod("ProgressForAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			remove { HookEndpointManager.Remove<hook_ProgressForAchievement>(typeof(global::RoR2.Achievements.SuicideHermitCrabsAchievement).GetMethod("ProgressForAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
		}

		/// <summary>
		/// Targets the parameterless instance constructor via GetConstructor, so the hook runs each
		/// time an instance is created with no arguments.
		/// </summary>
		public static event hook_ctor ctor
		{
			add { HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.SuicideHermitCrabsAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.SuicideHermitCrabsAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
		}

		/// <summary>
		/// Same event pattern for the nested server achievement; its targets are looked up on the
		/// nested type, so a hook here never fires for the outer class's methods of the same name.
		/// </summary>
		public static class SuicideHermitCrabsServerAchievement
		{
			public static event hook_OnInstall OnInstall
			{
				add { HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.SuicideHermitCrabsAchievement.SuicideHermitCrabsServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
				remove { HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.SuicideHermitCrabsAchievement.SuicideHermitCrabsServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			}

			public static event hook_OnUninstall OnUninstall
			{
				add { HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.SuicideHermitCrabsAchievement.SuicideHermitCrabsServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
				remove { HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.SuicideHermitCrabsAchievement.SuicideHermitCrabsServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			}

			/// <summary>
			/// The parameter array holds DamageReport alone, so only an OnCharacterDeath overload
			/// taking exactly one DamageReport is matched.
			/// </summary>
			public static event hook_OnCharacterDeath OnCharacterDeath
			{
				add { HookEndpointManager.Add<hook_OnCharacterDeath>(typeof(global::RoR2.Achievements.SuicideHermitCrabsAchievement.SuicideHermitCrabsServerAchievement).GetMethod("OnCharacterDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value); }
				remove { HookEndpointManager.Remove<hook_OnCharacterDeath>(typeof(global::RoR2.Achievements.SuicideHermitCrabsAchievement.SuicideHermitCrabsServerAchievement).GetMethod("OnCharacterDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value); }
			}

			public static event hook_ctor ctor
			{
				add { HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.SuicideHermitCrabsAchievement.SuicideHermitCrabsServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
				remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.SuicideHermitCrabsAchievement.SuicideHermitCrabsServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			}

			/// <summary>
			/// self is typed as BaseServerAchievement rather than the nested class, so a handler
			/// must cast it to reach members declared only on the nested type; damageReport is
			/// passed through unchanged unless the handler hands orig a different one.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnCharacterDeath(SuicideHermitCrabsAchievement.SuicideHermitCrabsServerAchievement.orig_OnCharacterDeath orig, global::RoR2.Achievements.BaseServerAchievement self, global::RoR2.DamageReport damageReport);

			/// <summary>
			/// Handlers for OnInstall and OnUninstall get the same orig-then-self shape; calling
			/// orig(self) keeps the original setup or teardown, leaving it out skips it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnInstall(SuicideHermitCrabsAchievement.SuicideHermitCrabsServerAchievement.orig_OnInstall orig, global::RoR2.Achievements.BaseServerAchievement self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnUninstall(SuicideHermitCrabsAchievement.SuicideHermitCrabsServerAchievement.orig_OnUninstall orig, global::RoR2.Achievements.BaseServerAchievement self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(SuicideHermitCrabsAchievement.SuicideHermitCrabsServerAchievement.orig_ctor orig, global::RoR2.Achievements.BaseServerAchievement self);

			/// <summary>
			/// Calling this from a hook runs the original OnCharacterDeath body, or the next hook
			/// in the chain if several are attached.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_OnCharacterDeath(global::RoR2.Achievements.BaseServerAchievement self, global::RoR2.DamageReport damageReport);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_OnInstall(global::RoR2.Achievements.BaseServerAchievement self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_OnUninstall(global::RoR2.Achievements.BaseServerAchievement self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.Achievements.BaseServerAchievement self);
		}

		/// <summary>
		/// The hook_ delegates here take the outer achievement type as self, so no cast is needed
		/// to reach its members.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Check(SuicideHermitCrabsAchievement.orig_Check orig, global::RoR2.Achievements.SuicideHermitCrabsAchievement self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnInstall(SuicideHermitCrabsAchievement.orig_OnInstall orig, global::RoR2.Achievements.SuicideHermitCrabsAchievement self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUninstall(SuicideHermitCrabsAchievement.orig_OnUninstall orig, global::RoR2.Achievements.SuicideHermitCrabsAchievement self);

		/// <summary>
		/// The handler's return value becomes the method's result; for example returning orig(self)
		/// * 0.5f makes a progress of 0.8 report as 0.4, and returning orig(self) alone keeps
		/// behaviour as it was.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_ProgressForAchievement(SuicideHermitCrabsAchievement.orig_ProgressForAchievement orig, global::RoR2.Achievements.SuicideHermitCrabsAchievement self);

		/// <summary>
		/// When a constructor hook runs, self is already allocated; field initialisers and the
		/// constructor body run only when orig(self) is called.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(SuicideHermitCrabsAchievement.orig_ctor orig, global::RoR2.Achievements.SuicideHermitCrabsAchievement self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Check(global::RoR2.Achievements.SuicideHermitCrabsAchievement self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnInstall(global::RoR2.Achievements.SuicideHermitCrabsAchievement self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUninstall(global::RoR2.Achievements.SuicideHermitCrabsAchievement self);

		/// <summary>
		/// Returns the progress value computed by the original method or the next hook, which a
		/// handler can pass on or adjust.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_ProgressForAchievement(global::RoR2.Achievements.SuicideHermitCrabsAchievement self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Achievements.SuicideHermitCrabsAchievement self);
	}
}
namespace IL.RoR2.Achievements{
	/// <summary>
	/// IL-editing counterparts of the On events above, aimed at the same methods through the same
	/// reflection lookups.
	/// </summary>
	public static class SuicideHermitCrabsAchievement
	{
		/// <summary>
		/// A manipulator receives an ILContext for the method body and can insert, remove or
		/// redirect instructions, affecting every later call of OnInstall.
		/// </summary>
		public static event ILContext.Manipulator OnInstall
		{
			// The generic argument names the matching On hook delegate type, which identifies the
			// same method signature to HookEndpointManager; the value itself is the IL
			// manipulator.
			add { HookEndpointManager.Modify<global::On.RoR2.Achievements.SuicideHermitCrabsAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.SuicideHermitCrabsAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			// Unmodify also needs the same manipulator instance that was passed to Modify.
			remove { HookEndpointManager.Unmodify<global::On.RoR2.Achievements.SuicideHermitCrabsAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.SuicideHermitCrabsAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
		}

		public static event ILContext.Manipulator OnUninstall
		{
			add { HookEndpointManager.Modify<global::On.RoR2.Achievements.SuicideHermitCrabsAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.SuicideHermitCrabsAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			remove { HookEndpointManager.Unmodify<global::On.RoR2.Achievements.SuicideHermitCrabsAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.SuicideHermitCrabsAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
		}

		public static event ILContext.Manipulator Check
		{
			add { HookEndpointManager.Modify<global::On.RoR2.Achievements.SuicideHermitCrabsAchievement.hook_Check>(typeof(global::RoR2.Achievements.SuicideHermitCrabsAchievement).GetMethod("Check", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			remove { HookEndpointManager.Unmodify<global::On.RoR2.Achievements.SuicideHermitCrabsAchievement.hook_Check>(typeof(global::RoR2.Achievements.SuicideHermitCrabsAchievement).GetMethod("Check", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
		}

		public static event ILContext.Manipulator ProgressForAchievement
		{
			add { HookEndpointManager.Modify<global::On.RoR2.Achievements.SuicideHermitCrabsAchievement.hook_ProgressForAchievement>(typeof(global::RoR2.Achievements.SuicideHermitCrabsAchievement).GetMethod("ProgressForAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			remove { HookEndpointManager.Unmodify<global::On.RoR2.Achievements.SuicideHermitCrabsAchievement.hook_ProgressForAchievement>(typeof(global::RoR2.Achievements.SuicideHermitCrabsAchievement).GetMethod("ProgressForAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
		}

		public static event ILContext.Manipulator ctor
		{
			add { HookEndpointManager.Modify<global::On.RoR2.Achievements.SuicideHermitCrabsAchievement.hook_ctor>(typeof(global::RoR2.Achievements.SuicideHermitCrabsAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			remove { HookEndpointManager.Unmodify<global::On.RoR2.Achievements.SuicideHermitCrabsAchievement.hook_ctor>(typeof(global::RoR2.Achievements.SuicideHermitCrabsAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
		}

		/// <summary>
		/// IL editors for the nested server achievement, targeting the methods of the nested type
		/// just as the On events above do.
		/// </summary>
		public static class SuicideHermitCrabsServerAchievement
		{
			public static event ILContext.Manipulator OnInstall
			{
				add { HookEndpointManager.Modify<global::On.RoR2.Achievements.SuicideHermitCrabsAchievement.SuicideHermitCrabsServerAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.SuicideHermitCrabsAchievement.SuicideHermitCrabsServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
				remove { HookEndpointManager.Unmodify<global::On.RoR2.Achievements.SuicideHermitCrabsAchievement.SuicideHermitCrabsServerAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.SuicideHermitCrabsAchievement.SuicideHermitCrabsServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			}

			public static event ILContext.Manipulator OnUninstall
			{
				add { HookEndpointManager.Modify<global::On.RoR2.Achievements.SuicideHermitCrabsAchievement.SuicideHermitCrabsServerAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.SuicideHermitCrabsAchievement.SuicideHermitCrabsServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
				remove { HookEndpointManager.Unmodify<global::On.RoR2.Achievements.SuicideHermitCrabsAchievement.SuicideHermitCrabsServerAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.SuicideHermitCrabsAchievement.SuicideHermitCrabsServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			}

			/// <summary>
			/// Matches only the single-DamageReport overload, the same one the On.OnCharacterDeath
			/// event hooks.
			/// </summary>
			public static event ILContext.Manipulator OnCharacterDeath
			{
				add { HookEndpointManager.Modify<global::On.RoR2.Achievements.SuicideHermitCrabsAchievement.SuicideHermitCrabsServerAchievement.hook_OnCharacterDeath>(typeof(global::RoR2.Achievements.SuicideHermitCrabsAchievement.SuicideHermitCrabsServerAchievement).GetMethod("OnCharacterDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value); }
				remove { HookEndpointManager.Unmodify<global::On.RoR2.Achievements.SuicideHermitCrabsAchievement.SuicideHermitCrabsServerAchievement.hook_OnCharacterDeath>(typeof(global::RoR2.Achievements.SuicideHermitCrabsAchievement.SuicideHermitCrabsServerAchievement).GetMethod("OnCharacterDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value); }
			}

			/// <summary>
			/// Rewrites the parameterless constructor's IL, so changes apply to every instance
			/// created through it.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add { HookEndpointManager.Modify<global::On.RoR2.Achievements.SuicideHermitCrabsAchievement.SuicideHermitCrabsServerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.SuicideHermitCrabsAchievement.SuicideHermitCrabsServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
				remove { HookEndpointManager.Unmodify<global::On.RoR2.Achievements.SuicideHermitCrabsAchievement.SuicideHermitCrabsServerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.SuicideHermitCrabsAchievement.SuicideHermitCrabsServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			}
		}
	}
}
namespace On.RoR2.Achievements{
	/// <summary>
	/// Only the parameterless instance constructor of this achievement is exposed for hooking here.
	/// </summary>
	public static class TotalDronesRepairedAchievement
	{
		public static event hook_ctor ctor
		{
			// If no parameterless instance constructor exists, GetConstructor yields null and
			// nothing valid is handed to HookEndpointManager.Add.
			add { HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.TotalDronesRepairedAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.TotalDronesRepairedAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
		}

		/// <summary>
		/// The handler receives the new instance before its constructor body has run; calling
		/// orig(self) executes that body, so code placed after it sees the fully constructed
		/// object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(TotalDronesRepairedAchievement.orig_ctor orig, global::RoR2.Achievements.TotalDronesRepairedAchievement self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Achievements.TotalDronesRepairedAchievement self);
	}
}
namespace IL.RoR2.Achievements{
	/// <summary>
	/// IL counterpart of the constructor hook above, using the same GetConstructor lookup.
	/// </summary>
	public static class TotalDronesRepairedAchievement
	{
		public static event ILContext.Manipulator ctor
		{
			// Modify is keyed by On.TotalDronesRepairedAchievement.hook_ctor, tying this edit to
			// the constructor's signature; remove with Unmodify and the same manipulator.
			add { HookEndpointManager.Modify<global::On.RoR2.Achievements.TotalDronesRepairedAchievement.hook_ctor>(typeof(global::RoR2.Achievements.TotalDronesRepairedAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			remove { HookEndpointManager.Unmodify<global::On.RoR2.Achievements.TotalDronesRepairedAchievement.hook_ctor>(typeof(global::RoR2.Achievements.TotalDronesRepairedAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
		}
	}
}
