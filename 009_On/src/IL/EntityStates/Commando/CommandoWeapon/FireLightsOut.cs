namespace IL.EntityStates.Commando.CommandoWeapon {
    /// <summary>
    /// Each event here edits the compiled instructions of one FireLightsOut method rather than
    /// wrapping it. Adding registers an ILContext.Manipulator for that method and removing
    /// unregisters it. The target is looked up by reflection on every add and every remove and is
    /// never cached.
    /// </summary>
    public static class FireLightsOut {
        /// <summary>
        /// Gets or sets the manipulator of FireLightsOut.OnEnter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            // The empty Type array matches only a parameterless OnEnter, so an overload with
            // parameters is never picked and the name alone cannot be ambiguous. Instance with
            // both Public and NonPublic finds the method whatever its access, but never a static
            // one. The type argument names the On hook delegate for the same method, which keys
            // both kinds of hook to one signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Commando.CommandoWeapon.FireLightsOut.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Commando.CommandoWeapon.FireLightsOut).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removal repeats the lookup from add. A manipulator only comes off when the same
            // method and the same delegate are given, so keep both lookups identical if either is
            // edited.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Commando.CommandoWeapon.FireLightsOut.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Commando.CommandoWeapon.FireLightsOut).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Gets or sets the manipulator of FireLightsOut.OnExit.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit {
            // Same lookup rules as OnEnter, applied to the parameterless OnExit.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Commando.CommandoWeapon.FireLightsOut.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Commando.CommandoWeapon.FireLightsOut).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Commando.CommandoWeapon.FireLightsOut.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Commando.CommandoWeapon.FireLightsOut).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Gets or sets the manipulator of FireLightsOut.FixedUpdate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            // The manipulator changes the FixedUpdate body itself, so every later call runs the
            // edited instructions until the manipulator is removed.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Commando.CommandoWeapon.FireLightsOut.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Commando.CommandoWeapon.FireLightsOut).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Commando.CommandoWeapon.FireLightsOut.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Commando.CommandoWeapon.FireLightsOut).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Gets or sets the manipulator of FireLightsOut.GetMinimumInterruptPriority.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
            // Because this method returns an InterruptPriority, an edited body must still leave
            // one on the stack at every return point.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Commando.CommandoWeapon.FireLightsOut.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Commando.CommandoWeapon.FireLightsOut).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Commando.CommandoWeapon.FireLightsOut.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Commando.CommandoWeapon.FireLightsOut).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Gets or sets the manipulator of FireLightsOut..ctor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor with Instance and an empty Type array finds only the parameterless
            // instance constructor, and the static constructor is never reached through this
            // event. Field initialisers are compiled into this constructor's body, so edits here
            // also see that setup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Commando.CommandoWeapon.FireLightsOut.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Commando.CommandoWeapon.FireLightsOut).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Commando.CommandoWeapon.FireLightsOut.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Commando.CommandoWeapon.FireLightsOut).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

    }
}
namespace On.EntityStates.Commando.CommandoWeapon {
    /// <summary>
    /// Detour hooks for FirePistol2. Each hook delegate receives orig, the next method in the
    /// chain, together with the instance and the original arguments. A hook that does not call orig
    /// skips the rest of the chain and the original body.
    /// </summary>
    public static partial class FirePistol2 {
        /// <summary>
        /// Delegate type for hooking RoR2.Skills.SteppedSkillDef.IStepSetter.SetStep.
        /// <br/>
        /// Contains the next original method in the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetStep(orig_SetStep orig, global::EntityStates.Commando.CommandoWeapon.FirePistol2 self, int i);

