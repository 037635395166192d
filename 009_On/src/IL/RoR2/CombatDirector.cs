/*
 * Lets callers rewrite the IL bodies of RoR2.CombatDirector methods and constructors, and of its
 * nested types, by subscribing an ILContext.Manipulator to a static event named after the target
 * method. Every add accessor looks up the target with reflection and hands it and the delegate to
 * MonoMod's HookEndpointManager.Modify. Every remove accessor repeats the same lookup and calls
 * Unmodify. No state is kept in this file: registrations live with HookEndpointManager, so
 * subscribing applies the IL change and unsubscribing the same delegate takes it off again. Nested
 * static classes mirror nested target types so that their members are reached by the same path.
 */
namespace IL.RoR2
{
	/// <summary>
	/// Holds only events, one per target member; the event name matches the reflected member name,
	/// and the generic argument of each Modify call names the On hook delegate type for that same
	/// member.
	/// </summary>
	public static class CombatDirector
	{
		/// <summary>
		/// Targets the parameterless instance Awake; the empty Type array makes the lookup pick
		/// only the overload with no parameters, so another Awake overload taking arguments would
		/// be ignored.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Awake
		{
			// Every add works in two steps: GetMethod resolves the MethodBase using public and
			// non-public instance flags, then Modify registers the manipulator against it; the
			// lookup runs again on each subscription because nothing is cached here.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CombatDirector.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.CombatDirector).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
			// Removal must look up the identical MethodBase and pass the same delegate instance
			// that was added, otherwise the registration made by add is not the one being
			// withdrawn.
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CombatDirector.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.CombatDirector).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
		}

