/*
 * Lets mod code attach and detach IL manipulators on three instance methods of
 * RoR2.Skills.ComboSkillDef, on its parameterless constructor, and on the parameterless
 * constructor of its nested InstanceData type. Each event accessor finds its target by reflection
 * at the moment a handler is added or removed. It then passes that MethodBase and the
 * ILContext.Manipulator to HookEndpointManager.Modify or Unmodify. The class holds no fields, so
 * every attached manipulator is tracked by HookEndpointManager rather than here.
 */
namespace IL.RoR2.Skills {
    /// <summary>
    /// Static class whose members are events only; it is never instantiated and mirrors the target
    /// type's name so callers write IL.RoR2.Skills.ComboSkillDef.X += manipulator.
    /// </summary>
    public static class ComboSkillDef {

        public static event MonoMod.Cil.ILContext.Manipulator GetNextStateType {
            // The lookup matches only an instance method named GetNextStateType, public or
            // non-public, whose single parameter is a GenericSkill; static methods and overloads
            // with other parameters are not selected. The generic argument is the On-namespace
            // hook delegate type for the same method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Skills.ComboSkillDef.hook_GetNextStateType>(typeof(global::RoR2.Skills.ComboSkillDef).GetMethod("GetNextStateType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            // Repeats the same reflection lookup instead of reusing a stored result, so Unmodify
            // receives the same method that add targeted, together with the delegate being
            // removed.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Skills.ComboSkillDef.hook_GetNextStateType>(typeof(global::RoR2.Skills.ComboSkillDef).GetMethod("GetNextStateType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator InstantiateNextState {
            // Same lookup shape as GetNextStateType: instance method, any visibility, exactly one
            // GenericSkill parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Skills.ComboSkillDef.hook_InstantiateNextState>(typeof(global::RoR2.Skills.ComboSkillDef).GetMethod("InstantiateNextState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Skills.ComboSkillDef.hook_InstantiateNextState>(typeof(global::RoR2.Skills.ComboSkillDef).GetMethod("InstantiateNextState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnExecute {
            // The OnExecute target is resolved the same way; a manipulator added here edits the IL
            // of that method body.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Skills.ComboSkillDef.hook_OnExecute>(typeof(global::RoR2.Skills.ComboSkillDef).GetMethod("OnExecute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Skills.ComboSkillDef.hook_OnExecute>(typeof(global::RoR2.Skills.ComboSkillDef).GetMethod("OnExecute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor with an empty Type array selects only the parameterless instance
            // constructor, so a manipulator here rewrites the code that runs when a ComboSkillDef
            // is built through that constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Skills.ComboSkillDef.hook_ctor>(typeof(global::RoR2.Skills.ComboSkillDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Skills.ComboSkillDef.hook_ctor>(typeof(global::RoR2.Skills.ComboSkillDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Nested static class that matches the nesting of ComboSkillDef.InstanceData, keeping the
        /// event path parallel to the target type's path.
        /// </summary>
        public static class InstanceData {

            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                // Targets the parameterless constructor of ComboSkillDef.InstanceData, not the
                // constructor of ComboSkillDef itself.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Skills.ComboSkillDef.InstanceData.hook_ctor>(typeof(global::RoR2.Skills.ComboSkillDef.InstanceData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Skills.ComboSkillDef.InstanceData.hook_ctor>(typeof(global::RoR2.Skills.ComboSkillDef.InstanceData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
