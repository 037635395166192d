/*
 * Lets mod code attach and detach IL manipulators on four instance methods of
 * RoR2.Skills.ConditionalSkillDef, on its parameterless constructor, and on the parameterless
 * constructor of its nested InstanceData type. On add, each event resolves its target through
 * reflection and forwards the method and manipulator to HookEndpointManager.Modify. On remove, it
 * forwards them to Unmodify. No state is kept in this class. The generic argument on each call is
 * the matching delegate type from On.RoR2.Skills.ConditionalSkillDef.
 */
namespace IL.RoR2.Skills {
    /// <summary>
    /// Static container of events only, named after the target type so call sites read
    /// IL.RoR2.Skills.ConditionalSkillDef.Member += manipulator.
    /// </summary>
    public static class ConditionalSkillDef {

        public static event MonoMod.Cil.ILContext.Manipulator OnAssigned {
            // The target is found by name plus signature: an instance method called OnAssigned,
            // public or non-public, taking exactly one GenericSkill. A static method or an
            // overload with different parameters would not match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Skills.ConditionalSkillDef.hook_OnAssigned>(typeof(global::RoR2.Skills.ConditionalSkillDef).GetMethod("OnAssigned", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            // Resolves the same method again, so removal addresses the endpoint that add used and
            // passes the delegate being detached.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Skills.ConditionalSkillDef.hook_OnAssigned>(typeof(global::RoR2.Skills.ConditionalSkillDef).GetMethod("OnAssigned", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator IsGrounded {
            // IsGrounded is looked up with the same flags and the single GenericSkill parameter; a
            // manipulator added here rewrites that method's body.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Skills.ConditionalSkillDef.hook_IsGrounded>(typeof(global::RoR2.Skills.ConditionalSkillDef).GetMethod("IsGrounded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            // Mirror of the add accessor, handing the same method and the removed delegate to
            // Unmodify.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Skills.ConditionalSkillDef.hook_IsGrounded>(typeof(global::RoR2.Skills.ConditionalSkillDef).GetMethod("IsGrounded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator IsSprinting {
            // IsSprinting is resolved the same way as IsGrounded, as an instance method of any
            // visibility with one GenericSkill parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Skills.ConditionalSkillDef.hook_IsSprinting>(typeof(global::RoR2.Skills.ConditionalSkillDef).GetMethod("IsSprinting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Skills.ConditionalSkillDef.hook_IsSprinting>(typeof(global::RoR2.Skills.ConditionalSkillDef).GetMethod("IsSprinting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator InstantiateNextState {
            // InstantiateNextState is matched with the same binding flags and parameter list as
            // the other methods on this type.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Skills.ConditionalSkillDef.hook_InstantiateNextState>(typeof(global::RoR2.Skills.ConditionalSkillDef).GetMethod("InstantiateNextState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Skills.ConditionalSkillDef.hook_InstantiateNextState>(typeof(global::RoR2.Skills.ConditionalSkillDef).GetMethod("InstantiateNextState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // The empty Type array picks the parameterless instance constructor, so edits apply to
            // the code that runs when a ConditionalSkillDef is created through it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Skills.ConditionalSkillDef.hook_ctor>(typeof(global::RoR2.Skills.ConditionalSkillDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Skills.ConditionalSkillDef.hook_ctor>(typeof(global::RoR2.Skills.ConditionalSkillDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Nested static class that parallels ConditionalSkillDef.InstanceData, so its constructor
        /// event sits under the same path as the target type.
        /// </summary>
        public static class InstanceData {

            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                // Reflects on ConditionalSkillDef.InstanceData, not on the outer class, and
                // selects its parameterless instance constructor.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Skills.ConditionalSkillDef.InstanceData.hook_ctor>(typeof(global::RoR2.Skills.ConditionalSkillDef.InstanceData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Skills.ConditionalSkillDef.InstanceData.hook_ctor>(typeof(global::RoR2.Skills.ConditionalSkillDef.InstanceData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
