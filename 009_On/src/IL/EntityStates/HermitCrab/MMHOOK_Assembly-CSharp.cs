/*
 * Lets mods patch the HermitCrab entity states FireMortar and SpawnState while the game runs,
 * through MonoMod's HookEndpointManager. Each static event in an On class stands for one instance
 * method or the parameterless constructor: += finds that target by reflection and passes the
 * subscriber's delegate to Add, and -= passes it to Remove. A hook delegate receives an orig
 * delegate plus the state instance, so the subscriber decides whether and when the original body
 * runs. The IL classes point at the same targets but hand ILContext.Manipulator callbacks to
 * Modify and Unmodify, which rewrite the method's instructions instead of wrapping the call. This
 * code keeps no state of its own; MonoMod holds every registration.
 */
namespace IL.EntityStates.HermitCrab
{
    public static partial class BurrowOut
    {
    }

}
namespace On.EntityStates.HermitCrab
{
    /// <summary>
    /// Holds the On-style hook events for FireMortar. Each event is paired with an orig_ delegate
    /// type, which has the target method's signature with the instance as first parameter, and a
    /// hook_ delegate type, which adds a leading orig parameter so the subscriber can call on to
    /// the original behaviour.
    /// </summary>
    public static class FireMortar
    {
        /// <summary>
        /// Has the shape of a static constructor: it takes no instance and no arguments.
        /// EditorBrowsable Never keeps it out of IntelliSense completion lists, though code can
        /// still use it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// A static-constructor hook gets only orig, since there is no instance; it decides whether
        /// orig runs at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.EntityStates.HermitCrab.FireMortar.orig_cctor orig);

