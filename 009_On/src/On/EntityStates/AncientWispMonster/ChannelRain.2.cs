namespace On.EntityStates.AncientWispMonster {
	#pragma warning disable CS0067
	#pragma warning disable CS0649

	/// <summary>Manual On-hook for EntityStates.AncientWispMonster.ChannelRain.</summary>
	public static class ChannelRain {

		/// <summary>Manual On-hook for EntityStates.AncientWispMonster.ChannelRain.OnEnter() (DOn.EntityStates.AncientWispMonster.ChannelRain.OnEnter).</summary>
		/// <param name="value">The new hook delegate.</param>
		public static event hook_OnEnter OnEnter {
			// This detours ChannelRain.OnEnter. The empty Type array selects the overload with no
			// parameters, and Public plus NonPublic finds it at any access level.
			add
				=> MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
					typeof(global::EntityStates.AncientWispMonster.ChannelRain).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)!, value);
			// Pass the delegate object that was added, since a new lambda with the same body will
			// not match. The lookup here must resolve the same method as the one in the add.
			remove
				=> MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
					typeof(global::EntityStates.AncientWispMonster.ChannelRain).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)!, value);
		}

		/// <summary>Manual On-hook for EntityStates.AncientWispMonster.ChannelRain.PlaceRain() (DOn.EntityStates.AncientWispMonster.ChannelRain.PlaceRain).</summary>
		/// <param name="value">The new hook delegate.</param>
		public static event hook_PlaceRain PlaceRain {
			// PlaceRain is hooked like the other parameterless methods. The hook receives orig and
			// self, and the original body runs only when the hook calls orig, as often as it calls
			// it.
			add
				=> MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlaceRain>(
					typeof(global::EntityStates.AncientWispMonster.ChannelRain).GetMethod("PlaceRain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)!, value);
			// Removal must match the add's name, flags, empty parameter list and delegate object,
			// or the hook stays attached.
			remove
				=> MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlaceRain>(
					typeof(global::EntityStates.AncientWispMonster.ChannelRain).GetMethod("PlaceRain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)!, value);
		}

		/// <summary>Manual On-hook for EntityStates.AncientWispMonster.ChannelRain.FixedUpdate() (DOn.EntityStates.AncientWispMonster.ChannelRain.FixedUpdate).</summary>
		/// <param name="value">The new hook delegate.</param>
		public static event hook_FixedUpdate FixedUpdate {
			// Every FixedUpdate call runs through the hook. The ! on the lookup adds no runtime
			// check that the method still exists with this name and no parameters.
			add
				=> MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(
					typeof(global::EntityStates.AncientWispMonster.ChannelRain).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)!, value);
			// This uses the same lookup as the add, so removal finds the hook registered there.
			remove
				=> MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(
					typeof(global::EntityStates.AncientWispMonster.ChannelRain).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)!, value);
		}

		/// <summary>Manual On-hook for EntityStates.AncientWispMonster.ChannelRain.FindTargetClosest(UnityEngine.Vector3,RoR2.TeamIndex) (DOn.EntityStates.AncientWispMonster.ChannelRain.FindTargetClosest).</summary>
		/// <param name="value">The new hook delegate.</param>
		public static event hook_FindTargetClosest FindTargetClosest {
			// The Type array must list Vector3 then TeamIndex, in the target's parameter order.
			// The hook then receives orig, self, point and enemyTeam in that order and must return
			// a Transform.
			add
				=> MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindTargetClosest>(
					typeof(global::EntityStates.AncientWispMonster.ChannelRain).GetMethod("FindTargetClosest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::RoR2.TeamIndex) }, null)!, value);
			// Removal repeats the two-type lookup. Dropping or reordering a type would select a
			// different overload or none at all, and the hook would not be found.
			remove
				=> MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindTargetClosest>(
					typeof(global::EntityStates.AncientWispMonster.ChannelRain).GetMethod("FindTargetClosest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::RoR2.TeamIndex) }, null)!, value);
		}

		/// <summary>Manual On-hook for EntityStates.AncientWispMonster.ChannelRain.GetMinimumInterruptPriority() (DOn.EntityStates.AncientWispMonster.ChannelRain.GetMinimumInterruptPriority).</summary>
		/// <param name="value">The new hook delegate.</param>
		public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
			// The hook's return value is the InterruptPriority that callers see. A hook that does
			// not call orig must choose that value itself.
			add
				=> MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(
					typeof(global::EntityStates.AncientWispMonster.ChannelRain).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)!, value);
			// Pass the delegate that was added, and keep the lookup unchanged from the add.
			remove
				=> MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(
					typeof(global::EntityStates.AncientWispMonster.ChannelRain).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)!, value);
		}

		/// <summary>Manual On-hook for EntityStates.AncientWispMonster.ChannelRain..ctor() (DOn.EntityStates.AncientWispMonster.ChannelRain..ctor).</summary>
		/// <param name="value">The new hook delegate.</param>
		public static event hook_ctor ctor {
			// This targets only the parameterless instance constructor and never the static
			// constructor that hook_cctor and orig_cctor describe. It fires once for each
			// ChannelRain object that is created.
			add
				=> MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
					typeof(global::EntityStates.AncientWispMonster.ChannelRain).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)!, value);
			// Removal resolves the same constructor with identical flags and types, and needs the
			// delegate object that was added.
			remove
				=> MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
					typeof(global::EntityStates.AncientWispMonster.ChannelRain).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)!, value);
		}

		/// <summary>Delegate for On.EntityStates.AncientWispMonster.ChannelRain.FindTargetClosest.</summary>
		/// <param name="orig">The original method.</param>
		/// <param name="self">The self instance.</param>
		/// <param name="point">The point parameter.</param>
		/// <param name="enemyTeam">The enemyTeam parameter.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Transform hook_FindTargetClosest(orig_FindTargetClosest orig, global::EntityStates.AncientWispMonster.ChannelRain self, global::UnityEngine.Vector3 point, global::RoR2.TeamIndex enemyTeam);

		/// <summary>Delegate for On.EntityStates.AncientWispMonster.ChannelRain.FixedUpdate.</summary>
		/// <param name="orig">The original method.</param>
		/// <param name="self">The self instance.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.AncientWispMonster.ChannelRain self);

		/// <summary>Delegate for On.EntityStates.AncientWispMonster.ChannelRain.GetMinimumInterruptPriority.</summary>
		/// <param name="orig">The original method.</param>
		/// <param name="self">The self instance.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.AncientWispMonster.ChannelRain self);

		/// <summary>Delegate for On.EntityStates.AncientWispMonster.ChannelRain.OnEnter.</summary>
		/// <param name="orig">The original method.</param>
		/// <param name="self">The self instance.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.AncientWispMonster.ChannelRain self);

		/// <summary>Delegate for On.EntityStates.AncientWispMonster.ChannelRain.PlaceRain.</summary>
		/// <param name="orig">The original method.</param>
		/// <param name="self">The self instance.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlaceRain(orig_PlaceRain orig, global::EntityStates.AncientWispMonster.ChannelRain self);

		/// <summary>Delegate for On.EntityStates.AncientWispMonster.ChannelRain..cctor.</summary>
		/// <param name="orig">The original method.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>Delegate for On.EntityStates.AncientWispMonster.ChannelRain..ctor.</summary>
		/// <param name="orig">The original method.</param>
		/// <param name="self">The self instance.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.AncientWispMonster.ChannelRain self);

		/// <summary>Delegate to the original method for On.EntityStates.AncientWispMonster.ChannelRain.FindTargetClosest.</summary>
		/// <param name="self">The self instance.</param>
		/// <param name="point">The point parameter.</param>
		/// <param name="enemyTeam">The enemyTeam parameter.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Transform orig_FindTargetClosest(global::EntityStates.AncientWispMonster.ChannelRain self, global::UnityEngine.Vector3 point, global::RoR2.TeamIndex enemyTeam);

		/// <summary>Delegate to the original method for On.EntityStates.AncientWispMonster.ChannelRain.FixedUpdate.</summary>
		/// <param name="self">The self instance.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.AncientWispMonster.ChannelRain self);

		/// <summary>Delegate to the original method for On.EntityStates.AncientWispMonster.ChannelRain.GetMinimumInterruptPriority.</summary>
		/// <param name="self">The self instance.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.AncientWispMonster.ChannelRain self);

		/// <summary>Delegate to the original method for On.EntityStates.AncientWispMonster.ChannelRain.OnEnter.</summary>
		/// <param name="self">The self instance.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.AncientWispMonster.ChannelRain self);

		/// <summary>Delegate to the original method for On.EntityStates.AncientWispMonster.ChannelRain.PlaceRain.</summary>
		/// <param name="self">The self instance.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlaceRain(global::EntityStates.AncientWispMonster.ChannelRain self);

		/// <summary>Delegate to the original method for On.EntityStates.AncientWispMonster.ChannelRain..cctor.</summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>Delegate to the original method for On.EntityStates.AncientWispMonster.ChannelRain..ctor.</summary>
		/// <param name="self">The self instance.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.AncientWispMonster.ChannelRain self);

		#pragma warning restore CS0618
		#pragma warning restore CS0067
		#pragma warning restore CS0649
	}
}
