/*
 * Exposes IL-manipulation events for members of RoR2.GenericObjectiveProvider and its nested
 * GenericObjectiveTracker type. Each event's add accessor finds the target method or constructor
 * by reflection and passes the caller's ILContext.Manipulator to MonoMod's
 * HookEndpointManager.Modify. Its remove accessor finds the same target and passes the delegate to
 * Unmodify. No state is held here, because the endpoint manager keeps the registrations.
 * Subscribing and unsubscribing are the only calls, and a manipulator is undone by removing it
 * with the same delegate.
 */
namespace IL.RoR2
{
    /// <summary>
    /// Static class that mirrors the game type's name, so subscribing reads as
    /// IL.RoR2.GenericObjectiveProvider.OnEnable += manipulator; it has no fields and no instances.
    /// </summary>
    public static class GenericObjectiveProvider
    {
        /// <summary>
        /// The manipulator receives an ILContext for the instance OnEnable method and rewrites the
        /// instructions of its body, instead of wrapping the call from outside.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            // GetMethod is given an empty Type array, so only a parameterless OnEnable overload
            // matches, and the flags admit both public and non-public instance methods. The
            // generic argument is the On-side hook delegate type for the same method, which the
            // endpoint manager takes together with the target.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.GenericObjectiveProvider.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericObjectiveProvider).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            // The method is looked up again on each removal instead of being cached, so Unmodify
            // gets the same target MethodBase that Modify registered against; the delegate passed
            // should be the one that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.GenericObjectiveProvider.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericObjectiveProvider).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            // Follows the same pattern as OnEnable: a parameterless instance lookup by name, then
            // Modify with the caller's manipulator.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.GenericObjectiveProvider.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericObjectiveProvider).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.GenericObjectiveProvider.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericObjectiveProvider).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Unlike the other events in this class, CollectObjectiveSources is looked up as a static
        /// method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CollectObjectiveSources
        {
            // BindingFlags.Static takes the place of Instance. The Type array pins the overload
            // that takes a CharacterMaster and a List of
            // ObjectivePanelController.ObjectiveSourceDescriptor, so a method with the same name
            // but other parameters is not matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.GenericObjectiveProvider.hook_CollectObjectiveSources>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericObjectiveProvider).GetMethod("CollectObjectiveSources", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoR2.CharacterMaster), typeof(global::System.Collections.Generic.List<global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor>) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.GenericObjectiveProvider.hook_CollectObjectiveSources>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericObjectiveProvider).GetMethod("CollectObjectiveSources", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoR2.CharacterMaster), typeof(global::System.Collections.Generic.List<global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor>) }, null), value);
        }

        /// <summary>
        /// Targets the constructor instead of a named method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor with an empty Type array selects the parameterless instance
            // constructor, public or not. That ConstructorInfo is cast to MethodBase, so it goes
            // through the same Modify call as ordinary methods.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.GenericObjectiveProvider.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericObjectiveProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.GenericObjectiveProvider.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericObjectiveProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Nested static class that mirrors the nested game type
        /// RoR2.GenericObjectiveProvider.GenericObjectiveTracker; its events resolve members on
        /// that nested type, not on the outer one.
        /// </summary>
        public static class GenericObjectiveTracker
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator GenerateString
            {
                // typeof names the nested type, so a GenerateString on the outer class would not
                // be found here; the lookup is for a parameterless instance method.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.GenericObjectiveProvider.GenericObjectiveTracker.hook_GenerateString>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericObjectiveProvider.GenericObjectiveTracker).GetMethod("GenerateString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.GenericObjectiveProvider.GenericObjectiveTracker.hook_GenerateString>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericObjectiveProvider.GenericObjectiveTracker).GetMethod("GenerateString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }

            public static event global::MonoMod.Cil.ILContext.Manipulator IsDirty
            {
                // IsDirty is resolved the same way as GenerateString: by name, with no parameters.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.GenericObjectiveProvider.GenericObjectiveTracker.hook_IsDirty>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericObjectiveProvider.GenericObjectiveTracker).GetMethod("IsDirty", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.GenericObjectiveProvider.GenericObjectiveTracker.hook_IsDirty>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericObjectiveProvider.GenericObjectiveTracker).GetMethod("IsDirty", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }

            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Targets the parameterless constructor of the nested tracker type; the hook
                // delegate type argument comes from the matching nested class on the On side.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.GenericObjectiveProvider.GenericObjectiveTracker.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericObjectiveProvider.GenericObjectiveTracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.GenericObjectiveProvider.GenericObjectiveTracker.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.GenericObjectiveProvider.GenericObjectiveTracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
