/*
 * Exposes MonoMod hook points for two drone weapon entity states, FireMissileBarrage and
 * FireTurret, as static events that other code attaches to with += and detaches with -=. Each On
 * event's add and remove accessors find the target method by reflection, using its name, instance
 * binding and exact parameter types. They pass that method and the subscriber's delegate to
 * HookEndpointManager.Add or Remove, so the handler runs when the method is called and gets an
 * orig delegate for the original call. The IL events find the same methods the same way but pass
 * an ILContext.Manipulator to Modify or Unmodify, which rewrites the method's IL instead of
 * wrapping the call. No state is kept here: registrations live in HookEndpointManager, and every
 * accessor call repeats the reflection lookup.
 */
namespace On.EntityStates.Drone.DroneWeapon
{
    #pragma warning disable ENUM001

    /// <summary>
    /// Groups the On hook delegate types and events for the FireMissileBarrage entity state. Each
    /// event here maps to one method or constructor on that state, and subscribers get the live
    /// state instance as self.
    /// </summary>
    public static class FireMissileBarrage
    {
        /// <summary>
        /// Has the same shape as the hooked FireMissile method, with the instance first and then
        /// the muzzle string. Calling a value of this type from a handler runs the original method
        /// body, along with any hooks registered after the current one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_FireMissile(global::EntityStates.Drone.DroneWeapon.FireMissileBarrage self, string targetMuzzle);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::EntityStates.Drone.DroneWeapon.FireMissileBarrage self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnExit(global::EntityStates.Drone.DroneWeapon.FireMissileBarrage self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_FixedUpdate(global::EntityStates.Drone.DroneWeapon.FireMissileBarrage self);
        /// <summary>
        /// Unlike the other orig delegates, this one returns the InterruptPriority that the
        /// original method computes, so a handler can read it before deciding what to return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Drone.DroneWeapon.FireMissileBarrage self);
        /// <summary>
        /// Stands for the parameterless instance constructor. Calling it runs the constructor's own
        /// body on the already-allocated self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::EntityStates.Drone.DroneWeapon.FireMissileBarrage self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_cctor();

        /// <summary>
        /// A handler of this type gets orig first, then the state and the muzzle name. To keep the
        /// normal shot, call orig(self, targetMuzzle), passing a different string to redirect it.
        /// If orig is never called, the original FireMissile body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_FireMissile(FireMissileBarrage.orig_FireMissile orig, global::EntityStates.Drone.DroneWeapon.FireMissileBarrage self, string targetMuzzle);
        /// <summary>
        /// Because the handler wraps the whole OnEnter call, code placed before orig(self) sees the
        /// state before its own setup, and code placed after it sees the state after setup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnEnter(FireMissileBarrage.orig_OnEnter orig, global::EntityStates.Drone.DroneWeapon.FireMissileBarrage self);
        /// <summary>
        /// The same before-or-after choice applies on exit: code placed after orig(self) runs once
        /// the state's own cleanup has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnExit(FireMissileBarrage.orig_OnExit orig, global::EntityStates.Drone.DroneWeapon.FireMissileBarrage self);
        /// <summary>
        /// Wraps every FixedUpdate call on the state, so work placed here repeats on each fixed
        /// tick while the state is active.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_FixedUpdate(FireMissileBarrage.orig_FixedUpdate orig, global::EntityStates.Drone.DroneWeapon.FireMissileBarrage self);
        /// <summary>
        /// The handler must return a priority value. Returning orig(self) keeps the state's own
        /// answer, and returning another InterruptPriority member changes what this state reports
        /// to its callers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(FireMissileBarrage.orig_GetMinimumInterruptPriority orig, global::EntityStates.Drone.DroneWeapon.FireMissileBarrage self);
        /// <summary>
        /// Runs around construction, so code placed after orig(self) sees fields already set by the
        /// constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(FireMissileBarrage.orig_ctor orig, global::EntityStates.Drone.DroneWeapon.FireMissileBarrage self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_cctor(FireMissileBarrage.orig_cctor orig);

        /// <summary>
        /// Adding a handler registers it as a hook on FireMissileBarrage.FireMissile(string), and
        /// removing one unregisters it. Handlers stay active until they are removed.
        /// </summary>
        public static event hook_FireMissile FireMissile
        {
            add
            {
                // The Type array holding only string picks the overload with exactly one string
                // parameter. NonPublic is in the flags, so the lookup still finds the method if it
                // is not public, and Instance limits it to non-static members.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FireMissile>(typeof(global::EntityStates.Drone.DroneWeapon.FireMissileBarrage).GetMethod("FireMissile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), }, null), value); ;
            }

            remove
            {
                // Repeats the same lookup so that the MethodBase matches the one used when adding.
                // To detach a handler, pass the same delegate instance that was added, so keep a
                // reference to it rather than re-creating a lambda.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FireMissile>(typeof(global::EntityStates.Drone.DroneWeapon.FireMissileBarrage).GetMethod("FireMissile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), }, null), value); ;
            }
        }

