/*
 * Exposes events that attach MonoMod runtime hooks to ArtifactShell.Death's OnEnter, FixedUpdate
 * and GetMinimumInterruptPriority methods and to its parameterless constructor, and detach them
 * again. In the On class, a handler receives orig and self and runs in place of the target, so the
 * original body executes only if the handler calls orig. The IL class covers the same four
 * targets, but its subscribers are ILContext.Manipulator callbacks that rewrite the target's IL;
 * these are registered through Modify and Unmodify, keyed by the On class's delegate types. Every
 * accessor looks up its target again by reflection, by name, with Public | NonPublic | Instance
 * flags and an empty parameter list.
 */
namespace On.EntityStates.ArtifactShell {
	#pragma warning disable CS0067
	#pragma warning disable CS0649

	/// <summary>Manual On-hook for EntityStates.ArtifactShell.Death.</summary>
	public static class Death {

		/// <summary>Manual On-hook for EntityStates.ArtifactShell.Death.OnEnter() (DOn.EntityStates.ArtifactShell.Death.OnEnter).</summary>
		/// <param name="value">The new hook delegate.</param>
		public static event hook_OnEnter OnEnter {
			// Resolves Death.OnEnter by name each time a handler subscribes. The empty Type array
			// limits the match to the overload with no parameters. The Public | NonPublic |
			// Instance flags find the method whatever its access level and leave static methods
			// out. The handler is then registered with HookEndpointManager.Add under the
			// hook_OnEnter delegate type.
			add
				=> MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
					typeof(global::EntityStates.ArtifactShell.Death).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)!, value);
			// Repeats the add accessor's lookup instead of sharing a cached MethodInfo. If the
			// name, flags or Type array are edited in only one accessor, removal would address a
			// different method from the one the handler was attached to.
			remove
				=> MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
					typeof(global::EntityStates.ArtifactShell.Death).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)!, value);
		}

		/// <summary>Manual On-hook for EntityStates.ArtifactShell.Death.FixedUpdate() (DOn.EntityStates.ArtifactShell.Death.FixedUpdate).</summary>
		/// <param name="value">The new hook delegate.</param>
		public static event hook_FixedUpdate FixedUpdate {
			// A FixedUpdate handler receives orig and self, so it replaces the method for every
			// Death instance. For example, a handler that returns without calling orig(self) skips
			// the state's per-tick body entirely.
			add
				=> MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(
					typeof(global::EntityStates.ArtifactShell.Death).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)!, value);
			// The null-forgiving ! affects only compile-time nullability analysis. Whatever
			// GetMethod returns is passed to Remove unchanged.
			remove
				=> MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(
					typeof(global::EntityStates.ArtifactShell.Death).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)!, value);
		}

		/// <summary>Manual On-hook for EntityStates.ArtifactShell.Death.GetMinimumInterruptPriority() (DOn.EntityStates.ArtifactShell.Death.GetMinimumInterruptPriority).</summary>
		/// <param name="value">The new hook delegate.</param>
		public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
			// Because GetMinimumInterruptPriority returns a value, a
			// hook_GetMinimumInterruptPriority handler must return an InterruptPriority itself.
			// Returning orig(self) keeps the original result, and returning any other value
			// overrides it.
			add
				=> MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(
					typeof(global::EntityStates.ArtifactShell.Death).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)!, value);
			// Both accessors pass hook_GetMinimumInterruptPriority as the type argument, matching
			// the delegate declared below. A change to the target's signature has to be made in
			// that delegate and in both calls together.
			remove
				=> MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(
					typeof(global::EntityStates.ArtifactShell.Death).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)!, value);
		}

		/// <summary>Manual On-hook for EntityStates.ArtifactShell.Death..ctor() (DOn.EntityStates.ArtifactShell.Death..ctor).</summary>
		/// <param name="value">The new hook delegate.</param>
		public static event hook_ctor ctor {
			// GetConstructor with Instance flags and no parameter types selects the parameterless
			// instance constructor. A static constructor is never matched, because
			// BindingFlags.Static is not set. A ctor handler receives the object under
			// construction as self.
			add
				=> MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
					typeof(global::EntityStates.ArtifactShell.Death).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)!, value);
			// GetConstructor is used instead of GetMethod because GetMethod does not return
			// constructors. The lookup must stay identical to the add accessor's lookup.
			remove
				=> MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
					typeof(global::EntityStates.ArtifactShell.Death).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)!, value);
		}

		/// <summary>Delegate for On.EntityStates.ArtifactShell.Death.FixedUpdate.</summary>
		/// <param name="orig">The original method.</param>
		/// <param name="self">The self instance.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ArtifactShell.Death self);

		/// <summary>Delegate for On.EntityStates.ArtifactShell.Death.GetMinimumInterruptPriority.</summary>
		/// <param name="orig">The original method.</param>
		/// <param name="self">The self instance.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.ArtifactShell.Death self);

		/// <summary>Delegate for On.EntityStates.ArtifactShell.Death.OnEnter.</summary>
		/// <param name="orig">The original method.</param>
		/// <param name="self">The self instance.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ArtifactShell.Death self);

		/// <summary>Delegate for On.EntityStates.ArtifactShell.Death..ctor.</summary>
		/// <param name="orig">The original method.</param>
		/// <param name="self">The self instance.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ArtifactShell.Death self);

		/// <summary>Delegate to the original method for On.EntityStates.ArtifactShell.Death.FixedUpdate.</summary>
		/// <param name="self">The self instance.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.ArtifactShell.Death self);

		/// <summary>Delegate to the original method for On.EntityStates.ArtifactShell.Death.GetMinimumInterruptPriority.</summary>
		/// <param name="self">The self instance.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.ArtifactShell.Death self);

		/// <summary>Delegate to the original method for On.EntityStates.ArtifactShell.Death.OnEnter.</summary>
		/// <param name="self">The self instance.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.ArtifactShell.Death self);

		/// <summary>Delegate to the original method for On.EntityStates.ArtifactShell.Death..ctor.</summary>
		/// <param name="self">The self instance.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.ArtifactShell.Death self);

		#pragma warning restore CS0618
		#pragma warning restore CS0067
		#pragma warning restore CS0649
	}
}