        /// <summary>
        /// Gets or sets the hook of RoR2.Skills.SteppedSkillDef.IStepSetter.SetStep.
        /// <br/>
        /// Allows adding new hooks and invoking the original method.
        /// </summary>
        public static event FirePistol2.hook_SetStep SetStep {
            // SetStep is an explicit implementation of IStepSetter. C# emits such a method as
            // private and names it with the interface's full name, which is why the lookup uses
            // this long string and needs NonPublic. Renaming or moving the interface changes that
            // name, and this lookup would no longer find it. The single int in the Type array must
            // line up with the i parameter of hook_SetStep.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FirePistol2.hook_SetStep>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Commando.CommandoWeapon.FirePistol2).GetMethod("RoR2.Skills.SteppedSkillDef.IStepSetter.SetStep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            // Removal resolves the method again and must be given the same delegate instance that
            // was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FirePistol2.hook_SetStep>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Commando.CommandoWeapon.FirePistol2).GetMethod("RoR2.Skills.SteppedSkillDef.IStepSetter.SetStep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Delegate type for hooking FirePistol2.FireBullet.
        /// <br/>
        /// Contains the next original method in the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireBullet(orig_FireBullet orig, global::EntityStates.Commando.CommandoWeapon.FirePistol2 self, string targetMuzzle);

        /// <summary>
        /// Gets or sets the hook of FirePistol2.FireBullet.
        /// <br/>
        /// Allows adding new hooks and invoking the original method.
        /// </summary>
        public static event FirePistol2.hook_FireBullet FireBullet {
            // typeof(string) selects the FireBullet overload that takes one string. The original
            // body sees whatever targetMuzzle the hook passes on to orig, so a hook can redirect
            // the shot by passing a different value.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FirePistol2.hook_FireBullet>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Commando.CommandoWeapon.FirePistol2).GetMethod("FireBullet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FirePistol2.hook_FireBullet>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Commando.CommandoWeapon.FirePistol2).GetMethod("FireBullet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Delegate type for hooking FirePistol2.OnEnter.
        /// <br/>
        /// Contains the next original method in the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Commando.CommandoWeapon.FirePistol2 self);

        /// <summary>
        /// Gets or sets the hook of FirePistol2.OnEnter.
        /// <br/>
        /// Allows adding new hooks and invoking the original method.
        /// </summary>
        public static event FirePistol2.hook_OnEnter OnEnter {
            // OnEnter is matched with no parameters. A hook that leaves out the call to orig also
            // leaves out the original entry logic.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FirePistol2.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Commando.CommandoWeapon.FirePistol2).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FirePistol2.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Commando.CommandoWeapon.FirePistol2).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate type for hooking FirePistol2.FixedUpdate.
        /// <br/>
        /// Contains the next original method in the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Commando.CommandoWeapon.FirePistol2 self);

        /// <summary>
        /// Gets or sets the hook of FirePistol2.FixedUpdate.
        /// <br/>
        /// Allows adding new hooks and invoking the original method.
        /// </summary>
        public static event FirePistol2.hook_FixedUpdate FixedUpdate {
            // FixedUpdate hooks run on every call, so any work done in them is repeated each time
            // the method runs.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FirePistol2.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Commando.CommandoWeapon.FirePistol2).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FirePistol2.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Commando.CommandoWeapon.FirePistol2).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate type for hooking FirePistol2.GetMinimumInterruptPriority.
        /// <br/>
        /// Contains the next original method in the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Commando.CommandoWeapon.FirePistol2 self);

        /// <summary>
        /// Gets or sets the hook of FirePistol2.GetMinimumInterruptPriority.
        /// <br/>
        /// Allows adding new hooks and invoking the original method.
        /// </summary>
        public static event FirePistol2.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            // The hook has to return an InterruptPriority. Returning orig(self) keeps the original
            // result, and any other value replaces it for every caller.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FirePistol2.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Commando.CommandoWeapon.FirePistol2).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FirePistol2.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Commando.CommandoWeapon.FirePistol2).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Gets or sets the hook of FirePistol2..ctor.
        /// <br/>
        /// Allows adding new hooks and invoking the original method.
        /// </summary>
        public static event FirePistol2.hook_ctor ctor {
            // Only the parameterless instance constructor is hooked. Field initialisers are
            // compiled into its body, so a hook that never calls orig leaves those fields at their
            // default values.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FirePistol2.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Commando.CommandoWeapon.FirePistol2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FirePistol2.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Commando.CommandoWeapon.FirePistol2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate type to represent the next original method in the chain for RoR2.Skills.SteppedSkillDef.IStepSetter.SetStep.
        /// <br/>
        /// ⚠ Warning: Don't invoke unless you absolutely know what you're doing! ⚠
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetStep(global::EntityStates.Commando.CommandoWeapon.FirePistol2 self, int i);

        /// <summary>
        /// Delegate type for hooking FirePistol2..cctor.
        /// <br/>
        /// Contains the next original method in the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Delegate type for hooking FirePistol2..ctor.
        /// <br/>
        /// Contains the next original method in the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Commando.CommandoWeapon.FirePistol2 self);

        /// <summary>
        /// Delegate type to represent the next original method in the chain for FirePistol2.FireBullet.
        /// <br/>
        /// Do not invoke, unless you have a good reason!
        /// <br/>
        /// ⚠ Warning: Don't invoke unless you absolutely know what you're doing! ⚠
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireBullet(global::EntityStates.Commando.CommandoWeapon.FirePistol2 self, string targetMuzzle);

        /// <summary>
        /// Delegate type to represent the next original method in the chain for FirePistol2.FixedUpdate.
        /// <br/>
        /// Do not invoke, unless you have a good reason!
        /// <br/>
        /// ⚠ Warning: Don't invoke unless you absolutely know what you're doing! ⚠
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Commando.CommandoWeapon.FirePistol2 self);

        /// <summary>
        /// Delegate type to represent the next original method in the chain for FirePistol2.GetMinimumInterruptPriority.
        /// <br/>
        /// Do not invoke, unless you have a good reason!
        /// <br/>
        /// ⚠ Warning: Don't invoke unless you absolutely know what you're doing! ⚠
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Commando.CommandoWeapon.FirePistol2 self);

        /// <summary>
        /// Delegate type to represent the next original method in the chain for FirePistol2.OnEnter.
        /// <br/>
        /// Do not invoke, unless you have a good reason!
        /// <br/>
        /// ⚠ Warning: Don't invoke unless you absolutely know what you're doing! ⚠
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Commando.CommandoWeapon.FirePistol2 self);

        /// <summary>
        /// Delegate type to represent the next original method in the chain for FirePistol2..cctor.
        /// <br/>
        /// Do not invoke, unless you have a good reason!
        /// <br/>
        /// ⚠ Warning: Don't invoke unless you absolutely know what you're doing! ⚠
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Delegate type to represent the next original method in the chain for FirePistol2..ctor.
        /// <br/>
        /// Do not invoke, unless you have a good reason!
        /// <br/>
        /// ⚠ Warning: Don't invoke unless you absolutely know what you're doing! ⚠
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Commando.CommandoWeapon.FirePistol2 self);
    }
}
