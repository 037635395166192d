/*
 * Lets callers wrap methods of the game's FireHook and PrepHook entity states with ordinary C#
 * handlers. Each method gets a pair of delegates. orig_X matches the target's signature with the
 * instance passed as self, and hook_X takes orig first, followed by the same arguments.
 * Subscribing a hook_X to the event of the same name resolves the target by reflection and passes
 * the handler to HookEndpointManager.Add; unsubscribing resolves it again and calls Remove. The
 * handler decides whether and when to call orig, so it can run code before or after the game
 * method, change its arguments, or skip it. The IL namespace classes use these hook_ types as
 * generic arguments.
 */
namespace On.EntityStates.GravekeeperBoss {
    #pragma warning disable // Disable all warnings
    /// <summary>
    /// Delegate types and detour events for FireHook. Methods get an orig_ and hook_ delegate pair,
    /// and the events take the hook_ types.
    /// </summary>
    public static class FireHook {
        /// <summary>
        /// A handler calls orig_OnEnter to continue to the game's OnEnter; self is the FireHook
        /// instance the method was invoked on. EditorBrowsable(Never) only hides the type from
        /// editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.GravekeeperBoss.FireHook self);
        
        /// <summary>
        /// A hook_OnEnter handler gets orig first. If it returns without calling orig(self), the
        /// wrapped OnEnter does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.GravekeeperBoss.FireHook.orig_OnEnter orig, global::EntityStates.GravekeeperBoss.FireHook self);
        
        /// <summary>
        /// Parameters follow the target's order (aimRay, bonusPitch, bonusYaw), matching the Type[]
        /// used to look the method up in the event below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireSingleHook(global::EntityStates.GravekeeperBoss.FireHook self, global::UnityEngine.Ray aimRay, float bonusPitch, float bonusYaw);
        
        /// <summary>
        /// A handler can change what the game method receives. For example, with an incoming
        /// bonusPitch of 10, calling orig(self, aimRay, bonusPitch + 5f, bonusYaw) makes the
        /// wrapped method see 15.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireSingleHook(global::On.EntityStates.GravekeeperBoss.FireHook.orig_FireSingleHook orig, global::EntityStates.GravekeeperBoss.FireHook self, global::UnityEngine.Ray aimRay, float bonusPitch, float bonusYaw);
        
        /// <summary>
        /// Continuation for FireHook's FixedUpdate, taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.GravekeeperBoss.FireHook self);
        
        /// <summary>
        /// Code placed before orig(self) in the handler runs ahead of the game's FixedUpdate body,
        /// and code after it runs once that body returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.GravekeeperBoss.FireHook.orig_FixedUpdate orig, global::EntityStates.GravekeeperBoss.FireHook self);
        
        /// <summary>
        /// Unlike the void methods, this continuation returns the InterruptPriority computed by the
        /// game method or by the next handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.GravekeeperBoss.FireHook self);
        
        /// <summary>
        /// The handler's return value is what the caller sees. Return orig(self) to keep the game's
        /// answer, or return another InterruptPriority to override it, in which case orig need not
        /// be called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.GravekeeperBoss.FireHook.orig_GetMinimumInterruptPriority orig, global::EntityStates.GravekeeperBoss.FireHook self);
        
        /// <summary>
        /// A static constructor has no instance, so this continuation takes no self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        /// <summary>
        /// Takes only orig, mirroring orig_cctor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.EntityStates.GravekeeperBoss.FireHook.orig_cctor orig);
        
        /// <summary>
        /// Continuation for the parameterless instance constructor; self is the object being
        /// constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.GravekeeperBoss.FireHook self);
        
        /// <summary>
        /// C# runs field initializers as part of the instance constructor, so fields FireHook
        /// assigns there are set only after orig(self) has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.GravekeeperBoss.FireHook.orig_ctor orig, global::EntityStates.GravekeeperBoss.FireHook self);
        