        /// <summary>
        /// Subscribing detours FireMortar.OnEnter. Keep a reference to the delegate you subscribe,
        /// so you can later pass the same instance to -=.
        /// </summary>
        public static event global::On.EntityStates.HermitCrab.FireMortar.hook_OnEnter OnEnter
        {
            // Runs on +=. The reflection lookup is repeated on every subscription, so subscribe
            // once rather than once per frame or per instance.
            add
            {
                // Public | NonPublic | Instance with an empty Type array matches the parameterless
                // instance OnEnter, whatever its access modifier; static methods and overloads
                // that take parameters are not matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.HermitCrab.FireMortar.hook_OnEnter>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.FireMortar).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
            }
            // Runs on -=. It repeats the lookup in add, so Remove gets the same MethodBase that
            // Add was given.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.HermitCrab.FireMortar.hook_OnEnter>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.FireMortar).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The signature a hook calls to reach OnEnter: invoking it with self runs the original
        /// body, plus any hooks added further down the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.HermitCrab.FireMortar self);
        /// <summary>
        /// Receives orig and the FireMortar instance. Code placed before orig(self) runs before the
        /// original OnEnter, code placed after it runs afterwards, and leaving the call out
        /// suppresses the original body for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.HermitCrab.FireMortar.orig_OnEnter orig, global::EntityStates.HermitCrab.FireMortar self);

        /// <summary>
        /// Detours the parameterless instance method Fire on FireMortar. Subscribing and
        /// unsubscribing use the same reflection lookup as OnEnter, with only the method name
        /// changed.
        /// </summary>
        public static event global::On.EntityStates.HermitCrab.FireMortar.hook_Fire Fire
        {
            add
            {
                // The generic argument hook_Fire has to match the delegate type given as value,
                // because the same pairing appears in add and remove for this event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.HermitCrab.FireMortar.hook_Fire>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.FireMortar).GetMethod("Fire", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.HermitCrab.FireMortar.hook_Fire>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.FireMortar).GetMethod("Fire", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Calling this from a hook runs Fire on the given instance. It returns nothing, so any
        /// effect of Fire is visible only through the state of self or of the game.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Fire(global::EntityStates.HermitCrab.FireMortar self);
        /// <summary>
        /// A Fire hook can call orig more than once or not at all; each call runs the original Fire
        /// body once for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Fire(global::On.EntityStates.HermitCrab.FireMortar.orig_Fire orig, global::EntityStates.HermitCrab.FireMortar self);

        /// <summary>
        /// Detours FireMortar.FixedUpdate. A hook on this event wraps every call of the method for
        /// every FireMortar instance, so slow work in the hook is repeated just as often.
        /// </summary>
        public static event global::On.EntityStates.HermitCrab.FireMortar.hook_FixedUpdate FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.HermitCrab.FireMortar.hook_FixedUpdate>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.FireMortar).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.HermitCrab.FireMortar.hook_FixedUpdate>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.FireMortar).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Has the same shape as the FixedUpdate being targeted: a void method whose only argument
        /// is the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.HermitCrab.FireMortar self);
        /// <summary>
        /// A FixedUpdate hook has to call orig(self) if the original per-update logic should keep
        /// running for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.HermitCrab.FireMortar.orig_FixedUpdate orig, global::EntityStates.HermitCrab.FireMortar self);

        /// <summary>
        /// Detours FireMortar.GetMinimumInterruptPriority. Unlike the other hooks in this class,
        /// this one returns a value, which becomes the result seen by whoever called the method.
        /// </summary>
        public static event global::On.EntityStates.HermitCrab.FireMortar.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // The lookup uses the same flags and empty parameter list as the void methods; it
                // is the delegate types that carry the InterruptPriority return type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.HermitCrab.FireMortar.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.FireMortar).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.HermitCrab.FireMortar.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.FireMortar).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Invoking this returns the InterruptPriority that the original method, or the next hook
        /// in the chain, works out for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.HermitCrab.FireMortar self);
        /// <summary>
        /// The hook has to return an InterruptPriority. Returning orig(self) keeps the existing
        /// behaviour; returning a different value overrides it for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.HermitCrab.FireMortar.orig_GetMinimumInterruptPriority orig, global::EntityStates.HermitCrab.FireMortar self);

        /// <summary>
        /// Targets the parameterless instance constructor of FireMortar, which GetConstructor finds
        /// instead of GetMethod.
        /// </summary>
        public static event global::On.EntityStates.HermitCrab.FireMortar.hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance and an empty Type array matches only the
                // parameterless instance constructor, not the static one, whose delegates are
                // declared at the top of the class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.HermitCrab.FireMortar.hook_ctor>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.FireMortar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.HermitCrab.FireMortar.hook_ctor>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.FireMortar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Calling this runs the original constructor body on an object that already exists, passed
        /// in as self; it does not create a new instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.HermitCrab.FireMortar self);
        /// <summary>
        /// A constructor hook sees self before orig has run, so fields that the constructor sets
        /// hold their default values until orig(self) returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.HermitCrab.FireMortar.orig_ctor orig, global::EntityStates.HermitCrab.FireMortar self);
    }

}
namespace IL.EntityStates.HermitCrab
{
    /// <summary>
    /// Holds the IL-editing events for FireMortar, one for each On event of the same name, and each
    /// aimed at the same reflected target.
    /// </summary>
    public static class FireMortar
    {
        /// <summary>
        /// Subscribing hands an ILContext.Manipulator to MonoMod, which calls it with the
        /// instruction body of OnEnter so that the subscriber can edit it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Modify is given the On hook_OnEnter type as its type argument, the same one the
                // matching On event uses, while the delegate passed in is a Manipulator rather
                // than a hook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.HermitCrab.FireMortar.hook_OnEnter>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.FireMortar).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
            }
            remove
            {
                // Unmodify takes the same target and the same manipulator instance, so that the
                // edit registered in add can be found again and withdrawn.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.HermitCrab.FireMortar.hook_OnEnter>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.FireMortar).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Edits the instructions of FireMortar.Fire instead of wrapping calls to it; the target is
        /// looked up exactly as in the On event with the same name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Fire
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.HermitCrab.FireMortar.hook_Fire>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.FireMortar).GetMethod("Fire", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.HermitCrab.FireMortar.hook_Fire>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.FireMortar).GetMethod("Fire", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Edits the instructions of FireMortar.FixedUpdate. Any edit made here changes the method
        /// itself, so it applies on every call without adding a call through an orig delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.HermitCrab.FireMortar.hook_FixedUpdate>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.FireMortar).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.HermitCrab.FireMortar.hook_FixedUpdate>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.FireMortar).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Edits the instructions of FireMortar.GetMinimumInterruptPriority. An edited body still
        /// has to leave an InterruptPriority value to return on every path.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.HermitCrab.FireMortar.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.FireMortar).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.HermitCrab.FireMortar.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.FireMortar).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Edits the instructions of the parameterless instance constructor of FireMortar, which is
        /// found with GetConstructor as in the On ctor event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The type argument is hook_ctor from the On class, which lines this edit up with
                // the same constructor that the On ctor event detours.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.HermitCrab.FireMortar.hook_ctor>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.FireMortar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.HermitCrab.FireMortar.hook_ctor>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.FireMortar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
            }
        }
    }

}
namespace On.EntityStates.HermitCrab
{
    /// <summary>
    /// Holds the On-style hook events for SpawnState, built the same way as those for FireMortar,
    /// with one event for each targeted method and an orig_/hook_ delegate pair for each. There is
    /// no Fire target in this class.
    /// </summary>
    public static class SpawnState
    {
        /// <summary>
        /// Has the shape of SpawnState's static constructor: no instance and no arguments. It is
        /// hidden from editor completion in the same way as the other delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Receives only orig, because a static constructor has no self to pass.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.EntityStates.HermitCrab.SpawnState.orig_cctor orig);

