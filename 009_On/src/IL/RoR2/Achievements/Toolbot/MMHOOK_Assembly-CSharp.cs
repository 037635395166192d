/*
 * Exposes hook points on achievement classes from the game's RoR2 library, so mods can attach code
 * to those classes' methods with ordinary C# event syntax. Each IL event's add and remove
 * accessors pass an ILContext.Manipulator to MonoMod's HookEndpointManager.Modify or Unmodify,
 * which edit the target method's instructions. Each On event passes a hook delegate to Add or
 * Remove, which wrap the target method so the hook runs in its place. Every accessor finds its
 * target through reflection each time it runs, matching by name and an empty parameter list, or
 * taking the parameterless instance constructor. These classes keep no state of their own, and all
 * registrations are held by HookEndpointManager.
 */
namespace IL.RoR2.Achievements.Toolbot {
    /// <summary>
    /// Groups the IL events for RoR2.Achievements.Toolbot.ToolbotBeatArenaLaterAchievement, one
    /// event per hookable method and one for the constructor.
    /// </summary>
    public static class ToolbotBeatArenaLaterAchievement {
        /// <summary>
        /// Subscribing with something like
        /// "IL...ToolbotBeatArenaLaterAchievement.LookUpRequiredBodyIndex += il =&gt; { ... }"
        /// sends that manipulator to Modify for the game's LookUpRequiredBodyIndex method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LookUpRequiredBodyIndex
        {
            // The binding flags cover public and non-public instance methods but no static ones,
            // and the empty Type array matches only an overload with no parameters. If either the
            // name or that signature stops matching, GetMethod returns null and that null is what
            // Modify receives. The generic argument is the On hook delegate type for the same
            // method, which ties this IL hook to the same target that the matching On event uses.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.Toolbot.ToolbotBeatArenaLaterAchievement.hook_LookUpRequiredBodyIndex>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Toolbot.ToolbotBeatArenaLaterAchievement).GetMethod("LookUpRequiredBodyIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Repeats the same lookup as add, so Unmodify addresses the same method, and passes
            // the manipulator it is given; unsubscribing therefore needs the same delegate
            // instance that was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Toolbot.ToolbotBeatArenaLaterAchievement.hook_LookUpRequiredBodyIndex>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Toolbot.ToolbotBeatArenaLaterAchievement).GetMethod("LookUpRequiredBodyIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
        /// <summary>
        /// Same pattern as LookUpRequiredBodyIndex, aimed at the parameterless instance method
        /// OnBodyRequirementMet.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnBodyRequirementMet
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.Toolbot.ToolbotBeatArenaLaterAchievement.hook_OnBodyRequirementMet>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Toolbot.ToolbotBeatArenaLaterAchievement).GetMethod("OnBodyRequirementMet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Toolbot.ToolbotBeatArenaLaterAchievement.hook_OnBodyRequirementMet>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Toolbot.ToolbotBeatArenaLaterAchievement).GetMethod("OnBodyRequirementMet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
        /// <summary>
        /// Same pattern again, aimed at the parameterless instance method OnBodyRequirementBroken.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnBodyRequirementBroken
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.Toolbot.ToolbotBeatArenaLaterAchievement.hook_OnBodyRequirementBroken>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Toolbot.ToolbotBeatArenaLaterAchievement).GetMethod("OnBodyRequirementBroken", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Toolbot.ToolbotBeatArenaLaterAchievement.hook_OnBodyRequirementBroken>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Toolbot.ToolbotBeatArenaLaterAchievement).GetMethod("OnBodyRequirementBroken", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
        /// <summary>
        /// The event is named ctor because the target is the constructor, not a named method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor with an empty Type array selects only the parameterless instance
            // constructor. Static constructors are excluded because the Static flag is not set.
            // The result is cast to MethodBase so it fits the same Modify overload as the method
            // events.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.Toolbot.ToolbotBeatArenaLaterAchievement.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Toolbot.ToolbotBeatArenaLaterAchievement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Toolbot.ToolbotBeatArenaLaterAchievement.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Toolbot.ToolbotBeatArenaLaterAchievement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
        /// <summary>
        /// Mirrors the nested type ToolbotBeatArenaLaterServerAchievement inside
        /// ToolbotBeatArenaLaterAchievement. Every lookup below reflects on that nested type, so
        /// these events hook the nested class's members and not the outer class's.
        /// </summary>
        public static class ToolbotBeatArenaLaterServerAchievement {
            /// <summary>
            /// Targets the nested type's parameterless instance OnInstall. A manipulator added here
            /// changes only that method's body and leaves the outer achievement's methods
            /// untouched.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator OnInstall
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.Toolbot.ToolbotBeatArenaLaterAchievement.ToolbotBeatArenaLaterServerAchievement.hook_OnInstall>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Toolbot.ToolbotBeatArenaLaterAchievement.ToolbotBeatArenaLaterServerAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Toolbot.ToolbotBeatArenaLaterAchievement.ToolbotBeatArenaLaterServerAchievement.hook_OnInstall>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Toolbot.ToolbotBeatArenaLaterAchievement.ToolbotBeatArenaLaterServerAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            
            /// <summary>
            /// Targets the nested type's OnUninstall. It is independent of the OnInstall event, so
            /// a mod that changes both must subscribe to each.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator OnUninstall
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.Toolbot.ToolbotBeatArenaLaterAchievement.ToolbotBeatArenaLaterServerAchievement.hook_OnUninstall>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Toolbot.ToolbotBeatArenaLaterAchievement.ToolbotBeatArenaLaterServerAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Toolbot.ToolbotBeatArenaLaterAchievement.ToolbotBeatArenaLaterServerAchievement.hook_OnUninstall>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Toolbot.ToolbotBeatArenaLaterAchievement.ToolbotBeatArenaLaterServerAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            
            /// <summary>
            /// Targets the nested type's parameterless instance OnBeatArena. The name must match
            /// exactly, because GetMethod does a case-sensitive lookup by default.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator OnBeatArena
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.Toolbot.ToolbotBeatArenaLaterAchievement.ToolbotBeatArenaLaterServerAchievement.hook_OnBeatArena>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Toolbot.ToolbotBeatArenaLaterAchievement.ToolbotBeatArenaLaterServerAchievement).GetMethod("OnBeatArena", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Toolbot.ToolbotBeatArenaLaterAchievement.ToolbotBeatArenaLaterServerAchievement.hook_OnBeatArena>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Toolbot.ToolbotBeatArenaLaterAchievement.ToolbotBeatArenaLaterServerAchievement).GetMethod("OnBeatArena", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            
            /// <summary>
            /// Hooks the nested type's parameterless instance constructor, found through the same
            /// GetConstructor call pattern as the outer class's ctor event.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.Toolbot.ToolbotBeatArenaLaterAchievement.ToolbotBeatArenaLaterServerAchievement.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Toolbot.ToolbotBeatArenaLaterAchievement.ToolbotBeatArenaLaterServerAchievement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Toolbot.ToolbotBeatArenaLaterAchievement.ToolbotBeatArenaLaterServerAchievement.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Toolbot.ToolbotBeatArenaLaterAchievement.ToolbotBeatArenaLaterServerAchievement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            
        }
    }
}
namespace On.RoR2.Achievements.Toolbot {
    /// <summary>
    /// Holds the On events and their delegate types for
    /// RoR2.Achievements.Toolbot.ToolbotClearGameMonsoonAchievement. These hooks replace whole
    /// method calls instead of editing instructions.
    /// </summary>
    public static class ToolbotClearGameMonsoonAchievement {
        /// <summary>
        /// The event type is the nested hook_LookUpRequiredBodyIndex delegate, so a subscriber gets
        /// the original method and the instance it was called on.
        /// </summary>
        public static event ToolbotClearGameMonsoonAchievement.hook_LookUpRequiredBodyIndex LookUpRequiredBodyIndex
        {
            // Add registers the hook against the reflected instance method
            // LookUpRequiredBodyIndex, found with the same name, flags and empty signature as the
            // IL events use.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ToolbotClearGameMonsoonAchievement.hook_LookUpRequiredBodyIndex>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Toolbot.ToolbotClearGameMonsoonAchievement).GetMethod("LookUpRequiredBodyIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Remove looks the method up again and passes the delegate, so the delegate instance
            // given here must be the one that was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ToolbotClearGameMonsoonAchievement.hook_LookUpRequiredBodyIndex>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Toolbot.ToolbotClearGameMonsoonAchievement).GetMethod("LookUpRequiredBodyIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
        /// <summary>
        /// Hooks the parameterless instance constructor of ToolbotClearGameMonsoonAchievement with
        /// a hook_ctor delegate.
        /// </summary>
        public static event ToolbotClearGameMonsoonAchievement.hook_ctor ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ToolbotClearGameMonsoonAchievement.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Toolbot.ToolbotClearGameMonsoonAchievement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ToolbotClearGameMonsoonAchievement.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Toolbot.ToolbotClearGameMonsoonAchievement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
        /// <summary>
        /// A hook gets orig, which runs the original method, and self, the achievement instance.
        /// Its BodyIndex return value becomes the call's result. For example, returning orig(self)
        /// keeps the original behaviour, and returning another BodyIndex replaces it.
        /// EditorBrowsable Never hides the type from editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Toolbot.ToolbotClearGameMonsoonAchievement self);
        
        /// <summary>
        /// Returns void, so a constructor hook only adds work before or after calling orig(self),
        /// or skips calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Toolbot.ToolbotClearGameMonsoonAchievement self);
        
        /// <summary>
        /// Matches the original method's shape: an instance method called with only self that
        /// returns a BodyIndex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Toolbot.ToolbotClearGameMonsoonAchievement self);

        /// <summary>
        /// The original constructor as a delegate, which takes the instance being built and returns
        /// nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Toolbot.ToolbotClearGameMonsoonAchievement self);
    }
}
namespace IL.RoR2.Achievements.Toolbot {
    /// <summary>
    /// IL counterpart of the On class above, for the same ToolbotClearGameMonsoonAchievement
    /// members.
    /// </summary>
    public static class ToolbotClearGameMonsoonAchievement {
        /// <summary>
        /// Edits the instructions of LookUpRequiredBodyIndex, while the On event of the same name
        /// wraps the call.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LookUpRequiredBodyIndex
        {
            // Uses the On hook_LookUpRequiredBodyIndex type as the generic argument and finds the
            // method with the same name, flags and empty signature as the On event.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.Toolbot.ToolbotClearGameMonsoonAchievement.hook_LookUpRequiredBodyIndex>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Toolbot.ToolbotClearGameMonsoonAchievement).GetMethod("LookUpRequiredBodyIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Toolbot.ToolbotClearGameMonsoonAchievement.hook_LookUpRequiredBodyIndex>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Toolbot.ToolbotClearGameMonsoonAchievement).GetMethod("LookUpRequiredBodyIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
        /// <summary>
        /// IL hook on the parameterless instance constructor, which pairs with the On ctor event
        /// that wraps the same constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.Toolbot.ToolbotClearGameMonsoonAchievement.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Toolbot.ToolbotClearGameMonsoonAchievement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Toolbot.ToolbotClearGameMonsoonAchievement.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Toolbot.ToolbotClearGameMonsoonAchievement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
    }
}
