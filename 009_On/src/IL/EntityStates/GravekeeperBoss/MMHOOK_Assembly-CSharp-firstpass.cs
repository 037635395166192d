/*
 * Lets callers rewrite the IL bodies of methods on the game's FireHook and PrepHook entity-state
 * types by subscribing an ILContext.Manipulator to a static event named after the target method.
 * Subscribing resolves the target by reflection and passes the manipulator to MonoMod's
 * HookEndpointManager.Modify. Unsubscribing resolves the same target again and calls Unmodify. The
 * generic argument of each call is the matching hook_ delegate type from the On namespace classes,
 * so those declarations must stay in step with these events. Nothing is stored in these classes;
 * registration state is held by HookEndpointManager.
 */
namespace IL.EntityStates.GravekeeperBoss {
    #pragma warning disable // Disable all warnings
    /// <summary>
    /// Holds IL-edit events for the game's FireHook state. Each subscriber receives an ILContext
    /// over the target method's instructions, not a wrapper around the call as in the On namespace
    /// class of the same name.
    /// </summary>
    public static class FireHook {
        /// <summary>
        /// Subscribing applies the manipulator to the parameterless OnEnter instance method; the
        /// empty Type[] passed to GetMethod is what selects the overload with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // Runs on +=. The handler is not kept in a field here, so the event has no backing
            // delegate and cannot be raised or inspected from this class.
            add
            {
                // Instance plus Public and NonPublic lets the lookup find OnEnter whether the game
                // declares it public, protected or private. A static method of that name is not
                // matched, because BindingFlags.Static is absent.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GravekeeperBoss.FireHook.hook_OnEnter>(typeof(global::EntityStates.GravekeeperBoss.FireHook).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
            // Runs on -= and redoes the same reflection lookup rather than reusing a MethodInfo
            // from add.
            remove
            {
                // Unmodify has to receive the same manipulator delegate that was added. A
                // separately written lambda with the same body compiles to a different method, is
                // not equal to it, and will not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GravekeeperBoss.FireHook.hook_OnEnter>(typeof(global::EntityStates.GravekeeperBoss.FireHook).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Targets FireSingleHook(Ray, float, float). The Type[] lists those parameter types in
        /// declaration order, so if the game method's parameters are reordered or retyped the
        /// lookup no longer finds it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FireSingleHook
        {
            add
            {
                // The generic argument is hook_FireSingleHook from the On namespace while value
                // remains an ILContext.Manipulator; the On class must keep declaring that delegate
                // for this line to compile.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GravekeeperBoss.FireHook.hook_FireSingleHook>(typeof(global::EntityStates.GravekeeperBoss.FireHook).GetMethod("FireSingleHook", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Ray), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                // Uses the same three-type signature as add, so both accessors resolve the same
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GravekeeperBoss.FireHook.hook_FireSingleHook>(typeof(global::EntityStates.GravekeeperBoss.FireHook).GetMethod("FireSingleHook", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Ray), typeof(float), typeof(float) }, null), value);
            }
        }
        
        /// <summary>
        /// Edits the body of the parameterless FixedUpdate instance method on FireHook.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GravekeeperBoss.FireHook.hook_FixedUpdate>(typeof(global::EntityStates.GravekeeperBoss.FireHook).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GravekeeperBoss.FireHook.hook_FixedUpdate>(typeof(global::EntityStates.GravekeeperBoss.FireHook).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// GetMinimumInterruptPriority returns EntityStates.InterruptPriority, so an IL edit must
        /// still leave a value of that type on the evaluation stack at every ret it keeps or adds.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GravekeeperBoss.FireHook.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GravekeeperBoss.FireHook).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GravekeeperBoss.FireHook.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GravekeeperBoss.FireHook).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Named ctor because C# cannot use a constructor's metadata name as an event name;
        /// subscribing edits the parameterless instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor searches only constructors. With Instance set and an empty
                // Type[], it resolves the parameterless instance constructor and never the static
                // one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GravekeeperBoss.FireHook.hook_ctor>(typeof(global::EntityStates.GravekeeperBoss.FireHook).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Removal resolves the constructor the same way as add, so both accessors refer to
                // the same ConstructorInfo target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GravekeeperBoss.FireHook.hook_ctor>(typeof(global::EntityStates.GravekeeperBoss.FireHook).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}

namespace IL.EntityStates.GravekeeperBoss {
    #pragma warning disable // Disable all warnings
    /// <summary>
    /// Same pattern for the PrepHook state. Its event set differs from FireHook's: it adds OnExit
    /// and leaves out FireSingleHook.
    /// </summary>
    public static class PrepHook {
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Same lookup rule as FireHook: the parameterless instance OnEnter, public or not,
                // is passed to Modify with PrepHook's hook_OnEnter type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GravekeeperBoss.PrepHook.hook_OnEnter>(typeof(global::EntityStates.GravekeeperBoss.PrepHook).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GravekeeperBoss.PrepHook.hook_OnEnter>(typeof(global::EntityStates.GravekeeperBoss.PrepHook).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Edits PrepHook's parameterless FixedUpdate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GravekeeperBoss.PrepHook.hook_FixedUpdate>(typeof(global::EntityStates.GravekeeperBoss.PrepHook).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GravekeeperBoss.PrepHook.hook_FixedUpdate>(typeof(global::EntityStates.GravekeeperBoss.PrepHook).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// OnExit has no counterpart in FireHook; the edit targets PrepHook's parameterless OnExit
        /// instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GravekeeperBoss.PrepHook.hook_OnExit>(typeof(global::EntityStates.GravekeeperBoss.PrepHook).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // The value passed here must be the manipulator instance that was given to add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GravekeeperBoss.PrepHook.hook_OnExit>(typeof(global::EntityStates.GravekeeperBoss.PrepHook).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// The edited body must keep returning an EntityStates.InterruptPriority, as with
        /// FireHook's version.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GravekeeperBoss.PrepHook.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GravekeeperBoss.PrepHook).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GravekeeperBoss.PrepHook.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GravekeeperBoss.PrepHook).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Targets the parameterless instance constructor of PrepHook, found with
                // GetConstructor as in FireHook's ctor event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GravekeeperBoss.PrepHook.hook_ctor>(typeof(global::EntityStates.GravekeeperBoss.PrepHook).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GravekeeperBoss.PrepHook.hook_ctor>(typeof(global::EntityStates.GravekeeperBoss.PrepHook).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