		/// <summary>
		/// Because the add and remove accessors are written out, the event has no backing field; it
		/// cannot be raised or inspected from here, and += and -= are the only ways to use it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable
		{
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CombatDirector.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::RoR2.CombatDirector).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CombatDirector.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::RoR2.CombatDirector).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
		}

		/// <summary>
		/// Same pattern as OnEnable, aimed at the parameterless instance OnDisable; pair every
		/// subscription with a removal so the IL change does not stay on after the caller is done.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable
		{
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CombatDirector.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::RoR2.CombatDirector).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CombatDirector.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::RoR2.CombatDirector).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
		}

		/// <summary>
		/// The one-element Type array holding Vector3 selects the GenerateAmbush overload that
		/// takes exactly one Vector3; an overload with a different parameter list would not match.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GenerateAmbush
		{
			// Passing explicit parameter types also keeps GetMethod from throwing an
			// ambiguous-match error if several GenerateAmbush overloads exist, since only an exact
			// signature match is returned.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CombatDirector.hook_GenerateAmbush>((global::System.Reflection.MethodBase)typeof(global::RoR2.CombatDirector).GetMethod("GenerateAmbush", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CombatDirector.hook_GenerateAmbush>((global::System.Reflection.MethodBase)typeof(global::RoR2.CombatDirector).GetMethod("GenerateAmbush", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value); }
		}

		/// <summary>
		/// Static is used instead of Instance in the flags, so only a static
		/// IsAcceptableAmbushSpiderStep can match; an instance method with the same name and
		/// signature would not be found.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator IsAcceptableAmbushSpiderStep
		{
			// The parameter list is NodeGraph, NodeGraph.NodeIndex and NodeGraphSpider.StepInfo in
			// that order; the order matters, and the same three types listed differently would
			// select nothing.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CombatDirector.hook_IsAcceptableAmbushSpiderStep>((global::System.Reflection.MethodBase)typeof(global::RoR2.CombatDirector).GetMethod("IsAcceptableAmbushSpiderStep", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.Navigation.NodeGraph), typeof(global::RoR2.Navigation.NodeGraph.NodeIndex), typeof(global::RoR2.Navigation.NodeGraphSpider.StepInfo) }, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CombatDirector.hook_IsAcceptableAmbushSpiderStep>((global::System.Reflection.MethodBase)typeof(global::RoR2.CombatDirector).GetMethod("IsAcceptableAmbushSpiderStep", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.Navigation.NodeGraph), typeof(global::RoR2.Navigation.NodeGraph.NodeIndex), typeof(global::RoR2.Navigation.NodeGraphSpider.StepInfo) }, null), value); }
		}

		/// <summary>
		/// Looks up the instance OverrideCurrentMonsterCard overload that takes a single
		/// DirectorCard, so a manipulator added here edits only that one signature.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OverrideCurrentMonsterCard
		{
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CombatDirector.hook_OverrideCurrentMonsterCard>((global::System.Reflection.MethodBase)typeof(global::RoR2.CombatDirector).GetMethod("OverrideCurrentMonsterCard", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.DirectorCard) }, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CombatDirector.hook_OverrideCurrentMonsterCard>((global::System.Reflection.MethodBase)typeof(global::RoR2.CombatDirector).GetMethod("OverrideCurrentMonsterCard", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.DirectorCard) }, null), value); }
		}

		/// <summary>
		/// Targets the parameterless instance SetNextSpawnAsBoss; like the other no-argument
		/// targets it is chosen with an empty Type array.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetNextSpawnAsBoss
		{
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CombatDirector.hook_SetNextSpawnAsBoss>((global::System.Reflection.MethodBase)typeof(global::RoR2.CombatDirector).GetMethod("SetNextSpawnAsBoss", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CombatDirector.hook_SetNextSpawnAsBoss>((global::System.Reflection.MethodBase)typeof(global::RoR2.CombatDirector).GetMethod("SetNextSpawnAsBoss", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
		}

		/// <summary>
		/// Targets the parameterless instance PickPlayerAsSpawnTarget; several manipulators may be
		/// subscribed one after another, each add making its own call to Modify.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator PickPlayerAsSpawnTarget
		{
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CombatDirector.hook_PickPlayerAsSpawnTarget>((global::System.Reflection.MethodBase)typeof(global::RoR2.CombatDirector).GetMethod("PickPlayerAsSpawnTarget", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CombatDirector.hook_PickPlayerAsSpawnTarget>((global::System.Reflection.MethodBase)typeof(global::RoR2.CombatDirector).GetMethod("PickPlayerAsSpawnTarget", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
		}

		/// <summary>
		/// Targets the parameterless instance SpendAllCreditsOnMapSpawns with the usual public plus
		/// non-public instance lookup.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SpendAllCreditsOnMapSpawns
		{
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CombatDirector.hook_SpendAllCreditsOnMapSpawns>((global::System.Reflection.MethodBase)typeof(global::RoR2.CombatDirector).GetMethod("SpendAllCreditsOnMapSpawns", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CombatDirector.hook_SpendAllCreditsOnMapSpawns>((global::System.Reflection.MethodBase)typeof(global::RoR2.CombatDirector).GetMethod("SpendAllCreditsOnMapSpawns", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
		}

		/// <summary>
		/// The single bool in the Type array selects the ToggleAllCombatDirectorsOnThisObject
		/// overload that takes one bool argument.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ToggleAllCombatDirectorsOnThisObject
		{
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CombatDirector.hook_ToggleAllCombatDirectorsOnThisObject>((global::System.Reflection.MethodBase)typeof(global::RoR2.CombatDirector).GetMethod("ToggleAllCombatDirectorsOnThisObject", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CombatDirector.hook_ToggleAllCombatDirectorsOnThisObject>((global::System.Reflection.MethodBase)typeof(global::RoR2.CombatDirector).GetMethod("ToggleAllCombatDirectorsOnThisObject", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value); }
		}

		/// <summary>
		/// Selects the instance Simulate overload taking one float; for example a Simulate taking a
		/// double, or taking two floats, would not satisfy this lookup.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Simulate
		{
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CombatDirector.hook_Simulate>((global::System.Reflection.MethodBase)typeof(global::RoR2.CombatDirector).GetMethod("Simulate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CombatDirector.hook_Simulate>((global::System.Reflection.MethodBase)typeof(global::RoR2.CombatDirector).GetMethod("Simulate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value); }
		}

		/// <summary>
		/// Uses Static binding flags with an empty parameter list, so only a static, parameterless
		/// IsEliteOnlyArtifactActive is matched.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator IsEliteOnlyArtifactActive
		{
			// As with the other static targets, the lookup differs from the instance ones only in
			// the Static flag; the Modify and Unmodify calls are the same.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CombatDirector.hook_IsEliteOnlyArtifactActive>((global::System.Reflection.MethodBase)typeof(global::RoR2.CombatDirector).GetMethod("IsEliteOnlyArtifactActive", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CombatDirector.hook_IsEliteOnlyArtifactActive>((global::System.Reflection.MethodBase)typeof(global::RoR2.CombatDirector).GetMethod("IsEliteOnlyArtifactActive", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value); }
		}

		/// <summary>
		/// Static, parameterless lookup for NotEliteOnlyArtifactActive, mirroring the one for
		/// IsEliteOnlyArtifactActive above.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator NotEliteOnlyArtifactActive
		{
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CombatDirector.hook_NotEliteOnlyArtifactActive>((global::System.Reflection.MethodBase)typeof(global::RoR2.CombatDirector).GetMethod("NotEliteOnlyArtifactActive", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CombatDirector.hook_NotEliteOnlyArtifactActive>((global::System.Reflection.MethodBase)typeof(global::RoR2.CombatDirector).GetMethod("NotEliteOnlyArtifactActive", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value); }
		}

		/// <summary>
		/// Looks up a static, parameterless Init; because the flags exclude Instance, an instance
		/// Init would be skipped.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Init
		{
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CombatDirector.hook_Init>((global::System.Reflection.MethodBase)typeof(global::RoR2.CombatDirector).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CombatDirector.hook_Init>((global::System.Reflection.MethodBase)typeof(global::RoR2.CombatDirector).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value); }
		}

		/// <summary>
		/// Static lookup for the CalcHighestEliteCostMultiplier overload whose one parameter is the
		/// nested type SpawnCard.EliteRules.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CalcHighestEliteCostMultiplier
		{
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CombatDirector.hook_CalcHighestEliteCostMultiplier>((global::System.Reflection.MethodBase)typeof(global::RoR2.CombatDirector).GetMethod("CalcHighestEliteCostMultiplier", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.SpawnCard.EliteRules) }, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CombatDirector.hook_CalcHighestEliteCostMultiplier>((global::System.Reflection.MethodBase)typeof(global::RoR2.CombatDirector).GetMethod("CalcHighestEliteCostMultiplier", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.SpawnCard.EliteRules) }, null), value); }
		}

		/// <summary>
		/// Targets the parameterless instance ResetEliteType with the standard instance flags and
		/// an empty parameter list.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ResetEliteType
		{
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CombatDirector.hook_ResetEliteType>((global::System.Reflection.MethodBase)typeof(global::RoR2.CombatDirector).GetMethod("ResetEliteType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CombatDirector.hook_ResetEliteType>((global::System.Reflection.MethodBase)typeof(global::RoR2.CombatDirector).GetMethod("ResetEliteType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
		}

		/// <summary>
		/// Selects the instance PrepareNewMonsterWave overload taking one DirectorCard, the same
		/// parameter shape as OverrideCurrentMonsterCard but resolved by a different name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator PrepareNewMonsterWave
		{
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CombatDirector.hook_PrepareNewMonsterWave>((global::System.Reflection.MethodBase)typeof(global::RoR2.CombatDirector).GetMethod("PrepareNewMonsterWave", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.DirectorCard) }, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CombatDirector.hook_PrepareNewMonsterWave>((global::System.Reflection.MethodBase)typeof(global::RoR2.CombatDirector).GetMethod("PrepareNewMonsterWave", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.DirectorCard) }, null), value); }
		}

		/// <summary>
		/// The two-element Type array, a Transform followed by DirectorPlacementRule.PlacementMode,
		/// selects the AttemptSpawnOnTarget overload with exactly those parameters in that order.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AttemptSpawnOnTarget
		{
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CombatDirector.hook_AttemptSpawnOnTarget>((global::System.Reflection.MethodBase)typeof(global::RoR2.CombatDirector).GetMethod("AttemptSpawnOnTarget", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Transform), typeof(global::RoR2.DirectorPlacementRule.PlacementMode) }, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CombatDirector.hook_AttemptSpawnOnTarget>((global::System.Reflection.MethodBase)typeof(global::RoR2.CombatDirector).GetMethod("AttemptSpawnOnTarget", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Transform), typeof(global::RoR2.DirectorPlacementRule.PlacementMode) }, null), value); }
		}

		/// <summary>
		/// Targets the parameterless instance FixedUpdate, found by the same reflection path as
		/// Awake, OnEnable and OnDisable.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
		{
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CombatDirector.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.CombatDirector).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CombatDirector.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.CombatDirector).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
		}

		/// <summary>
		/// Matches the instance CombatShrineActivation overload whose parameters are an Interactor,
		/// a float and a DirectorCard, in that order.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CombatShrineActivation
		{
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CombatDirector.hook_CombatShrineActivation>((global::System.Reflection.MethodBase)typeof(global::RoR2.CombatDirector).GetMethod("CombatShrineActivation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Interactor), typeof(float), typeof(global::RoR2.DirectorCard) }, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CombatDirector.hook_CombatShrineActivation>((global::System.Reflection.MethodBase)typeof(global::RoR2.CombatDirector).GetMethod("CombatShrineActivation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Interactor), typeof(float), typeof(global::RoR2.DirectorCard) }, null), value); }
		}

		/// <summary>
		/// Selects the instance SelectMonsterCardForCombatShrine overload that takes one float.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SelectMonsterCardForCombatShrine
		{
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CombatDirector.hook_SelectMonsterCardForCombatShrine>((global::System.Reflection.MethodBase)typeof(global::RoR2.CombatDirector).GetMethod("SelectMonsterCardForCombatShrine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CombatDirector.hook_SelectMonsterCardForCombatShrine>((global::System.Reflection.MethodBase)typeof(global::RoR2.CombatDirector).GetMethod("SelectMonsterCardForCombatShrine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value); }
		}

		/// <summary>
		/// Named ctor because a constructor has no method name; the lookup uses GetConstructor
		/// instead of GetMethod and still casts the result to MethodBase for Modify.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// The Instance flag with an empty Type array picks the parameterless instance
			// constructor; a static constructor is not matched because Static is not in the flags.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CombatDirector.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.CombatDirector).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CombatDirector.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.CombatDirector).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
		}

		/// <summary>
		/// Mirrors the nested type CombatDirector.OnSpawnedServer so that its constructor can be
		/// reached as OnSpawnedServer.ctor.
		/// </summary>
		public static class OnSpawnedServer
		{
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// Reflects on the nested type itself rather than on CombatDirector, and passes the
				// nested On hook delegate type as the generic argument.
				add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CombatDirector.OnSpawnedServer.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.CombatDirector.OnSpawnedServer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
				remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CombatDirector.OnSpawnedServer.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.CombatDirector.OnSpawnedServer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
			}
		}

		/// <summary>
		/// Mirrors the nested type CombatDirector.EliteTierDef and exposes only its parameterless
		/// instance constructor.
		/// </summary>
		public static class EliteTierDef
		{
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CombatDirector.EliteTierDef.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.CombatDirector.EliteTierDef).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
				remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CombatDirector.EliteTierDef.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.CombatDirector.EliteTierDef).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
			}
		}

		/// <summary>
		/// Mirrors the nested type CombatDirector.DirectorMoneyWave and exposes one method and its
		/// constructor, each resolved against the nested type.
		/// </summary>
		public static class DirectorMoneyWave
		{
			/// <summary>
			/// Targets the instance Update on DirectorMoneyWave, not on CombatDirector; subscribing
			/// here does not affect any CombatDirector method.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Update
			{
				// The Type array of two floats selects the Update overload taking exactly two
				// float arguments; an Update with one float would not be found.
				add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CombatDirector.DirectorMoneyWave.hook_Update>((global::System.Reflection.MethodBase)typeof(global::RoR2.CombatDirector.DirectorMoneyWave).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value); }
				remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CombatDirector.DirectorMoneyWave.hook_Update>((global::System.Reflection.MethodBase)typeof(global::RoR2.CombatDirector.DirectorMoneyWave).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value); }
			}

			/// <summary>
			/// Parameterless instance constructor of DirectorMoneyWave, found with GetConstructor
			/// as with the other ctor events.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CombatDirector.DirectorMoneyWave.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.CombatDirector.DirectorMoneyWave).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
				remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CombatDirector.DirectorMoneyWave.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.CombatDirector.DirectorMoneyWave).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
			}
		}
	}
}