namespace IL.EntityStates.ArtifactShell {
	#pragma warning disable CS0067
	#pragma warning disable CS0649

	/// <summary>Manual IL-hook for EntityStates.ArtifactShell.Death.</summary>
	public static class Death {

		/// <summary>Manual IL-hook for EntityStates.ArtifactShell.Death.OnEnter() (DOn.EntityStates.ArtifactShell.Death.OnEnter).</summary>
		/// <param name="value">The new hook delegate.</param>
		public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
			// The subscriber is a manipulator that edits the IL of Death.OnEnter rather than
			// wrapping the method, and it is passed to Modify. The type argument is the
			// hook_OnEnter delegate from the On class of the same name, so renaming or removing
			// that delegate breaks this accessor.
			add
				=> MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ArtifactShell.Death.hook_OnEnter>(
					typeof(global::EntityStates.ArtifactShell.Death).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)!, value);
			// Unmodify reverses the add accessor's Modify call. It resolves OnEnter with the same
			// name, flags and empty parameter list so that both calls address one method.
			remove
				=> MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ArtifactShell.Death.hook_OnEnter>(
					typeof(global::EntityStates.ArtifactShell.Death).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)!, value);
		}

		/// <summary>Manual IL-hook for EntityStates.ArtifactShell.Death.FixedUpdate() (DOn.EntityStates.ArtifactShell.Death.FixedUpdate).</summary>
		/// <param name="value">The new hook delegate.</param>
		public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
			// The value is a manipulator callback, not a replacement method. It receives an
			// ILContext for the method body and has no orig or self parameters.
			add
				=> MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ArtifactShell.Death.hook_FixedUpdate>(
					typeof(global::EntityStates.ArtifactShell.Death).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)!, value);
			// Same lookup as the add accessor. As elsewhere, the ! only silences compile-time
			// nullability warnings.
			remove
				=> MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ArtifactShell.Death.hook_FixedUpdate>(
					typeof(global::EntityStates.ArtifactShell.Death).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)!, value);
		}

		/// <summary>Manual IL-hook for EntityStates.ArtifactShell.Death.GetMinimumInterruptPriority() (DOn.EntityStates.ArtifactShell.Death.GetMinimumInterruptPriority).</summary>
		/// <param name="value">The new hook delegate.</param>
		public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
			// A manipulator here rewrites the body that produces the returned InterruptPriority.
			// It is keyed by hook_GetMinimumInterruptPriority, whose signature carries that return
			// type.
			add
				=> MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ArtifactShell.Death.hook_GetMinimumInterruptPriority>(
					typeof(global::EntityStates.ArtifactShell.Death).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)!, value);
			// Mirrors the add accessor's type argument and lookup, so edits to one must be copied
			// to the other.
			remove
				=> MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ArtifactShell.Death.hook_GetMinimumInterruptPriority>(
					typeof(global::EntityStates.ArtifactShell.Death).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)!, value);
		}

		/// <summary>Manual IL-hook for EntityStates.ArtifactShell.Death..ctor() (DOn.EntityStates.ArtifactShell.Death..ctor).</summary>
		/// <param name="value">The new hook delegate.</param>
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			// Targets the parameterless instance constructor. As with the On ctor event, these
			// flags never reach a static constructor.
			add
				=> MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ArtifactShell.Death.hook_ctor>(
					typeof(global::EntityStates.ArtifactShell.Death).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)!, value);
			// Runs reflection again on each unsubscribe. No ConstructorInfo is cached or shared
			// between the two accessors.
			remove
				=> MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ArtifactShell.Death.hook_ctor>(
					typeof(global::EntityStates.ArtifactShell.Death).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)!, value);
		}

		#pragma warning restore CS0618
		#pragma warning restore CS0067
		#pragma warning restore CS0649
	}
}
