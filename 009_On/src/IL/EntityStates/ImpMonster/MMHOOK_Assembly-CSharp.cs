/*
 * Exposes static events that let mod code attach to methods of three Imp monster entity states
 * through MonoMod's HookEndpointManager. Each event resolves its target method or constructor by
 * reflection on every add or remove, then passes the subscriber's delegate on. On events hand it
 * to Add and Remove, which detour the target so the hook runs in its place and gets an orig
 * delegate to call through. IL events hand an ILContext.Manipulator to Modify and Unmodify, which
 * rewrite the target's IL. The orig_ and hook_ delegate pairs fix the signature each hook must
 * have, and subscription state is kept by HookEndpointManager rather than here.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete

namespace IL.EntityStates.ImpMonster
{
    /// <summary>
    /// IL-level hooks for ChargeSpines: each event takes a manipulator that edits the target
    /// method's body instead of wrapping it, so once added the edit applies to every call of that
    /// method.
    /// </summary>
    public static class ChargeSpines
    {
        /// <summary>
        /// Targets the parameterless instance OnEnter; the empty Type array makes GetMethod choose
        /// the overload with no parameters, so an OnEnter overload that takes arguments is never
        /// selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // Add goes through Modify, whose type argument is the On-side hook_OnEnter delegate
            // type; the manipulator is cast to Delegate and applied to the resolved MethodBase.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ImpMonster.ChargeSpines.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ImpMonster.ChargeSpines).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
            // Unmodify undoes only the manipulator passed here, so a caller must keep the exact
            // delegate instance it subscribed; a new lambda with the same body is a different
            // instance and will not match.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ImpMonster.ChargeSpines.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ImpMonster.ChargeSpines).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Same lookup as OnEnter but for OnExit; the MethodBase is resolved again on each add and
        /// remove rather than stored, so every subscription and unsubscription repeats the
        /// reflection lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ImpMonster.ChargeSpines.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ImpMonster.ChargeSpines).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ImpMonster.ChargeSpines.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ImpMonster.ChargeSpines).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// The flags combine Public and NonPublic with Instance, so the lookup finds Update
        /// whatever its access level, while a static method with that name is not matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ImpMonster.ChargeSpines.hook_Update>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ImpMonster.ChargeSpines).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ImpMonster.ChargeSpines.hook_Update>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ImpMonster.ChargeSpines).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// FixedUpdate follows the same pattern; its manipulator sees the method body as it stands
        /// once any earlier manipulators on the same method have been applied.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ImpMonster.ChargeSpines.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ImpMonster.ChargeSpines).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ImpMonster.ChargeSpines.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ImpMonster.ChargeSpines).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// GetMinimumInterruptPriority returns a value, so a manipulator that edits it must still
        /// leave a value of that return type on the evaluation stack at every return instruction.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ImpMonster.ChargeSpines.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ImpMonster.ChargeSpines).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ImpMonster.ChargeSpines.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ImpMonster.ChargeSpines).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// ctor uses GetConstructor instead of GetMethod, because constructors are not found by a
        /// name lookup on methods; the empty Type array picks the parameterless one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Editing the constructor's IL affects every ChargeSpines built with that constructor
            // once the manipulator is applied, including field initialisers, which C# emits inside
            // the constructor body.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ImpMonster.ChargeSpines.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ImpMonster.ChargeSpines).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ImpMonster.ChargeSpines.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ImpMonster.ChargeSpines).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
        }
    }
}
namespace On.EntityStates.ImpMonster
{
    /// <summary>
    /// On-level hooks for DeathState: each event wraps one method with a hook that receives the
    /// original as a callable delegate plus the instance, so the hook can run code before or after
    /// the original, change its arguments, or skip it.
    /// </summary>
    public static class DeathState
    {
        /// <summary>
        /// orig_OnEnter is the shape of the original method as handed to a hook; the instance comes
        /// first because the target is an instance method, and EditorBrowsable Never keeps the type
        /// out of editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ImpMonster.DeathState self);
        /// <summary>
        /// hook_OnEnter is the signature subscribers implement; if a hook never invokes orig, the
        /// original OnEnter body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ImpMonster.DeathState self);

        /// <summary>
        /// Subscribing installs a detour on DeathState.OnEnter itself, not on one object, so the
        /// hook runs for every DeathState instance; with several subscribers, each hook's orig
        /// leads to the next hook and finally to the original body.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // The hook_OnEnter type argument tells the manager which delegate shape to expect, so
            // it can build an orig that matches the original method's signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ImpMonster.DeathState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
            // Remove finds the detour by target method and delegate, so unsubscribing needs the
            // same delegate instance that was added, as with the IL events.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ImpMonster.DeathState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// orig_FixedUpdate mirrors FixedUpdate's signature: no return value and only the instance
        /// as argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ImpMonster.DeathState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ImpMonster.DeathState self);

        /// <summary>
        /// A hook here replaces FixedUpdate for all DeathState objects on every call, so any work
        /// it adds before or after orig is repeated each time the state's FixedUpdate is invoked.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            // Resolved with the same Public, NonPublic and Instance flags and an empty parameter
            // list as the OnEnter event above.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ImpMonster.DeathState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ImpMonster.DeathState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// orig_cctor has no self parameter because a static constructor runs for the type as a
        /// whole, not for an instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// hook_cctor keeps the wrap-the-original shape but takes only orig, with nothing else to
        /// pass through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// orig_ctor treats the constructor like an instance method: it takes the object being
        /// built and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ImpMonster.DeathState self);
        /// <summary>
        /// A constructor hook gets self before orig has run, so fields set by the constructor hold
        /// their default values until the hook calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ImpMonster.DeathState self);

        /// <summary>
        /// Detours the parameterless instance constructor of DeathState; a hook that reads state
        /// set by that constructor should call orig first.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array and Instance flags selects the parameterless
            // instance constructor only, never the static one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ImpMonster.DeathState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ImpMonster.DeathState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
        }
    }
}
namespace IL.EntityStates.ImpMonster
{
    /// <summary>
    /// IL counterparts of the DeathState On hooks: three events for OnEnter, FixedUpdate and ctor,
    /// each naming the matching On hook_ delegate as its type argument.
    /// </summary>
    public static class DeathState
    {
        /// <summary>
        /// Manipulates OnEnter's IL; an On hook and an IL manipulator can both target this method,
        /// one wrapping it and the other rewriting its body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // Lookup is identical to the On event's, so both kinds of hook resolve the same
            // MethodBase for OnEnter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ImpMonster.DeathState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ImpMonster.DeathState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ImpMonster.DeathState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ImpMonster.DeathState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Rewrites FixedUpdate's body for every DeathState instance, since the edit is made to the
        /// shared method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ImpMonster.DeathState.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ImpMonster.DeathState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ImpMonster.DeathState.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ImpMonster.DeathState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Rewrites the parameterless constructor; changes here run inside construction, before any
        /// code that receives the finished object.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Unmodify resolves the constructor again and removes only the manipulator given,
            // leaving others on the same constructor in place.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ImpMonster.DeathState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ImpMonster.DeathState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ImpMonster.DeathState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ImpMonster.DeathState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
        }
    }
}
namespace On.EntityStates.ImpMonster
{
    /// <summary>
    /// On-level hooks for DoubleSlash, covering its lifecycle methods, a slash helper that takes
    /// three strings, its interrupt priority query and its constructor.
    /// </summary>
    public static class DoubleSlash
    {
        /// <summary>
        /// Same orig and hook pairing as DeathState: the original delegate first, then the
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ImpMonster.DoubleSlash self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ImpMonster.DoubleSlash self);

        /// <summary>
        /// Detours DoubleSlash.OnEnter for all instances; the hook decides whether and when the
        /// original runs by calling orig.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ImpMonster.DoubleSlash).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ImpMonster.DoubleSlash).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// orig_OnExit follows the same parameterless instance shape as OnEnter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.ImpMonster.DoubleSlash self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.ImpMonster.DoubleSlash self);

        /// <summary>
        /// Hooks OnExit; a hook that skips orig stops the original exit code from running for that
        /// call.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ImpMonster.DoubleSlash).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ImpMonster.DoubleSlash).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// HandleSlash takes three strings after the instance; a hook receives them in the same
        /// order and may pass altered values on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleSlash(global::EntityStates.ImpMonster.DoubleSlash self, string animatorParamName, string muzzleName, string hitBoxGroupName);
        /// <summary>
        /// The hook's string parameters line up with orig's, so forwarding them unchanged
        /// reproduces the original call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleSlash(orig_HandleSlash orig, global::EntityStates.ImpMonster.DoubleSlash self, string animatorParamName, string muzzleName, string hitBoxGroupName);

        /// <summary>
        /// Hooks HandleSlash; unlike the other events, its lookup has to match on parameter types
        /// because the method takes arguments.
        /// </summary>
        public static event hook_HandleSlash HandleSlash
        {
            // Three typeof(string) entries make GetMethod select the HandleSlash overload taking
            // exactly three string parameters in that order; a different count or type does not
            // match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleSlash>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ImpMonster.DoubleSlash).GetMethod("HandleSlash", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(string), typeof(string) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleSlash>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ImpMonster.DoubleSlash).GetMethod("HandleSlash", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(string), typeof(string) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// orig_FixedUpdate follows the same no-argument, no-return shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ImpMonster.DoubleSlash self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ImpMonster.DoubleSlash self);

        /// <summary>
        /// Detours FixedUpdate for every DoubleSlash instance, resolved with an empty parameter
        /// list.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ImpMonster.DoubleSlash).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ImpMonster.DoubleSlash).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// orig_GetMinimumInterruptPriority returns InterruptPriority, so calling it gives the
        /// original method's answer for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.ImpMonster.DoubleSlash self);
        /// <summary>
        /// Whatever the hook returns becomes the method's result; returning orig(self) unchanged
        /// keeps the original priority, and returning another value overrides it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.ImpMonster.DoubleSlash self);

        /// <summary>
        /// Hooking this method changes the priority reported by every DoubleSlash instance, since
        /// the detour is on the method and not on one object.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            // Resolved as a parameterless instance method; its return type is not part of the
            // lookup, which matches on name and parameters only.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ImpMonster.DoubleSlash).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ImpMonster.DoubleSlash).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// orig_cctor takes nothing, matching a static constructor that has no instance or
        /// arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// orig_ctor receives the DoubleSlash being constructed, the same shape as the DeathState
        /// constructor delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ImpMonster.DoubleSlash self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ImpMonster.DoubleSlash self);

        /// <summary>
        /// Detours the parameterless constructor; code in the hook before orig sees the object
        /// before the constructor body has run.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array chooses the parameterless instance
            // constructor, and Add installs the hook on it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ImpMonster.DoubleSlash).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ImpMonster.DoubleSlash).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
        }
    }
}
