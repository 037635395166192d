/*
 * Lets mod code wrap EngiMineDeployerSkill's CanExecute method and its parameterless constructor
 * with managed hooks. Each target has an orig_ delegate matching its signature with self made
 * explicit, and a hook_ delegate that takes an orig_ delegate first. The event accessors resolve
 * the target by reflection and register the handler through HookEndpointManager.Add, or unregister
 * it through Remove.
 */
namespace On.RoR2.Skills {
    public static class EngiMineDeployerSkill {

        public static event hook_CanExecute CanExecute {
            // The lookup matches only an instance method CanExecute, any visibility, with one
            // GenericSkill parameter; the subscribed hook then runs in place of that method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanExecute>(typeof(global::RoR2.Skills.EngiMineDeployerSkill).GetMethod("CanExecute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanExecute>(typeof(global::RoR2.Skills.EngiMineDeployerSkill).GetMethod("CanExecute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
        }
        /// <summary>
        /// Invoking orig runs the wrapped CanExecute for self and skillSlot and returns its bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanExecute(global::RoR2.Skills.EngiMineDeployerSkill self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// The hook's bool is what CanExecute's callers see. Returning orig(self, skillSlot)
        /// &amp;&amp; condition allows execution only when both are true.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanExecute(orig_CanExecute orig, global::RoR2.Skills.EngiMineDeployerSkill self, global::RoR2.GenericSkill skillSlot);

        public static event hook_ctor ctor {
            // Targets the parameterless instance constructor, selected by passing an empty Type
            // array.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Skills.EngiMineDeployerSkill).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Skills.EngiMineDeployerSkill).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Constructor form of orig: takes only the instance being built and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Skills.EngiMineDeployerSkill self);
        /// <summary>
        /// A hook can run logic before or after orig(self); the constructor's own body runs only
        /// when orig is invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.EngiMineDeployerSkill self);
    }
}