        /// <summary>
        /// Adding a handler wraps FireHook's parameterless OnEnter instance method. The event has
        /// no backing field, so the handler is held by HookEndpointManager, not by this class.
        /// </summary>
        public static event global::On.EntityStates.GravekeeperBoss.FireHook.hook_OnEnter OnEnter
        {
            add
            {
                // Instance with Public and NonPublic finds OnEnter whatever its accessibility; the
                // empty Type[] rules out overloads that take parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.GravekeeperBoss.FireHook.hook_OnEnter>(typeof(global::EntityStates.GravekeeperBoss.FireHook).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Remove needs the same delegate instance that was passed on add, so keep a
                // reference to a lambda or use a method group. An identical lambda written again
                // is a different delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.GravekeeperBoss.FireHook.hook_OnEnter>(typeof(global::EntityStates.GravekeeperBoss.FireHook).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Wraps FireSingleHook(Ray, float, float); handlers get those values as aimRay, bonusPitch
        /// and bonusYaw.
        /// </summary>
        public static event global::On.EntityStates.GravekeeperBoss.FireHook.hook_FireSingleHook FireSingleHook
        {
            add
            {
                // The Type[] must match the game method's parameter types exactly and in order;
                // any change there leaves this lookup without a match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.GravekeeperBoss.FireHook.hook_FireSingleHook>(typeof(global::EntityStates.GravekeeperBoss.FireHook).GetMethod("FireSingleHook", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Ray), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                // Same three-type lookup as add, so removal targets the method the handler was
                // added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.GravekeeperBoss.FireHook.hook_FireSingleHook>(typeof(global::EntityStates.GravekeeperBoss.FireHook).GetMethod("FireSingleHook", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Ray), typeof(float), typeof(float) }, null), value);
            }
        }
        
        /// <summary>
        /// Wraps FireHook's parameterless FixedUpdate instance method.
        /// </summary>
        public static event global::On.EntityStates.GravekeeperBoss.FireHook.hook_FixedUpdate FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.GravekeeperBoss.FireHook.hook_FixedUpdate>(typeof(global::EntityStates.GravekeeperBoss.FireHook).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Reflection is repeated on removal rather than reusing a MethodInfo from add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.GravekeeperBoss.FireHook.hook_FixedUpdate>(typeof(global::EntityStates.GravekeeperBoss.FireHook).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Wraps GetMinimumInterruptPriority; handlers must be of the value-returning
        /// hook_GetMinimumInterruptPriority type.
        /// </summary>
        public static event global::On.EntityStates.GravekeeperBoss.FireHook.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.GravekeeperBoss.FireHook.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GravekeeperBoss.FireHook).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.GravekeeperBoss.FireHook.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GravekeeperBoss.FireHook).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Named ctor because .ctor is not a legal C# identifier; handlers wrap construction of
        /// FireHook instances.
        /// </summary>
        public static event global::On.EntityStates.GravekeeperBoss.FireHook.hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance and an empty Type[] resolves the parameterless
                // instance constructor. The static constructor is not a candidate, because
                // BindingFlags.Static is not set.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.GravekeeperBoss.FireHook.hook_ctor>(typeof(global::EntityStates.GravekeeperBoss.FireHook).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.GravekeeperBoss.FireHook.hook_ctor>(typeof(global::EntityStates.GravekeeperBoss.FireHook).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}

namespace On.EntityStates.GravekeeperBoss {
    #pragma warning disable // Disable all warnings
    /// <summary>
    /// PrepHook counterpart of the class above. OnExit gets its own delegate pair and event, and
    /// there is no FireSingleHook.
    /// </summary>
    public static class PrepHook {
        /// <summary>
        /// Continuation that runs PrepHook's OnEnter, or the next handler wrapping it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.GravekeeperBoss.PrepHook self);
        
        /// <summary>
        /// Handler for PrepHook's OnEnter; skipping orig(self) means the game's OnEnter body does
        /// not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.GravekeeperBoss.PrepHook.orig_OnEnter orig, global::EntityStates.GravekeeperBoss.PrepHook self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.GravekeeperBoss.PrepHook self);
        
        /// <summary>
        /// Handler for PrepHook's FixedUpdate, called in place of the method each time the game
        /// invokes it on an instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.GravekeeperBoss.PrepHook.orig_FixedUpdate orig, global::EntityStates.GravekeeperBoss.PrepHook self);
        
        /// <summary>
        /// Continuation for OnExit, a void method taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.GravekeeperBoss.PrepHook self);
        
        /// <summary>
        /// Code after orig(self) runs once the game's OnExit has finished, so it sees the state
        /// that method left behind.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(global::On.EntityStates.GravekeeperBoss.PrepHook.orig_OnExit orig, global::EntityStates.GravekeeperBoss.PrepHook self);
        
        /// <summary>
        /// Returns the InterruptPriority computed for the PrepHook instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.GravekeeperBoss.PrepHook self);
        
        /// <summary>
        /// As with FireHook, the value this handler returns replaces the method's result; return
        /// orig(self) to leave it unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.GravekeeperBoss.PrepHook.orig_GetMinimumInterruptPriority orig, global::EntityStates.GravekeeperBoss.PrepHook self);
        
        /// <summary>
        /// Static constructor continuation, again without self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.EntityStates.GravekeeperBoss.PrepHook.orig_cctor orig);
        
        /// <summary>
        /// Continuation for PrepHook's parameterless instance constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.GravekeeperBoss.PrepHook self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.GravekeeperBoss.PrepHook.orig_ctor orig, global::EntityStates.GravekeeperBoss.PrepHook self);
        
        /// <summary>
        /// Wraps PrepHook's parameterless OnEnter, using the same lookup flags as FireHook.
        /// </summary>
        public static event global::On.EntityStates.GravekeeperBoss.PrepHook.hook_OnEnter OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.GravekeeperBoss.PrepHook.hook_OnEnter>(typeof(global::EntityStates.GravekeeperBoss.PrepHook).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Pass the same delegate instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.GravekeeperBoss.PrepHook.hook_OnEnter>(typeof(global::EntityStates.GravekeeperBoss.PrepHook).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Wraps PrepHook's parameterless FixedUpdate instance method.
        /// </summary>
        public static event global::On.EntityStates.GravekeeperBoss.PrepHook.hook_FixedUpdate FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.GravekeeperBoss.PrepHook.hook_FixedUpdate>(typeof(global::EntityStates.GravekeeperBoss.PrepHook).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.GravekeeperBoss.PrepHook.hook_FixedUpdate>(typeof(global::EntityStates.GravekeeperBoss.PrepHook).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// OnExit is hookable on PrepHook only; this event wraps its parameterless instance method.
        /// </summary>
        public static event global::On.EntityStates.GravekeeperBoss.PrepHook.hook_OnExit OnExit
        {
            add
            {
                // Add receives the handler along with the MethodInfo found for OnExit.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.GravekeeperBoss.PrepHook.hook_OnExit>(typeof(global::EntityStates.GravekeeperBoss.PrepHook).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.GravekeeperBoss.PrepHook.hook_OnExit>(typeof(global::EntityStates.GravekeeperBoss.PrepHook).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Wraps GetMinimumInterruptPriority on PrepHook; handlers supply the return value.
        /// </summary>
        public static event global::On.EntityStates.GravekeeperBoss.PrepHook.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.GravekeeperBoss.PrepHook.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GravekeeperBoss.PrepHook).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.GravekeeperBoss.PrepHook.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GravekeeperBoss.PrepHook).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Wraps construction of PrepHook instances through the parameterless instance constructor.
        /// </summary>
        public static event global::On.EntityStates.GravekeeperBoss.PrepHook.hook_ctor ctor
        {
            add
            {
                // Resolved with GetConstructor, not GetMethod, because GetMethod does not return
                // constructors.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.GravekeeperBoss.PrepHook.hook_ctor>(typeof(global::EntityStates.GravekeeperBoss.PrepHook).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Removal resolves the same constructor and must be given the handler instance
                // that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.GravekeeperBoss.PrepHook.hook_ctor>(typeof(global::EntityStates.GravekeeperBoss.PrepHook).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
