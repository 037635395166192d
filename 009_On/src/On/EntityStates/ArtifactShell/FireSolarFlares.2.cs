/*
 * Exposes events for hooking FireSolarFlares' OnEnter and FixedUpdate methods and its
 * parameterless constructor through MonoMod, in two parallel classes. On-class events take
 * handlers with orig and self, which run in place of the target and decide whether the original
 * body runs; these go through Add and Remove. IL-class events take ILContext.Manipulator callbacks
 * that rewrite the target's IL; these go through Modify and Unmodify, keyed by the On class's
 * delegate types, so the IL class depends on those declarations. Every accessor resolves its
 * target by reflection at each subscribe or unsubscribe.
 */
namespace On.EntityStates.ArtifactShell {
	#pragma warning disable CS0067
	#pragma warning disable CS0649

	/// <summary>Manual On-hook for EntityStates.ArtifactShell.FireSolarFlares.</summary>
	public static class FireSolarFlares {

		/// <summary>Manual On-hook for EntityStates.ArtifactShell.FireSolarFlares.OnEnter() (DOn.EntityStates.ArtifactShell.FireSolarFlares.OnEnter).</summary>
		/// <param name="value">The new hook delegate.</param>
		public static event hook_OnEnter OnEnter {
			// Looks up FireSolarFlares.OnEnter by name, with the Public | NonPublic | Instance
			// flags and no parameter types, so only a parameterless instance overload matches. The
			// handler is registered under hook_OnEnter.
			add
				=> MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
					typeof(global::EntityStates.ArtifactShell.FireSolarFlares).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)!, value);
			// Uses the same lookup as the add accessor. The name, flags and empty Type array must
			// change together, or the handler would be removed from a different method than it was
			// added to.
			remove
				=> MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
					typeof(global::EntityStates.ArtifactShell.FireSolarFlares).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)!, value);
		}

		/// <summary>Manual On-hook for EntityStates.ArtifactShell.FireSolarFlares.FixedUpdate() (DOn.EntityStates.ArtifactShell.FireSolarFlares.FixedUpdate).</summary>
		/// <param name="value">The new hook delegate.</param>
		public static event hook_FixedUpdate FixedUpdate {
			// A FixedUpdate handler replaces the method for every FireSolarFlares instance. The
			// original per-tick body runs only when the handler calls orig(self), and it runs
			// again if the handler calls orig twice.
			add
				=> MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(
					typeof(global::EntityStates.ArtifactShell.FireSolarFlares).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)!, value);
			// The null-forgiving ! has no runtime effect. The reflection result is passed to
			// Remove as returned.
			remove
				=> MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(
					typeof(global::EntityStates.ArtifactShell.FireSolarFlares).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)!, value);
		}

		/// <summary>Manual On-hook for EntityStates.ArtifactShell.FireSolarFlares..ctor() (DOn.EntityStates.ArtifactShell.FireSolarFlares..ctor).</summary>
		/// <param name="value">The new hook delegate.</param>
		public static event hook_ctor ctor {
			// GetConstructor is needed here because GetMethod does not return constructors. With
			// Instance set and Static unset, only the parameterless instance constructor can
			// match, never a static one.
			add
				=> MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
					typeof(global::EntityStates.ArtifactShell.FireSolarFlares).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)!, value);
			// Performs the constructor lookup again instead of reusing a cached ConstructorInfo
			// from the add accessor.
			remove
				=> MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
					typeof(global::EntityStates.ArtifactShell.FireSolarFlares).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)!, value);
		}

		/// <summary>Delegate for On.EntityStates.ArtifactShell.FireSolarFlares.FixedUpdate.</summary>
		/// <param name="orig">The original method.</param>
		/// <param name="self">The self instance.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ArtifactShell.FireSolarFlares self);

		/// <summary>Delegate for On.EntityStates.ArtifactShell.FireSolarFlares.OnEnter.</summary>
		/// <param name="orig">The original method.</param>
		/// <param name="self">The self instance.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ArtifactShell.FireSolarFlares self);

		/// <summary>Delegate for On.EntityStates.ArtifactShell.FireSolarFlares..ctor.</summary>
		/// <param name="orig">The original method.</param>
		/// <param name="self">The self instance.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ArtifactShell.FireSolarFlares self);

		/// <summary>Delegate to the original method for On.EntityStates.ArtifactShell.FireSolarFlares.FixedUpdate.</summary>
		/// <param name="self">The self instance.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.ArtifactShell.FireSolarFlares self);

		/// <summary>Delegate to the original method for On.EntityStates.ArtifactShell.FireSolarFlares.OnEnter.</summary>
		/// <param name="self">The self instance.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.ArtifactShell.FireSolarFlares self);

		/// <summary>Delegate to the original method for On.EntityStates.ArtifactShell.FireSolarFlares..ctor.</summary>
		/// <param name="self">The self instance.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.ArtifactShell.FireSolarFlares self);

		#pragma warning restore CS0618
		#pragma warning restore CS0067
		#pragma warning restore CS0649
	}
}

