/*
 * Exposes IL-editing entry points for six members of the game's Huntress ChargeArrow entity state:
 * OnEnter, OnExit, FireOrbArrow, FixedUpdate, GetMinimumInterruptPriority and the parameterless
 * instance constructor. Each member is a static event. Its add accessor looks up the target by
 * reflection and passes the caller's ILContext.Manipulator to HookEndpointManager.Modify. Its
 * remove accessor repeats the same lookup and passes the manipulator to Unmodify. No state is held
 * here, so every subscription and removal goes straight through to the endpoint manager.
 */
namespace IL.EntityStates.Huntress.HuntressWeapon
{
    using MonoMod.Cil;
    using RoR2;
    
    
    /// <summary>
    /// Static, so subscribers write ChargeArrow.OnEnter += manipulator with no instance. The class
    /// shares its name with the game type it targets, which is why that type is always written with
    /// the global:: prefix.
    /// </summary>
    public static class ChargeArrow
    {
        
        /// <summary>
        /// Subscribing registers an IL manipulator for ChargeArrow.OnEnter. The manipulator
        /// receives an ILContext for that method's body and can rewrite its instructions rather
        /// than wrapping the call.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            // The lookup flags cover public and non-public instance methods, so the target is
            // found whatever its access level. Static methods with the same name are excluded.
            add
            {
                // The binder and modifier arguments are null and the parameter-type array is
                // empty, so GetMethod matches only an OnEnter overload with no parameters. The
                // generic argument names the matching On hook delegate type for that method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Huntress.HuntressWeapon.ChargeArrow.hook_OnEnter>(typeof(global::EntityStates.Huntress.HuntressWeapon.ChargeArrow).GetMethod("OnEnter", (System.Reflection.BindingFlags.Public | 
                                System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Removal repeats the identical reflection lookup, so add and remove resolve to the
            // same method.
            remove
            {
                // Unmodify withdraws the given manipulator from OnEnter, so pass the same delegate
                // that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Huntress.HuntressWeapon.ChargeArrow.hook_OnEnter>(typeof(global::EntityStates.Huntress.HuntressWeapon.ChargeArrow).GetMethod("OnEnter", (System.Reflection.BindingFlags.Public | 
                                System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Same pattern for OnExit, which is matched only as a parameterless instance method found
        /// under public or non-public access.
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Huntress.HuntressWeapon.ChargeArrow.hook_OnExit>(typeof(global::EntityStates.Huntress.HuntressWeapon.ChargeArrow).GetMethod("OnExit", (System.Reflection.BindingFlags.Public | 
                                System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Huntress.HuntressWeapon.ChargeArrow.hook_OnExit>(typeof(global::EntityStates.Huntress.HuntressWeapon.ChargeArrow).GetMethod("OnExit", (System.Reflection.BindingFlags.Public | 
                                System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Targets FireOrbArrow, also matched only as a parameterless instance method. A
        /// manipulator here edits the body that runs whenever the method is called.
        /// </summary>
        public static event ILContext.Manipulator FireOrbArrow
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Huntress.HuntressWeapon.ChargeArrow.hook_FireOrbArrow>(typeof(global::EntityStates.Huntress.HuntressWeapon.ChargeArrow).GetMethod("FireOrbArrow", (System.Reflection.BindingFlags.Public | 
                                System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Huntress.HuntressWeapon.ChargeArrow.hook_FireOrbArrow>(typeof(global::EntityStates.Huntress.HuntressWeapon.ChargeArrow).GetMethod("FireOrbArrow", (System.Reflection.BindingFlags.Public | 
                                System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Targets FixedUpdate. Since the manipulator edits the method's IL, the change applies to
        /// every call of that method, not just to one ChargeArrow instance.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Huntress.HuntressWeapon.ChargeArrow.hook_FixedUpdate>(typeof(global::EntityStates.Huntress.HuntressWeapon.ChargeArrow).GetMethod("FixedUpdate", (System.Reflection.BindingFlags.Public | 
                                System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Huntress.HuntressWeapon.ChargeArrow.hook_FixedUpdate>(typeof(global::EntityStates.Huntress.HuntressWeapon.ChargeArrow).GetMethod("FixedUpdate", (System.Reflection.BindingFlags.Public | 
                                System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Targets GetMinimumInterruptPriority. A manipulator that edits this body must still leave
        /// a value of the method's return type on the stack at each return.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Huntress.HuntressWeapon.ChargeArrow.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Huntress.HuntressWeapon.ChargeArrow).GetMethod("GetMinimumInterruptPriority", (System.Reflection.BindingFlags.Public | 
                                System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Huntress.HuntressWeapon.ChargeArrow.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Huntress.HuntressWeapon.ChargeArrow).GetMethod("GetMinimumInterruptPriority", (System.Reflection.BindingFlags.Public | 
                                System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Targets the instance constructor rather than a named method, so the lookup switches from
        /// GetMethod to GetConstructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty type array selects only the parameterless instance
                // constructor. Static constructors are not matched because the flags name Instance
                // only.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Huntress.HuntressWeapon.ChargeArrow.hook_ctor>(typeof(global::EntityStates.Huntress.HuntressWeapon.ChargeArrow).GetConstructor((System.Reflection.BindingFlags.Public | 
                                System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Huntress.HuntressWeapon.ChargeArrow.hook_ctor>(typeof(global::EntityStates.Huntress.HuntressWeapon.ChargeArrow).GetConstructor((System.Reflection.BindingFlags.Public | 
                                System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
