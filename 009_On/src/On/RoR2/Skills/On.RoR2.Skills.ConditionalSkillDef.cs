/*
 * Lets mod code wrap four instance methods of RoR2.Skills.ConditionalSkillDef, its parameterless
 * constructor, and the parameterless constructor of ConditionalSkillDef.InstanceData with managed
 * hooks. Each member has two delegate types. The orig_ type has the target's own signature with
 * the instance passed explicitly as self. The hook_ type takes an orig_ delegate first and then
 * the same arguments. Adding a handler to an event resolves the target by reflection and passes
 * it, with the handler, to HookEndpointManager.Add; removing a handler passes them to Remove. A
 * handler decides whether and when to invoke orig, and what result to return in its place.
 */
namespace On.RoR2.Skills {
    public static class ConditionalSkillDef {

        /// <summary>
        /// Subscribing attaches a hook_OnAssigned to the OnAssigned instance method taking one
        /// GenericSkill; the hook runs in place of that method and can forward to it through orig.
        /// </summary>
        public static event hook_OnAssigned OnAssigned {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnAssigned>(typeof(global::RoR2.Skills.ConditionalSkillDef).GetMethod("OnAssigned", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            // Looks up the same method again and passes the delegate being unsubscribed to Remove,
            // so the same handler instance is what gets detached.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnAssigned>(typeof(global::RoR2.Skills.ConditionalSkillDef).GetMethod("OnAssigned", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
        }
        /// <summary>
        /// Matches OnAssigned's signature with the instance made explicit as self; EditorBrowsable
        /// Never only hides the type from code completion and has no runtime effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData orig_OnAssigned(global::RoR2.Skills.ConditionalSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// The BaseSkillInstanceData a hook returns is what callers of OnAssigned receive. A hook
        /// can therefore return orig(self, skillSlot) unchanged, adjust that object first, or
        /// supply a different instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData hook_OnAssigned(orig_OnAssigned orig, global::RoR2.Skills.ConditionalSkillDef self, global::RoR2.GenericSkill skillSlot);

        public static event hook_IsGrounded IsGrounded {
            // Attaches a hook_IsGrounded to IsGrounded, resolved with the same flags and single
            // GenericSkill parameter as the other methods here.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsGrounded>(typeof(global::RoR2.Skills.ConditionalSkillDef).GetMethod("IsGrounded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsGrounded>(typeof(global::RoR2.Skills.ConditionalSkillDef).GetMethod("IsGrounded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
        }
        /// <summary>
        /// Calling this delegate with self and skillSlot runs the wrapped IsGrounded and yields its
        /// bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsGrounded(global::RoR2.Skills.ConditionalSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// The hook's bool becomes IsGrounded's result. For example, returning orig(self,
        /// skillSlot) || extra yields true when the original yields false and extra is true, and
        /// yields true whenever the original does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsGrounded(orig_IsGrounded orig, global::RoR2.Skills.ConditionalSkillDef self, global::RoR2.GenericSkill skillSlot);

        public static event hook_IsSprinting IsSprinting {
            // IsSprinting is wrapped the same way; the handler receives the same
            // ConditionalSkillDef and GenericSkill that the caller passed.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsSprinting>(typeof(global::RoR2.Skills.ConditionalSkillDef).GetMethod("IsSprinting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsSprinting>(typeof(global::RoR2.Skills.ConditionalSkillDef).GetMethod("IsSprinting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
        }
        /// <summary>
        /// Invoking orig runs IsSprinting for the given self and skillSlot and returns its bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSprinting(global::RoR2.Skills.ConditionalSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// A hook that never calls orig fully replaces IsSprinting's result with its own bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSprinting(orig_IsSprinting orig, global::RoR2.Skills.ConditionalSkillDef self, global::RoR2.GenericSkill skillSlot);

        public static event hook_InstantiateNextState InstantiateNextState {
            // Attaches a hook_InstantiateNextState to the instance method of that name taking one
            // GenericSkill.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InstantiateNextState>(typeof(global::RoR2.Skills.ConditionalSkillDef).GetMethod("InstantiateNextState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InstantiateNextState>(typeof(global::RoR2.Skills.ConditionalSkillDef).GetMethod("InstantiateNextState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
        }
        /// <summary>
        /// Returns the EntityStates.EntityState that the wrapped InstantiateNextState produces for
        /// the given slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState orig_InstantiateNextState(global::RoR2.Skills.ConditionalSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// The hook's returned EntityState is what InstantiateNextState's callers receive, so a
        /// hook can pass orig's state through, change it, or return another state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState hook_InstantiateNextState(orig_InstantiateNextState orig, global::RoR2.Skills.ConditionalSkillDef self, global::RoR2.GenericSkill skillSlot);

        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array selects the parameterless instance
            // constructor, so this hook runs when a ConditionalSkillDef is built through it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Skills.ConditionalSkillDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Skills.ConditionalSkillDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// For the constructor, orig takes only the instance under construction and returns
        /// nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Skills.ConditionalSkillDef self);
        /// <summary>
        /// A constructor hook can run code before or after orig(self); any fields that constructor
        /// sets are assigned only once orig has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.ConditionalSkillDef self);

        /// <summary>
        /// Nested static class that puts hooks for ConditionalSkillDef.InstanceData under a path
        /// matching the target type's nesting.
        /// </summary>
        public static class InstanceData {
            /// <summary>
            /// The instance parameter is typed as SkillDef.BaseSkillInstanceData, not as
            /// ConditionalSkillDef.InstanceData.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Skills.SkillDef.BaseSkillInstanceData self);
            /// <summary>
            /// Receives orig and the instance being constructed; calling orig(self) runs the
            /// parameterless constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.SkillDef.BaseSkillInstanceData self);

            public static event hook_ctor ctor {
                // Reflects on ConditionalSkillDef.InstanceData and selects its parameterless
                // instance constructor as the hook target.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Skills.ConditionalSkillDef.InstanceData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Skills.ConditionalSkillDef.InstanceData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
