/*
 * Lets mod code attach and detach IL manipulators on the CanExecute method and the parameterless
 * constructor of RoR2.Skills.EngiMineDeployerSkill. Each accessor resolves its target through
 * reflection and forwards it, with the manipulator, to HookEndpointManager.Modify on add and to
 * Unmodify on remove.
 */
namespace IL.RoR2.Skills {
    public static class EngiMineDeployerSkill {

        public static event MonoMod.Cil.ILContext.Manipulator CanExecute {
            // Matches only an instance method named CanExecute, public or non-public, taking a
            // single GenericSkill; other overloads and static methods are not selected.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Skills.EngiMineDeployerSkill.hook_CanExecute>(typeof(global::RoR2.Skills.EngiMineDeployerSkill).GetMethod("CanExecute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Skills.EngiMineDeployerSkill.hook_CanExecute>(typeof(global::RoR2.Skills.EngiMineDeployerSkill).GetMethod("CanExecute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // An empty Type array restricts the lookup to the parameterless instance constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Skills.EngiMineDeployerSkill.hook_ctor>(typeof(global::RoR2.Skills.EngiMineDeployerSkill).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Skills.EngiMineDeployerSkill.hook_ctor>(typeof(global::RoR2.Skills.EngiMineDeployerSkill).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