        /// <summary>
        /// Attaches handlers to the state's parameterless OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // An empty Type array together with the name selects the OnEnter overload that
                // takes no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Drone.DroneWeapon.FireMissileBarrage).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); ;
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Drone.DroneWeapon.FireMissileBarrage).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); ;
            }
        }

        /// <summary>
        /// Attaches handlers to the state's parameterless OnExit, using the same lookup pattern as
        /// OnEnter.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Drone.DroneWeapon.FireMissileBarrage).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); ;
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Drone.DroneWeapon.FireMissileBarrage).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); ;
            }
        }

        /// <summary>
        /// Attaches handlers to the per-tick FixedUpdate. A handler here runs for every fixed
        /// update of every live FireMissileBarrage instance.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Drone.DroneWeapon.FireMissileBarrage).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); ;
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Drone.DroneWeapon.FireMissileBarrage).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); ;
            }
        }

        /// <summary>
        /// Attaches handlers to GetMinimumInterruptPriority. The handler's return value is what the
        /// method's callers receive.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // The lookup is by name and an empty parameter list, so only a parameterless
                // instance method with this name matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Drone.DroneWeapon.FireMissileBarrage).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); ;
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Drone.DroneWeapon.FireMissileBarrage).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); ;
            }
        }

        /// <summary>
        /// Attaches handlers to construction of FireMissileBarrage instances rather than to a named
        /// method.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance and an empty Type array resolves the parameterless
                // instance constructor, so the static constructor is not targeted here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Drone.DroneWeapon.FireMissileBarrage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); ;
            }

            remove
            {
                // Detaching looks up the constructor the same way. The handler passed in must be
                // the same instance that was attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Drone.DroneWeapon.FireMissileBarrage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); ;
            }
        }
    }
}


namespace IL.EntityStates.Drone.DroneWeapon
{
    #pragma warning disable ENUM001

    /// <summary>
    /// Has the same name as the On class but lives in the IL namespace. Its events let subscribers
    /// rewrite the IL of the same FireMissileBarrage members instead of wrapping calls to them.
    /// </summary>
    public static class FireMissileBarrage
    {
        /// <summary>
        /// A manipulator added here receives an ILContext for FireMissile(string) and can insert,
        /// remove or change its instructions. Removing the same manipulator undoes that edit.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FireMissile
        {
            add
            {
                // The type argument is the On hook delegate type for the same method, which ties
                // this IL edit to the FireMissile(string) signature. The lookup flags and
                // parameter types match the On event exactly, so both kinds of hook resolve the
                // same MethodBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Drone.DroneWeapon.FireMissileBarrage.hook_FireMissile>(typeof(global::EntityStates.Drone.DroneWeapon.FireMissileBarrage).GetMethod("FireMissile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), }, null), value); ;
            }

            remove
            {
                // Unmodify takes the same resolved method and manipulator instance used with
                // Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Drone.DroneWeapon.FireMissileBarrage.hook_FireMissile>(typeof(global::EntityStates.Drone.DroneWeapon.FireMissileBarrage).GetMethod("FireMissile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), }, null), value); ;
            }
        }

        /// <summary>
        /// Lets a manipulator rewrite the IL of the parameterless OnEnter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // The lookup matches the On OnEnter event's, and hook_OnEnter is passed as the
                // type argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Drone.DroneWeapon.FireMissileBarrage.hook_OnEnter>(typeof(global::EntityStates.Drone.DroneWeapon.FireMissileBarrage).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); ;
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Drone.DroneWeapon.FireMissileBarrage.hook_OnEnter>(typeof(global::EntityStates.Drone.DroneWeapon.FireMissileBarrage).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); ;
            }
        }

        /// <summary>
        /// Lets a manipulator rewrite the IL of the parameterless OnExit.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Drone.DroneWeapon.FireMissileBarrage.hook_OnExit>(typeof(global::EntityStates.Drone.DroneWeapon.FireMissileBarrage).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); ;
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Drone.DroneWeapon.FireMissileBarrage.hook_OnExit>(typeof(global::EntityStates.Drone.DroneWeapon.FireMissileBarrage).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); ;
            }
        }

        /// <summary>
        /// Lets a manipulator rewrite the IL of FixedUpdate. Any edit then affects every tick of
        /// every instance.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // Uses the same name, flags and empty parameter list as the On FixedUpdate event,
                // with hook_FixedUpdate as the type argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Drone.DroneWeapon.FireMissileBarrage.hook_FixedUpdate>(typeof(global::EntityStates.Drone.DroneWeapon.FireMissileBarrage).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); ;
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Drone.DroneWeapon.FireMissileBarrage.hook_FixedUpdate>(typeof(global::EntityStates.Drone.DroneWeapon.FireMissileBarrage).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); ;
            }
        }

        /// <summary>
        /// Lets a manipulator rewrite the IL of GetMinimumInterruptPriority. An edited body must
        /// still leave an InterruptPriority on the stack when it returns.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                // Resolves the same parameterless instance method as the matching On event and
                // passes its hook delegate type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Drone.DroneWeapon.FireMissileBarrage.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Drone.DroneWeapon.FireMissileBarrage).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); ;
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Drone.DroneWeapon.FireMissileBarrage.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Drone.DroneWeapon.FireMissileBarrage).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); ;
            }
        }

        /// <summary>
        /// Lets a manipulator rewrite the IL of the parameterless instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Uses GetConstructor rather than GetMethod, with the same flags and empty
                // parameter list as the On ctor event, and passes hook_ctor as the type argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Drone.DroneWeapon.FireMissileBarrage.hook_ctor>(typeof(global::EntityStates.Drone.DroneWeapon.FireMissileBarrage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); ;
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Drone.DroneWeapon.FireMissileBarrage.hook_ctor>(typeof(global::EntityStates.Drone.DroneWeapon.FireMissileBarrage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); ;
            }
        }
    }
}


