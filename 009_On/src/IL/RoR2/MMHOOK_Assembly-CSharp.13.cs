/*
 * Exposes C# events that let mod code attach to methods of two game classes at runtime through
 * MonoMod's HookEndpointManager. The IL.RoR2 side hands ILContext.Manipulator callbacks to Modify
 * and Unmodify, which rewrite the target method's IL body in place. The On.RoR2 side pairs each
 * target with an orig_ delegate that matches the method's signature and a hook_ delegate that also
 * receives orig, and passes hooks to Add and Remove. Every accessor finds its target by
 * reflection, using binding flags, an exact parameter type array and, for methods, the name. These
 * classes hold no fields; the record of active hooks is kept by HookEndpointManager.
 */
namespace IL.RoR2
{
    /// <summary>
    /// Each event here takes an ILContext.Manipulator, so a subscriber edits the instruction stream
    /// of the named LimbMatcher member instead of wrapping the call; the delegate runs when the
    /// body is rewritten, not on each call of the method.
    /// </summary>
    public static class LimbMatcher
    {
        /// <summary>
        /// Targets the SetChildLocator overload whose only parameter is a ChildLocator; an overload
        /// with any other parameter list is not matched by this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetChildLocator
        {
            // Subscribing with += lands here and passes the manipulator to Modify, which applies
            // it to the resolved method body; several subscribers each add their own manipulator
            // to the same method.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.LimbMatcher).GetMethod("SetChildLocator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ChildLocator) }, null), value);
            }
            // Unsubscribing with -= must pass the same delegate instance and resolve the same
            // MethodBase as the add accessor, or Unmodify has no matching entry to take off; that
            // is why both accessors repeat the lookup word for word.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.LimbMatcher).GetMethod("SetChildLocator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ChildLocator) }, null), value);
            }
        }
        /// <summary>
        /// The empty Type array restricts the lookup to the parameterless LateUpdate; Instance
        /// together with Public and NonPublic lets private engine callbacks be found as well as
        /// public methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LateUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.LimbMatcher).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.LimbMatcher).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Same lookup pattern as LateUpdate: a parameterless instance method of LimbMatcher, found
        /// whatever its access level.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateLimbs
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.LimbMatcher).GetMethod("UpdateLimbs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.LimbMatcher).GetMethod("UpdateLimbs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Constructors are found with GetConstructor, which takes no name, so only the empty
        /// parameter array picks which constructor gets the manipulator.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.LimbMatcher).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.LimbMatcher).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace On.RoR2
{
    /// <summary>
    /// Each hooked method appears here as three members: an orig_ delegate with the original's
    /// parameters (an instance method's receiver becomes the first parameter, self), a hook_
    /// delegate with orig prepended, and an event whose accessors register or unregister a hook_
    /// with HookEndpointManager.
    /// </summary>
    public static class LoaderStaticChargeComponent
    {
        /// <summary>
        /// EditorBrowsable with Never hides the delegate type from code completion in editors that
        /// honour the attribute; the type is still public and callable, so hooks can store or
        /// invoke it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddChargeServer(global::RoR2.LoaderStaticChargeComponent self, float additionalCharge);
        /// <summary>
        /// A hook receives orig plus the original arguments; the original body runs only if the
        /// hook calls orig. For example, a hook that calls orig(self, 2f * additionalCharge) makes
        /// the original body see 10 when 5 was passed in, and a hook that never calls orig skips
        /// that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddChargeServer(global::On.RoR2.LoaderStaticChargeComponent.orig_AddChargeServer orig, global::RoR2.LoaderStaticChargeComponent self, float additionalCharge);
        /// <summary>
        /// Adding a handler detours AddChargeServer(float) for every LoaderStaticChargeComponent
        /// instance, not only one object, since the detour is applied to the method itself.
        /// </summary>
        public static event global::On.RoR2.LoaderStaticChargeComponent.hook_AddChargeServer AddChargeServer
        {
            add
            {
                // Add is generic over the hook delegate type so the manager can bind the hook
                // against the method's real signature; the Type array with a single float must
                // match the parameter list exactly, or GetMethod finds nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.LoaderStaticChargeComponent.hook_AddChargeServer>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("AddChargeServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                // Remove needs the same delegate instance that was added; a fresh lambda with the
                // same body is a different instance and leaves the original hook in place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.LoaderStaticChargeComponent.hook_AddChargeServer>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("AddChargeServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Parameterless instance methods such as Awake get an orig_ delegate whose only argument
        /// is the instance, so a hook sees self and nothing else.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.LoaderStaticChargeComponent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.RoR2.LoaderStaticChargeComponent.orig_Awake orig, global::RoR2.LoaderStaticChargeComponent self);
        /// <summary>
        /// Awake is looked up with an empty Type array, so only a parameterless instance Awake is
        /// detoured.
        /// </summary>
        public static event global::On.RoR2.LoaderStaticChargeComponent.hook_Awake Awake
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.LoaderStaticChargeComponent.hook_Awake>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.LoaderStaticChargeComponent.hook_Awake>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// CallCmdConsumeCharge and CmdConsumeCharge are separate methods with separate hooks;
        /// hooking one does not affect calls that go straight to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallCmdConsumeCharge(global::RoR2.LoaderStaticChargeComponent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallCmdConsumeCharge(global::On.RoR2.LoaderStaticChargeComponent.orig_CallCmdConsumeCharge orig, global::RoR2.LoaderStaticChargeComponent self);
        /// <summary>
        /// Resolved as a parameterless instance method, public or not, by the same flags as the
        /// other instance hooks in this class.
        /// </summary>
        public static event global::On.RoR2.LoaderStaticChargeComponent.hook_CallCmdConsumeCharge CallCmdConsumeCharge
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.LoaderStaticChargeComponent.hook_CallCmdConsumeCharge>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("CallCmdConsumeCharge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.LoaderStaticChargeComponent.hook_CallCmdConsumeCharge>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("CallCmdConsumeCharge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CmdConsumeCharge(global::RoR2.LoaderStaticChargeComponent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CmdConsumeCharge(global::On.RoR2.LoaderStaticChargeComponent.orig_CmdConsumeCharge orig, global::RoR2.LoaderStaticChargeComponent self);
        /// <summary>
        /// Hooks on CmdConsumeCharge run wherever that method body is entered; the static
        /// InvokeCmdCmdConsumeCharge further down is detoured on its own event.
        /// </summary>
        public static event global::On.RoR2.LoaderStaticChargeComponent.hook_CmdConsumeCharge CmdConsumeCharge
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.LoaderStaticChargeComponent.hook_CmdConsumeCharge>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("CmdConsumeCharge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.LoaderStaticChargeComponent.hook_CmdConsumeCharge>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("CmdConsumeCharge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConsumeChargeAuthority(global::RoR2.LoaderStaticChargeComponent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConsumeChargeAuthority(global::On.RoR2.LoaderStaticChargeComponent.orig_ConsumeChargeAuthority orig, global::RoR2.LoaderStaticChargeComponent self);
        /// <summary>
        /// Hooks here wrap only ConsumeChargeAuthority; ConsumeChargeInternal has its own event, so
        /// wrapping one does not cover the other.
        /// </summary>
        public static event global::On.RoR2.LoaderStaticChargeComponent.hook_ConsumeChargeAuthority ConsumeChargeAuthority
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.LoaderStaticChargeComponent.hook_ConsumeChargeAuthority>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("ConsumeChargeAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.LoaderStaticChargeComponent.hook_ConsumeChargeAuthority>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("ConsumeChargeAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConsumeChargeInternal(global::RoR2.LoaderStaticChargeComponent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConsumeChargeInternal(global::On.RoR2.LoaderStaticChargeComponent.orig_ConsumeChargeInternal orig, global::RoR2.LoaderStaticChargeComponent self);
        /// <summary>
        /// Same pattern again: a parameterless instance method looked up by name and detoured
        /// through Add and Remove.
        /// </summary>
        public static event global::On.RoR2.LoaderStaticChargeComponent.hook_ConsumeChargeInternal ConsumeChargeInternal
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.LoaderStaticChargeComponent.hook_ConsumeChargeInternal>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("ConsumeChargeInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.LoaderStaticChargeComponent.hook_ConsumeChargeInternal>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("ConsumeChargeInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// For the constructor, orig_ctor takes the object being built as self; a hook runs before
        /// the constructor body only up to the point where it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.LoaderStaticChargeComponent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.LoaderStaticChargeComponent.orig_ctor orig, global::RoR2.LoaderStaticChargeComponent self);
        /// <summary>
        /// Subscribing detours the parameterless instance constructor, so every object created
        /// through that constructor passes through the hook.
        /// </summary>
        public static event global::On.RoR2.LoaderStaticChargeComponent.hook_ctor ctor
        {
            add
            {
                // GetConstructor replaces GetMethod here because constructors are not returned by
                // a name lookup; the empty Type array picks the parameterless one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.LoaderStaticChargeComponent.hook_ctor>(typeof(global::RoR2.LoaderStaticChargeComponent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.LoaderStaticChargeComponent.hook_ctor>(typeof(global::RoR2.LoaderStaticChargeComponent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// FixedUpdate gets the same one-argument orig_ shape as Awake; a hook that does not call
        /// orig skips that method body for the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.LoaderStaticChargeComponent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.RoR2.LoaderStaticChargeComponent.orig_FixedUpdate orig, global::RoR2.LoaderStaticChargeComponent self);
        /// <summary>
        /// Looked up with Instance and an empty Type array, matching only a parameterless instance
        /// FixedUpdate.
        /// </summary>
        public static event global::On.RoR2.LoaderStaticChargeComponent.hook_FixedUpdate FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.LoaderStaticChargeComponent.hook_FixedUpdate>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.LoaderStaticChargeComponent.hook_FixedUpdate>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The DamageReport argument is passed through orig unchanged unless the hook passes a
        /// different object; a hook can read it before and after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDamageDealtServer(global::RoR2.LoaderStaticChargeComponent self, global::RoR2.DamageReport damageReport);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDamageDealtServer(global::On.RoR2.LoaderStaticChargeComponent.orig_OnDamageDealtServer orig, global::RoR2.LoaderStaticChargeComponent self, global::RoR2.DamageReport damageReport);
        /// <summary>
        /// The Type array holds DamageReport alone, so only the single-parameter
        /// OnDamageDealtServer overload is detoured.
        /// </summary>
        public static event global::On.RoR2.LoaderStaticChargeComponent.hook_OnDamageDealtServer OnDamageDealtServer
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.LoaderStaticChargeComponent.hook_OnDamageDealtServer>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("OnDamageDealtServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.DamageReport) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.LoaderStaticChargeComponent.hook_OnDamageDealtServer>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("OnDamageDealtServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.DamageReport) }, null), value);
            }
        }
        /// <summary>
        /// Same shape as OnDamageDealtServer; the two are distinct methods, and hooking one leaves
        /// calls to the other untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTakeDamageServer(global::RoR2.LoaderStaticChargeComponent self, global::RoR2.DamageReport damageReport);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTakeDamageServer(global::On.RoR2.LoaderStaticChargeComponent.orig_OnTakeDamageServer orig, global::RoR2.LoaderStaticChargeComponent self, global::RoR2.DamageReport damageReport);
        /// <summary>
        /// Resolved by name plus a single DamageReport parameter, with the same flags as the other
        /// instance hooks.
        /// </summary>
        public static event global::On.RoR2.LoaderStaticChargeComponent.hook_OnTakeDamageServer OnTakeDamageServer
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.LoaderStaticChargeComponent.hook_OnTakeDamageServer>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("OnTakeDamageServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.DamageReport) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.LoaderStaticChargeComponent.hook_OnTakeDamageServer>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("OnTakeDamageServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.DamageReport) }, null), value);
            }
        }
        /// <summary>
        /// The delegate declares newState as int, while the lookup below matches the method by its
        /// State parameter type; a hook therefore handles the argument as an int value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetState(global::RoR2.LoaderStaticChargeComponent self, int newState);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetState(global::On.RoR2.LoaderStaticChargeComponent.orig_SetState orig, global::RoR2.LoaderStaticChargeComponent self, int newState);
        /// <summary>
        /// Adding a handler wraps SetState for every instance of the class; the value passed to
        /// orig becomes the argument the original body receives.
        /// </summary>
        public static event global::On.RoR2.LoaderStaticChargeComponent.hook_SetState SetState
        {
            add
            {
                // The Type array must keep LoaderStaticChargeComponent.State rather than int,
                // because GetMethod compares declared parameter types exactly and would not find
                // SetState under int.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.LoaderStaticChargeComponent.hook_SetState>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("SetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.LoaderStaticChargeComponent.State) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.LoaderStaticChargeComponent.hook_SetState>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("SetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.LoaderStaticChargeComponent.State) }, null), value);
            }
        }
        /// <summary>
        /// Another parameterless instance method; its hook pair follows the same orig_ and hook_
        /// shape used for Awake.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.LoaderStaticChargeComponent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(global::On.RoR2.LoaderStaticChargeComponent.orig_UNetVersion orig, global::RoR2.LoaderStaticChargeComponent self);
        /// <summary>
        /// UNetVersion is resolved with an empty Type array and instance flags, like the other
        /// parameterless hooks here.
        /// </summary>
        public static event global::On.RoR2.LoaderStaticChargeComponent.hook_UNetVersion UNetVersion
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.LoaderStaticChargeComponent.hook_UNetVersion>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.LoaderStaticChargeComponent.hook_UNetVersion>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// This target is static, so the delegate has no self; the NetworkBehaviour and
        /// NetworkReader arguments are the method's own two parameters, passed through orig
        /// unchanged unless the hook swaps them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdConsumeCharge(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdConsumeCharge(global::On.RoR2.LoaderStaticChargeComponent.orig_InvokeCmdCmdConsumeCharge orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Handlers here wrap the static method, so they run once per call of that method rather
        /// than being tied to any particular component.
        /// </summary>
        public static event global::On.RoR2.LoaderStaticChargeComponent.hook_InvokeCmdCmdConsumeCharge InvokeCmdCmdConsumeCharge
        {
            add
            {
                // BindingFlags.Static replaces Instance in this lookup only; with Instance the
                // static InvokeCmdCmdConsumeCharge would not be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.LoaderStaticChargeComponent.hook_InvokeCmdCmdConsumeCharge>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("InvokeCmdCmdConsumeCharge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.LoaderStaticChargeComponent.hook_InvokeCmdCmdConsumeCharge>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("InvokeCmdCmdConsumeCharge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }
        /// <summary>
        /// OnSerialize returns bool, so both delegates return bool and the original's result
        /// reaches the caller only through the hook's return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.LoaderStaticChargeComponent self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// A hook must return a bool on every path; returning orig(self, writer, forceAll) keeps
        /// the original result, while returning any other value replaces it for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(global::On.RoR2.LoaderStaticChargeComponent.orig_OnSerialize orig, global::RoR2.LoaderStaticChargeComponent self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// Handlers wrap the instance OnSerialize for all LoaderStaticChargeComponent objects.
        /// </summary>
        public static event global::On.RoR2.LoaderStaticChargeComponent.hook_OnSerialize OnSerialize
        {
            add
            {
                // Two parameter types, NetworkWriter then bool, must match in order; reversing
                // them makes the lookup fail.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.LoaderStaticChargeComponent.hook_OnSerialize>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.LoaderStaticChargeComponent.hook_OnSerialize>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// OnDeserialize returns nothing, so a hook can act before or after orig but has no result
        /// to pass back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.LoaderStaticChargeComponent self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(global::On.RoR2.LoaderStaticChargeComponent.orig_OnDeserialize orig, global::RoR2.LoaderStaticChargeComponent self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// Matched by name, instance flags and the NetworkReader, bool parameter list in that
        /// order.
        /// </summary>
        public static event global::On.RoR2.LoaderStaticChargeComponent.hook_OnDeserialize OnDeserialize
        {
            add
            {
                // Registration goes through the same generic Add call used by every other On hook
                // in this class, keyed by the resolved MethodInfo and the hook delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.LoaderStaticChargeComponent.hook_OnDeserialize>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.LoaderStaticChargeComponent.hook_OnDeserialize>(typeof(global::RoR2.LoaderStaticChargeComponent).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// The static-constructor delegates take no instance and no arguments; orig_cctor runs the
        /// type initializer body when invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// hook_cctor receives only orig; no event accessor is declared for it in this class, so
        /// these two delegates are not registered through HookEndpointManager here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.RoR2.LoaderStaticChargeComponent.orig_cctor orig);
    }
}