        /// <summary>
        /// Detours SpawnState.OnEnter. Reflection looks up the parameterless instance method,
        /// public or not, each time a subscriber is added or removed.
        /// </summary>
        public static event global::On.EntityStates.HermitCrab.SpawnState.hook_OnEnter OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.HermitCrab.SpawnState.hook_OnEnter>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.HermitCrab.SpawnState.hook_OnEnter>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Invoking this with a SpawnState instance runs its original OnEnter body, or the next
        /// hook in the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.HermitCrab.SpawnState self);
        /// <summary>
        /// Any work written before orig(self) runs before the state's own OnEnter logic, and any
        /// work written after it runs afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.HermitCrab.SpawnState.orig_OnEnter orig, global::EntityStates.HermitCrab.SpawnState self);

        /// <summary>
        /// Detours SpawnState.FixedUpdate, for every instance and on every call of the method.
        /// </summary>
        public static event global::On.EntityStates.HermitCrab.SpawnState.hook_FixedUpdate FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.HermitCrab.SpawnState.hook_FixedUpdate>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.HermitCrab.SpawnState.hook_FixedUpdate>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Matches the void, instance-only signature of SpawnState.FixedUpdate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.HermitCrab.SpawnState self);
        /// <summary>
        /// Leaving out the call to orig skips SpawnState's own FixedUpdate body for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.HermitCrab.SpawnState.orig_FixedUpdate orig, global::EntityStates.HermitCrab.SpawnState self);

        /// <summary>
        /// Detours SpawnState.GetMinimumInterruptPriority; the value the hook returns replaces the
        /// method's result for the caller.
        /// </summary>
        public static event global::On.EntityStates.HermitCrab.SpawnState.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.HermitCrab.SpawnState.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.HermitCrab.SpawnState.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Gives the InterruptPriority that SpawnState's original method works out for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.HermitCrab.SpawnState self);
        /// <summary>
        /// Has to return an InterruptPriority; returning orig(self) unchanged keeps the original
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.HermitCrab.SpawnState.orig_GetMinimumInterruptPriority orig, global::EntityStates.HermitCrab.SpawnState self);

        /// <summary>
        /// Targets SpawnState's parameterless instance constructor through GetConstructor, using
        /// the same flags as the method events.
        /// </summary>
        public static event global::On.EntityStates.HermitCrab.SpawnState.hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.HermitCrab.SpawnState.hook_ctor>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.HermitCrab.SpawnState.hook_ctor>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Runs the original constructor body on an object that has already been allocated, passed
        /// in as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.HermitCrab.SpawnState self);
        /// <summary>
        /// Until orig(self) has run, fields that SpawnState's constructor would set still hold
        /// their default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.HermitCrab.SpawnState.orig_ctor orig, global::EntityStates.HermitCrab.SpawnState self);
    }

}
namespace IL.EntityStates.HermitCrab
{
    /// <summary>
    /// Holds the IL-editing counterparts of SpawnState's On events, with each one aimed at the same
    /// target as the On event of the same name.
    /// </summary>
    public static class SpawnState
    {
        /// <summary>
        /// Passes a Manipulator for SpawnState.OnEnter to Modify; removing it with -= has to use
        /// the same manipulator instance.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Uses hook_OnEnter from the On SpawnState class as the type argument, not the one
                // from FireMortar, so the types must follow the state class being edited.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.HermitCrab.SpawnState.hook_OnEnter>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.HermitCrab.SpawnState.hook_OnEnter>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Edits the instructions of SpawnState.FixedUpdate, which is looked up by reflection in
        /// the same way as in the On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.HermitCrab.SpawnState.hook_FixedUpdate>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.HermitCrab.SpawnState.hook_FixedUpdate>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Edits the instructions of SpawnState.GetMinimumInterruptPriority. The edited body still
        /// has to return an InterruptPriority.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.HermitCrab.SpawnState.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.HermitCrab.SpawnState.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Edits the instructions of SpawnState's parameterless instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor, so that Modify and Unmodify both act on the same target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.HermitCrab.SpawnState.hook_ctor>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.HermitCrab.SpawnState.hook_ctor>((global::System.Reflection.MethodBase)((global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
            }
        }
    }

}