namespace On.EntityStates.Drone.DroneWeapon
{
    #pragma warning disable ENUM001

    /// <summary>
    /// Provides On hook delegates and events for the FireTurret entity state, following the same
    /// pattern as FireMissileBarrage. It has no FireMissile member, so its hook points cover only
    /// the state lifecycle methods, the priority query and the constructor.
    /// </summary>
    public static class FireTurret
    {
        /// <summary>
        /// Has the shape of FireTurret.OnEnter. Calling it from a handler runs the original body,
        /// along with any hooks registered after the current one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::EntityStates.Drone.DroneWeapon.FireTurret self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnExit(global::EntityStates.Drone.DroneWeapon.FireTurret self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_FixedUpdate(global::EntityStates.Drone.DroneWeapon.FireTurret self);
        /// <summary>
        /// Returns the InterruptPriority the original FireTurret method computes, so a handler can
        /// forward it or replace it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Drone.DroneWeapon.FireTurret self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::EntityStates.Drone.DroneWeapon.FireTurret self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_cctor();

        /// <summary>
        /// A handler gets orig and the FireTurret instance. Skipping orig(self) means the original
        /// OnEnter body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnEnter(FireTurret.orig_OnEnter orig, global::EntityStates.Drone.DroneWeapon.FireTurret self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnExit(FireTurret.orig_OnExit orig, global::EntityStates.Drone.DroneWeapon.FireTurret self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_FixedUpdate(FireTurret.orig_FixedUpdate orig, global::EntityStates.Drone.DroneWeapon.FireTurret self);
        /// <summary>
        /// Must return an InterruptPriority. Returning orig(self) keeps FireTurret's own value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(FireTurret.orig_GetMinimumInterruptPriority orig, global::EntityStates.Drone.DroneWeapon.FireTurret self);
        /// <summary>
        /// Wraps FireTurret construction. Code placed after orig(self) sees the fields that the
        /// constructor body sets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(FireTurret.orig_ctor orig, global::EntityStates.Drone.DroneWeapon.FireTurret self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_cctor(FireTurret.orig_cctor orig);

        /// <summary>
        /// Attaches handlers to FireTurret.OnEnter. Handlers stay registered until they are removed
        /// with the same delegate instance.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Finds the target by name with Public, NonPublic and Instance flags and an empty
                // parameter list, so only the parameterless instance overload matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Drone.DroneWeapon.FireTurret).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); ;
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Drone.DroneWeapon.FireTurret).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); ;
            }
        }

        /// <summary>
        /// Attaches handlers to FireTurret.OnExit.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Drone.DroneWeapon.FireTurret).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); ;
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Drone.DroneWeapon.FireTurret).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); ;
            }
        }

        /// <summary>
        /// Attaches handlers to FireTurret.FixedUpdate. Handlers run on every fixed tick of each
        /// active FireTurret state.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Drone.DroneWeapon.FireTurret).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); ;
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Drone.DroneWeapon.FireTurret).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); ;
            }
        }

        /// <summary>
        /// Attaches handlers to FireTurret.GetMinimumInterruptPriority. The value a handler returns
        /// is what callers of that method receive.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // Finds the parameterless instance overload by name, the same way the other
                // FireTurret events do.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Drone.DroneWeapon.FireTurret).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); ;
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Drone.DroneWeapon.FireTurret).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); ;
            }
        }

        /// <summary>
        /// Attaches handlers to construction of FireTurret instances.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Resolves the parameterless instance constructor with GetConstructor, so static
                // initialization is not hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Drone.DroneWeapon.FireTurret).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); ;
            }

            remove
            {
                // Detaching repeats the constructor lookup and needs the same delegate instance
                // that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Drone.DroneWeapon.FireTurret).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); ;
            }
        }
    }
}
