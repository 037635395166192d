/*
 * Provides IL-manipulation entry points for EntityStates.Commando.CommandoWeapon.FirePistol2: one
 * static event for each of five instance methods and one for its parameterless constructor.
 * Subscribing an ILContext.Manipulator finds the target member by reflection and passes it, with
 * the manipulator, to HookEndpointManager.Modify. Unsubscribing looks the member up again and
 * calls Unmodify. Each call is typed with the matching hook_ delegate from the
 * On.EntityStates.Commando.CommandoWeapon.FirePistol2 class above, so both hook styles refer to
 * the same target signature. Nothing is cached here, so any state lives inside
 * HookEndpointManager.
 */
namespace IL.EntityStates.Commando.CommandoWeapon {
    /// <summary>
    /// A static class cannot be instantiated; its only members are custom event accessors, each
    /// forwarding straight to HookEndpointManager.
    /// </summary>
    public static class FirePistol2 {
        /// <summary>
        /// Gets or sets the manipulator of RoR2.Skills.SteppedSkillDef.IStepSetter.SetStep.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetStep {
            // The C# compiler emits an explicit interface implementation as a private method whose
            // metadata name is the fully qualified interface name plus the method name. The lookup
            // therefore uses that full string and needs NonPublic; the short name "SetStep" would
            // not match. The single int entry in the Type array selects the overload that takes
            // one int.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Commando.CommandoWeapon.FirePistol2.hook_SetStep>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Commando.CommandoWeapon.FirePistol2).GetMethod("RoR2.Skills.SteppedSkillDef.IStepSetter.SetStep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            // Remove repeats the add lookup exactly, so Unmodify receives the same MethodBase
            // together with the manipulator being removed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Commando.CommandoWeapon.FirePistol2.hook_SetStep>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Commando.CommandoWeapon.FirePistol2).GetMethod("RoR2.Skills.SteppedSkillDef.IStepSetter.SetStep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Gets or sets the manipulator of FirePistol2.FireBullet.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FireBullet {
            // The Type array holds only string, so only a FireBullet overload taking exactly one
            // string is resolved. The hook_FireBullet argument carries the same string parameter
            // after self.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Commando.CommandoWeapon.FirePistol2.hook_FireBullet>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Commando.CommandoWeapon.FirePistol2).GetMethod("FireBullet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Commando.CommandoWeapon.FirePistol2.hook_FireBullet>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Commando.CommandoWeapon.FirePistol2).GetMethod("FireBullet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Gets or sets the manipulator of FirePistol2.OnEnter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            // An empty Type array matches only a parameterless OnEnter. The binding flags accept
            // any access level but exclude static methods.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Commando.CommandoWeapon.FirePistol2.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Commando.CommandoWeapon.FirePistol2).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Commando.CommandoWeapon.FirePistol2.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Commando.CommandoWeapon.FirePistol2).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Gets or sets the manipulator of FirePistol2.FixedUpdate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            // The target is looked up the same way as OnEnter: an instance method with no
            // parameters. The generic argument must be hook_FixedUpdate so its delegate shape,
            // void with only self, matches this method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Commando.CommandoWeapon.FirePistol2.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Commando.CommandoWeapon.FirePistol2).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Commando.CommandoWeapon.FirePistol2.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Commando.CommandoWeapon.FirePistol2).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Gets or sets the manipulator of FirePistol2.GetMinimumInterruptPriority.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
            // This target returns EntityStates.InterruptPriority, and the
            // hook_GetMinimumInterruptPriority type argument returns the same type. That keeps the
            // two hook styles consistent for a non-void method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Commando.CommandoWeapon.FirePistol2.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Commando.CommandoWeapon.FirePistol2).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Commando.CommandoWeapon.FirePistol2.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Commando.CommandoWeapon.FirePistol2).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Gets or sets the manipulator of FirePistol2..ctor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor with Instance flags and an empty Type array resolves the
            // parameterless instance constructor, not the static type initializer. A manipulator
            // added here therefore edits object construction.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Commando.CommandoWeapon.FirePistol2.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Commando.CommandoWeapon.FirePistol2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removal resolves the same constructor again, so Unmodify is keyed to the MethodBase
            // that Modify used.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Commando.CommandoWeapon.FirePistol2.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Commando.CommandoWeapon.FirePistol2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

    }
}
