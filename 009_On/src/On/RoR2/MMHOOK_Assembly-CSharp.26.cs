/*
 * Lets callers attach detours and IL edits to static methods and a constructor of the game types
 * RoR2.LayerIndex and RoR2.LevelUpEffectManager through ordinary C# events. The On classes hold
 * paired delegate types: a hook_X delegate receives an orig_X delegate as its first argument, and
 * calling orig runs the next hook or the original body. The IL classes take ILContext.Manipulator
 * callbacks that rewrite the method body. Each event accessor finds the target member by
 * reflection and hands the delegate to MonoMod's HookEndpointManager, which applies it on add and
 * withdraws it on remove.
 */
namespace On.RoR2
{
	/// <summary>
	/// Events here replace or wrap RoR2.LayerIndex.GetLayerIndex(string) and CalcCollisionMasks()
	/// for the whole process, because both targets are static.
	/// </summary>
	public static class LayerIndex
	{
		/// <summary>
		/// Subscribing installs the handler around GetLayerIndex; unsubscribing must pass the same
		/// delegate reference, because removal is matched by delegate.
		/// </summary>
		public static event hook_GetLayerIndex GetLayerIndex
		{
			add
			{
				// The lookup covers public and non-public static members and requires exactly one
				// string parameter, so only the single-string overload of GetLayerIndex is chosen.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLayerIndex>((System.Reflection.MethodBase)typeof(global::RoR2.LayerIndex).GetMethod("GetLayerIndex", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
			}
			remove
			{
				// Mirrors the add lookup exactly so that removal resolves to the same MethodBase
				// the hook was registered on.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLayerIndex>((System.Reflection.MethodBase)typeof(global::RoR2.LayerIndex).GetMethod("GetLayerIndex", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
			}
		}
		/// <summary>
		/// A handler added here runs in place of CalcCollisionMasks, and the array it returns is
		/// what the game's caller receives.
		/// </summary>
		public static event hook_CalcCollisionMasks CalcCollisionMasks
		{
			add
			{
				// The empty Type array selects the parameterless overload of CalcCollisionMasks.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalcCollisionMasks>((System.Reflection.MethodBase)typeof(global::RoR2.LayerIndex).GetMethod("CalcCollisionMasks", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalcCollisionMasks>((System.Reflection.MethodBase)typeof(global::RoR2.LayerIndex).GetMethod("CalcCollisionMasks", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// Holds only delegate types matching the static constructor of the nested
		/// RoR2.LayerIndex.CommonMasks type, with no event that uses them.
		/// </summary>
		public static class CommonMasks
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_cctor(orig_cctor orig);
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_cctor();
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.LayerMask[] hook_CalcCollisionMasks(orig_CalcCollisionMasks orig);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.LayerIndex hook_GetLayerIndex(orig_GetLayerIndex orig, string layerName);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.LayerMask[] orig_CalcCollisionMasks();
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.LayerIndex orig_GetLayerIndex(string layerName);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
	}
}
namespace IL.RoR2
{
	/// <summary>
	/// The IL side: subscribers get the method body as IL to edit, instead of wrapping calls to it.
	/// </summary>
	public static class LayerIndex
	{
		/// <summary>
		/// A Manipulator added here receives an ILContext for GetLayerIndex and can insert, remove
		/// or change instructions before the method is recompiled.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetLayerIndex
		{
			add
			{
				// The type argument names the On hook delegate for the same method, and the
				// MethodBase is resolved exactly as in On.RoR2.LayerIndex, so IL edits and On
				// hooks for one method go through the same endpoint.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LayerIndex.hook_GetLayerIndex>((System.Reflection.MethodBase)typeof(global::RoR2.LayerIndex).GetMethod("GetLayerIndex", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
			}
			remove
			{
				// Unmodify withdraws only the manipulator passed in; other IL edits and On hooks
				// on GetLayerIndex stay in place.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LayerIndex.hook_GetLayerIndex>((System.Reflection.MethodBase)typeof(global::RoR2.LayerIndex).GetMethod("GetLayerIndex", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
			}
		}
		/// <summary>
		/// Edits the IL of the parameterless CalcCollisionMasks, the same method that
		/// On.RoR2.LayerIndex.CalcCollisionMasks wraps.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CalcCollisionMasks
		{
			add
			{
				// The empty parameter list must match the one in the On accessor, or the lookup
				// would resolve a different overload.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LayerIndex.hook_CalcCollisionMasks>((System.Reflection.MethodBase)typeof(global::RoR2.LayerIndex).GetMethod("CalcCollisionMasks", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LayerIndex.hook_CalcCollisionMasks>((System.Reflection.MethodBase)typeof(global::RoR2.LayerIndex).GetMethod("CalcCollisionMasks", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null), value);
			}
		}
	}
}
namespace On.RoR2
{
	/// <summary>
	/// Hooks for four static methods of RoR2.LevelUpEffectManager and for its parameterless
	/// instance constructor; the static hooks affect every call made by the game.
	/// </summary>
	public static class LevelUpEffectManager
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Init(orig_Init orig);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnCharacterLevelUp(orig_OnCharacterLevelUp orig, global::RoR2.CharacterBody characterBody);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnRunAmbientLevelUp(orig_OnRunAmbientLevelUp orig, global::RoR2.Run run);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnTeamLevelUp(orig_OnTeamLevelUp orig, global::RoR2.TeamIndex teamIndex);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.LevelUpEffectManager self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Init();
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnCharacterLevelUp(global::RoR2.CharacterBody characterBody);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnRunAmbientLevelUp(global::RoR2.Run run);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnTeamLevelUp(global::RoR2.TeamIndex teamIndex);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.LevelUpEffectManager self);
		/// <summary>
		/// Adding a handler wraps the static parameterless Init; removing it restores the prior
		/// chain.
		/// </summary>
		public static event hook_Init Init
		{
			add
			{
				// An empty Type array restricts the match to an Init overload with no parameters.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>((System.Reflection.MethodBase)typeof(global::RoR2.LevelUpEffectManager).GetMethod("Init", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>((System.Reflection.MethodBase)typeof(global::RoR2.LevelUpEffectManager).GetMethod("Init", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// Wraps the static OnTeamLevelUp overload whose single parameter is a TeamIndex.
		/// </summary>
		public static event hook_OnTeamLevelUp OnTeamLevelUp
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTeamLevelUp>((System.Reflection.MethodBase)typeof(global::RoR2.LevelUpEffectManager).GetMethod("OnTeamLevelUp", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTeamLevelUp>((System.Reflection.MethodBase)typeof(global::RoR2.LevelUpEffectManager).GetMethod("OnTeamLevelUp", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
			}
		}
		/// <summary>
		/// Wraps the static OnCharacterLevelUp overload whose single parameter is a CharacterBody.
		/// </summary>
		public static event hook_OnCharacterLevelUp OnCharacterLevelUp
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCharacterLevelUp>((System.Reflection.MethodBase)typeof(global::RoR2.LevelUpEffectManager).GetMethod("OnCharacterLevelUp", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCharacterLevelUp>((System.Reflection.MethodBase)typeof(global::RoR2.LevelUpEffectManager).GetMethod("OnCharacterLevelUp", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
			}
		}
		/// <summary>
		/// Wraps the static OnRunAmbientLevelUp overload whose single parameter is a Run.
		/// </summary>
		public static event hook_OnRunAmbientLevelUp OnRunAmbientLevelUp
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnRunAmbientLevelUp>((System.Reflection.MethodBase)typeof(global::RoR2.LevelUpEffectManager).GetMethod("OnRunAmbientLevelUp", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.Run) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnRunAmbientLevelUp>((System.Reflection.MethodBase)typeof(global::RoR2.LevelUpEffectManager).GetMethod("OnRunAmbientLevelUp", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.Run) }, null), value);
			}
		}
		/// <summary>
		/// Hooks the instance constructor, so the handler runs each time a LevelUpEffectManager is
		/// created with no arguments.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor with Instance binding flags and an empty type list resolves the
				// parameterless instance constructor, not the static one that the cctor delegates
				// describe.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.LevelUpEffectManager).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
			remove
			{
				// Uses the same constructor lookup as add, so the hook is withdrawn from the
				// member it was attached to.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.LevelUpEffectManager).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
		}
	}
}
namespace IL.RoR2
{
	/// <summary>
	/// IL-editing counterparts for the same LevelUpEffectManager members that
	/// On.RoR2.LevelUpEffectManager hooks, resolved with identical lookups.
	/// </summary>
	public static class LevelUpEffectManager
	{
		/// <summary>
		/// A manipulator here rewrites the body of the static parameterless Init.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Init
		{
			add
			{
				// The generic argument hook_Init ties this IL edit to the endpoint that On Init
				// handlers use.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LevelUpEffectManager.hook_Init>((System.Reflection.MethodBase)typeof(global::RoR2.LevelUpEffectManager).GetMethod("Init", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LevelUpEffectManager.hook_Init>((System.Reflection.MethodBase)typeof(global::RoR2.LevelUpEffectManager).GetMethod("Init", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// Edits the IL of OnTeamLevelUp(TeamIndex), matched by its single TeamIndex parameter.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnTeamLevelUp
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LevelUpEffectManager.hook_OnTeamLevelUp>((System.Reflection.MethodBase)typeof(global::RoR2.LevelUpEffectManager).GetMethod("OnTeamLevelUp", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LevelUpEffectManager.hook_OnTeamLevelUp>((System.Reflection.MethodBase)typeof(global::RoR2.LevelUpEffectManager).GetMethod("OnTeamLevelUp", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
			}
		}
		/// <summary>
		/// Edits the IL of OnCharacterLevelUp(CharacterBody), matched by its single CharacterBody
		/// parameter.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnCharacterLevelUp
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LevelUpEffectManager.hook_OnCharacterLevelUp>((System.Reflection.MethodBase)typeof(global::RoR2.LevelUpEffectManager).GetMethod("OnCharacterLevelUp", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LevelUpEffectManager.hook_OnCharacterLevelUp>((System.Reflection.MethodBase)typeof(global::RoR2.LevelUpEffectManager).GetMethod("OnCharacterLevelUp", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
			}
		}
		/// <summary>
		/// Edits the IL of OnRunAmbientLevelUp(Run), matched by its single Run parameter.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnRunAmbientLevelUp
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LevelUpEffectManager.hook_OnRunAmbientLevelUp>((System.Reflection.MethodBase)typeof(global::RoR2.LevelUpEffectManager).GetMethod("OnRunAmbientLevelUp", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.Run) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LevelUpEffectManager.hook_OnRunAmbientLevelUp>((System.Reflection.MethodBase)typeof(global::RoR2.LevelUpEffectManager).GetMethod("OnRunAmbientLevelUp", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.Run) }, null), value);
			}
		}
		/// <summary>
		/// Edits the IL of the parameterless instance constructor; changes apply to every instance
		/// built after the manipulator is added.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The constructor is looked up with Instance binding flags, matching the On ctor
				// event, so both hook kinds target the same constructor.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LevelUpEffectManager.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.LevelUpEffectManager).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
			remove
			{
				// Removing the manipulator undoes only this edit to the constructor body, leaving
				// any other IL edits or On ctor hooks in place.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LevelUpEffectManager.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.LevelUpEffectManager).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			}
		}
	}
}
