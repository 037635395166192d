/*
 * Exposes IL-editing entry points for the game's Huntress FireArrow entity state: FireGrenade,
 * OnEnter, OnExit, FixedUpdate, GetMinimumInterruptPriority and the parameterless instance
 * constructor. Each static event's add accessor resolves the target through reflection and hands
 * the subscriber's ILContext.Manipulator to HookEndpointManager.Modify. Its remove accessor
 * resolves the same target and hands the manipulator to Unmodify. The On class of the same name
 * wraps calls to these methods, while these events let a subscriber rewrite the instructions
 * inside them.
 */
namespace IL.EntityStates.Huntress.HuntressWeapon
{
    using MonoMod.Cil;
    using RoR2;
    
    
    /// <summary>
    /// Static and named like the game type, so the target type is always written as
    /// global::EntityStates. The generic arguments name the matching delegates in the On FireArrow
    /// class.
    /// </summary>
    public static class FireArrow
    {
        
        /// <summary>
        /// FireGrenade is the only target in this class that takes an argument, so its lookup
        /// passes a one-element type array holding string.
        /// </summary>
        public static event ILContext.Manipulator FireGrenade
        {
            // Looking up with typeof(string) means only an instance overload of FireGrenade with
            // exactly one string parameter matches. An overload with other parameters would not be
            // found.
            add
            {
                // The generic argument is hook_FireGrenade, whose signature carries the same
                // string parameter after the orig delegate and self.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Huntress.HuntressWeapon.FireArrow.hook_FireGrenade>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireArrow).GetMethod("FireGrenade", (System.Reflection.BindingFlags.Public | 
                                System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(string)}, null), value);
            }
            // Removal builds the same single-string type array, so it resolves the same overload
            // that was modified.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Huntress.HuntressWeapon.FireArrow.hook_FireGrenade>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireArrow).GetMethod("FireGrenade", (System.Reflection.BindingFlags.Public | 
                                System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// OnEnter, OnExit, FixedUpdate and GetMinimumInterruptPriority all use an empty type
        /// array. Each matches only a parameterless instance method found under public or
        /// non-public access.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Huntress.HuntressWeapon.FireArrow.hook_OnEnter>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireArrow).GetMethod("OnEnter", (System.Reflection.BindingFlags.Public | 
                                System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Huntress.HuntressWeapon.FireArrow.hook_OnEnter>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireArrow).GetMethod("OnEnter", (System.Reflection.BindingFlags.Public | 
                                System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// A manipulator added here edits OnExit's body for every FireArrow instance, because the
        /// change is made to the method itself.
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Huntress.HuntressWeapon.FireArrow.hook_OnExit>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireArrow).GetMethod("OnExit", (System.Reflection.BindingFlags.Public | 
                                System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Huntress.HuntressWeapon.FireArrow.hook_OnExit>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireArrow).GetMethod("OnExit", (System.Reflection.BindingFlags.Public | 
                                System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Targets FixedUpdate. A manipulator removed through this event is withdrawn with Unmodify
        /// using the same lookup.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Huntress.HuntressWeapon.FireArrow.hook_FixedUpdate>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireArrow).GetMethod("FixedUpdate", (System.Reflection.BindingFlags.Public | 
                                System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Huntress.HuntressWeapon.FireArrow.hook_FixedUpdate>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireArrow).GetMethod("FixedUpdate", (System.Reflection.BindingFlags.Public | 
                                System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Targets GetMinimumInterruptPriority, which returns an InterruptPriority. IL edits must
        /// keep a value of that type on the stack at each return.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Huntress.HuntressWeapon.FireArrow.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireArrow).GetMethod("GetMinimumInterruptPriority", (System.Reflection.BindingFlags.Public | 
                                System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Huntress.HuntressWeapon.FireArrow.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireArrow).GetMethod("GetMinimumInterruptPriority", (System.Reflection.BindingFlags.Public | 
                                System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Targets the constructor, so the accessors call GetConstructor rather than GetMethod.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The empty type array selects only the parameterless instance constructor, and
                // the Instance flag excludes the static constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Huntress.HuntressWeapon.FireArrow.hook_ctor>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireArrow).GetConstructor((System.Reflection.BindingFlags.Public | 
                                System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Huntress.HuntressWeapon.FireArrow.hook_ctor>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireArrow).GetConstructor((System.Reflection.BindingFlags.Public | 
                                System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