namespace IL.EntityStates.ArtifactShell {
	#pragma warning disable CS0067
	#pragma warning disable CS0649

	/// <summary>Manual IL-hook for EntityStates.ArtifactShell.FireSolarFlares.</summary>
	public static class FireSolarFlares {

		/// <summary>Manual IL-hook for EntityStates.ArtifactShell.FireSolarFlares.OnEnter() (DOn.EntityStates.ArtifactShell.FireSolarFlares.OnEnter).</summary>
		/// <param name="value">The new hook delegate.</param>
		public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
			// Registers a manipulator that edits the IL of FireSolarFlares.OnEnter, passing it to
			// Modify. The type argument is hook_OnEnter from the On class of the same name, which
			// ties this accessor to that delegate declaration.
			add
				=> MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ArtifactShell.FireSolarFlares.hook_OnEnter>(
					typeof(global::EntityStates.ArtifactShell.FireSolarFlares).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)!, value);
			// Unmodify mirrors Modify, with the same type argument and the same reflection lookup.
			// Keep the two accessors in step when editing either one.
			remove
				=> MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ArtifactShell.FireSolarFlares.hook_OnEnter>(
					typeof(global::EntityStates.ArtifactShell.FireSolarFlares).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)!, value);
		}

		/// <summary>Manual IL-hook for EntityStates.ArtifactShell.FireSolarFlares.FixedUpdate() (DOn.EntityStates.ArtifactShell.FireSolarFlares.FixedUpdate).</summary>
		/// <param name="value">The new hook delegate.</param>
		public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
			// The manipulator receives an ILContext over the FixedUpdate body rather than orig and
			// self. It changes the code of the method instead of wrapping calls to it.
			add
				=> MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ArtifactShell.FireSolarFlares.hook_FixedUpdate>(
					typeof(global::EntityStates.ArtifactShell.FireSolarFlares).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)!, value);
			// Resolves FixedUpdate exactly as the add accessor does, so that the manipulator is
			// taken off the same method it was applied to.
			remove
				=> MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ArtifactShell.FireSolarFlares.hook_FixedUpdate>(
					typeof(global::EntityStates.ArtifactShell.FireSolarFlares).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)!, value);
		}

		/// <summary>Manual IL-hook for EntityStates.ArtifactShell.FireSolarFlares..ctor() (DOn.EntityStates.ArtifactShell.FireSolarFlares..ctor).</summary>
		/// <param name="value">The new hook delegate.</param>
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			// Targets the parameterless instance constructor. The flags exclude a static
			// constructor, so that cannot be rewritten through this event.
			add
				=> MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ArtifactShell.FireSolarFlares.hook_ctor>(
					typeof(global::EntityStates.ArtifactShell.FireSolarFlares).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)!, value);
			// Repeats the constructor lookup on each unsubscribe. The ! only affects compile-time
			// nullability checks.
			remove
				=> MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ArtifactShell.FireSolarFlares.hook_ctor>(
					typeof(global::EntityStates.ArtifactShell.FireSolarFlares).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)!, value);
		}

		#pragma warning restore CS0618
		#pragma warning restore CS0067
		#pragma warning restore CS0649
	}
}
