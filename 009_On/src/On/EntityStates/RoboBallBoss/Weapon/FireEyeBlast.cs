/*
 * Lets callers wrap members of the state class of the same name with detours: FixedUpdate,
 * GetMinimumInterruptPriority, OnEnter, OnExit and the parameterless instance constructor. Each
 * target gets an orig_ delegate with the original signature plus an explicit self, and a hook_
 * delegate taking orig and self with the same return type. The event accessors resolve the target
 * through reflection and pass the hook to HookEndpointManager.Add or Remove. A delegate pair for
 * the static type initializer is also declared.
 */
#pragma warning disable CS0108 // hides inherited member

namespace On.EntityStates.RoboBallBoss.Weapon
{
    using global::System;
    using global::System.Reflection;
    
    /// <summary>
    /// No fields are kept here. All registered hooks are tracked by HookEndpointManager, keyed by
    /// the resolved member.
    /// </summary>
    public static class FireEyeBlast
    {
        /// <summary>
        /// The EditorBrowsable attribute hides these delegate types from IDE completion lists. They
        /// stay fully public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.RoboBallBoss.Weapon.FireEyeBlast self);
        /// <summary>
        /// A hook receives orig first. Calling orig(self) before or after its own code decides
        /// whether the original FixedUpdate runs earlier, later or not at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.RoboBallBoss.Weapon.FireEyeBlast self);
        
        /// <summary>
        /// Resolves the parameterless instance FixedUpdate; adding the same hook twice wraps the
        /// method twice.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.RoboBallBoss.Weapon.FireEyeBlast).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.RoboBallBoss.Weapon.FireEyeBlast).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        
        /// <summary>
        /// Calling this returns the priority the original method, or the next hook in the chain,
        /// would report.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.RoboBallBoss.Weapon.FireEyeBlast self);
        /// <summary>
        /// The hook's return value is what callers of GetMinimumInterruptPriority receive. For
        /// example, returning orig(self) leaves the priority unchanged, while returning another
        /// InterruptPriority overrides it for every instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.RoboBallBoss.Weapon.FireEyeBlast self);
        
        /// <summary>
        /// Resolves the parameterless instance GetMinimumInterruptPriority by the same lookup used
        /// for the other events.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.RoboBallBoss.Weapon.FireEyeBlast).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.RoboBallBoss.Weapon.FireEyeBlast).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        
        /// <summary>
        /// Mirrors OnEnter with the instance passed explicitly as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.RoboBallBoss.Weapon.FireEyeBlast self);
        /// <summary>
        /// A hook that never calls orig stops the original OnEnter body from running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.RoboBallBoss.Weapon.FireEyeBlast self);
        
        /// <summary>
        /// Add and remove both look the method up again before handing the hook to
        /// HookEndpointManager.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.RoboBallBoss.Weapon.FireEyeBlast).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.RoboBallBoss.Weapon.FireEyeBlast).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        
        /// <summary>
        /// Mirrors OnExit with the instance passed explicitly as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.RoboBallBoss.Weapon.FireEyeBlast self);
        /// <summary>
        /// As with OnEnter, the hook chooses whether and when orig runs relative to its own code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.RoboBallBoss.Weapon.FireEyeBlast self);
        
        /// <summary>
        /// Targets the parameterless instance OnExit. Remove needs the delegate instance that was
        /// added.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.RoboBallBoss.Weapon.FireEyeBlast).GetMethod("OnExit", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.RoboBallBoss.Weapon.FireEyeBlast).GetMethod("OnExit", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        
        /// <summary>
        /// Takes no self parameter, because a static type initializer runs without an instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The hook receives only orig, since there is no instance to pass.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        /// <summary>
        /// Self is the object already allocated, so orig initializes it rather than creating a new
        /// one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.RoboBallBoss.Weapon.FireEyeBlast self);
        /// <summary>
        /// Returns void like the constructor it wraps. Code placed after orig(self) sees the fields
        /// already set by the constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.RoboBallBoss.Weapon.FireEyeBlast self);
        
        /// <summary>
        /// Only the parameterless instance constructor is matched, not the static type initializer.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with instance flags and an empty Type array is used, because
            // GetMethod does not return constructors.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.RoboBallBoss.Weapon.FireEyeBlast).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.RoboBallBoss.Weapon.FireEyeBlast).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
}
