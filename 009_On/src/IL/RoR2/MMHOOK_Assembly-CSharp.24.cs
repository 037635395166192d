/*
 * Lets mod code change several RoR2 game types at runtime through MonoMod's HookEndpointManager
 * without editing the game's source. Each On.RoR2 class declares matching hook_ and orig_ delegate
 * types plus events whose add and remove accessors pass the subscriber's delegate to
 * HookEndpointManager.Add and Remove. The hook then runs in place of the target method and
 * receives the original as orig. Each IL.RoR2 class covers the same targets with
 * ILContext.Manipulator events routed to Modify and Unmodify, which edit the method's IL instead.
 * Every accessor finds its target by reflection on each call and none of these classes has a
 * field, so all subscription state lives in HookEndpointManager.
 */
namespace IL.RoR2
{
    #pragma warning disable
    /// <summary>
    /// Gives IL-level access to five members of RoR2.EngiMineController: four parameterless
    /// instance methods and the parameterless constructor. Each Modify call is given the
    /// On.RoR2.EngiMineController hook delegate type for the same target, so IL edits and On hooks
    /// name one method through one type.
    /// </summary>
    public static class EngiMineController
    {
        /// <summary>
        /// The += operator calls the add accessor below, which passes the manipulator to Modify so
        /// it can edit the instructions of Start. The event has no backing field, so it cannot be
        /// raised from this class; only its add and remove accessors exist.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            // The flags Public | NonPublic | Instance find Start whatever its access level, but a
            // static method with that name would never match.
            add
            {
                // An empty Type array limits the match to the overload that takes no parameters.
                // If RoR2.EngiMineController has no such instance method, GetMethod returns null,
                // and that null is what Modify receives.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EngiMineController.hook_Start>(typeof(global::RoR2.EngiMineController).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Removal looks for the delegate that was added, so pass the same instance that was
            // added. A second lambda written with the same body compiles to a different method and
            // is a different delegate.
            remove
            {
                // The target is looked up again here rather than cached. Add and remove reach the
                // same MethodBase only because both use the identical name, flags and parameter
                // list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EngiMineController.hook_Start>(typeof(global::RoR2.EngiMineController).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Follows the same pattern as Start but targets Explode. A manipulator added here changes
        /// only the body of Explode, not the code that calls it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::MonoMod.Cil.ILContext.Manipulator Explode
        {
            add
            {
                // Binder and modifiers are both null, so default binding picks the candidate by
                // name, flags and the empty parameter list alone.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EngiMineController.hook_Explode>(typeof(global::RoR2.EngiMineController).GetMethod("Explode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EngiMineController.hook_Explode>(typeof(global::RoR2.EngiMineController).GetMethod("Explode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets FixedUpdate. An IL edit changes the one shared method body, so it affects every
        /// RoR2.EngiMineController instance, not a single object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EngiMineController.hook_FixedUpdate>(typeof(global::RoR2.EngiMineController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EngiMineController.hook_FixedUpdate>(typeof(global::RoR2.EngiMineController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets PrepForExplosion with the same lookup rules, so renaming or adding parameters to
        /// that method would stop this lookup from finding it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::MonoMod.Cil.ILContext.Manipulator PrepForExplosion
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EngiMineController.hook_PrepForExplosion>(typeof(global::RoR2.EngiMineController).GetMethod("PrepForExplosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EngiMineController.hook_PrepForExplosion>(typeof(global::RoR2.EngiMineController).GetMethod("PrepForExplosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor instead of GetMethod. The Instance flag with an empty parameter list
        /// selects the parameterless instance constructor, so a static type initializer is never
        /// the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EngiMineController.hook_ctor>(typeof(global::RoR2.EngiMineController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EngiMineController.hook_ctor>(typeof(global::RoR2.EngiMineController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}

namespace On.RoR2
{
    #pragma warning disable
    /// <summary>
    /// Lets mods wrap Start, CanExecute and the parameterless constructor of
    /// RoR2.HuntressTrackingSkill. Each hook_ delegate takes an orig_ delegate of matching shape
    /// plus the instance as self. Calling orig(self) continues into the wrapped method, and not
    /// calling it skips that body entirely.
    /// </summary>
    public static class HuntressTrackingSkill
    {
        /// <summary>
        /// A Start handler has this shape. For example, (orig, self) =&gt; { orig(self); extra(); }
        /// runs the original Start first and then the added code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.HuntressTrackingSkill self);
        /// <summary>
        /// The handler's return value becomes the result that callers of CanExecute get. For
        /// example, (orig, self) =&gt; orig(self) &amp;&amp; cond returns true only when both are
        /// true: if orig yields true and cond is false, callers see false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanExecute(orig_CanExecute orig, global::RoR2.HuntressTrackingSkill self);
        /// <summary>
        /// For the constructor hook, self is the object under construction. Code placed before
        /// orig(self) sees it before the constructor body has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.HuntressTrackingSkill self);
        /// <summary>
        /// A hook receives this delegate to continue the call. Invoking it runs the next hook in
        /// line or, once none remain, the original Start.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.HuntressTrackingSkill self);
        /// <summary>
        /// Returns the bool produced by the rest of the chain. The hook may pass it through, change
        /// it or ignore it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanExecute(global::RoR2.HuntressTrackingSkill self);
        /// <summary>
        /// Takes only self, matching the parameterless constructor it stands for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.HuntressTrackingSkill self);

        /// <summary>
        /// += installs the handler through HookEndpointManager.Add, so every later call to Start
        /// passes through it until -= removes it through Remove.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_Start Start
        {
            add
            {
                // Uses the same reflection flags and empty parameter list as the IL side, so both
                // kinds of hook resolve the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.HuntressTrackingSkill).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.HuntressTrackingSkill).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks CanExecute. The handler's bool replaces the method's result for every caller while
        /// the hook is installed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_CanExecute CanExecute
        {
            add
            {
                // Only the parameterless CanExecute overload matches here. An overload that takes
                // arguments would need its own lookup and delegate type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanExecute>(typeof(global::RoR2.HuntressTrackingSkill).GetMethod("CanExecute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanExecute>(typeof(global::RoR2.HuntressTrackingSkill).GetMethod("CanExecute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Only objects constructed after the handler is added go through it; instances built
        /// earlier are unaffected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.HuntressTrackingSkill).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.HuntressTrackingSkill).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}

namespace IL.RoR2
{
    #pragma warning disable
    /// <summary>
    /// Provides IL access to the same three RoR2.HuntressTrackingSkill targets with identical
    /// lookups, so an IL edit and an On hook registered under the same name reach the same
    /// MethodBase.
    /// </summary>
    public static class HuntressTrackingSkill
    {
        /// <summary>
        /// A manipulator added here edits the instructions of Start directly instead of wrapping
        /// the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.HuntressTrackingSkill.hook_Start>(typeof(global::RoR2.HuntressTrackingSkill).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.HuntressTrackingSkill.hook_Start>(typeof(global::RoR2.HuntressTrackingSkill).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Rewrites the body of CanExecute itself. Because the method returns bool, every ret in
        /// the edited IL still needs a bool on the evaluation stack for the method to stay valid.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::MonoMod.Cil.ILContext.Manipulator CanExecute
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.HuntressTrackingSkill.hook_CanExecute>(typeof(global::RoR2.HuntressTrackingSkill).GetMethod("CanExecute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.HuntressTrackingSkill.hook_CanExecute>(typeof(global::RoR2.HuntressTrackingSkill).GetMethod("CanExecute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Edits the IL of the parameterless instance constructor. The static initializer is
        /// excluded by the Instance flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.HuntressTrackingSkill.hook_ctor>(typeof(global::RoR2.HuntressTrackingSkill).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.HuntressTrackingSkill.hook_ctor>(typeof(global::RoR2.HuntressTrackingSkill).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}

namespace On.RoR2
{
    #pragma warning disable
    /// <summary>
    /// Hooks Start, ApplyElement and the parameterless constructor of RoR2.MageLastElementTracker.
    /// ApplyElement is the only target here that takes an argument, and that argument appears in
    /// both its hook and orig delegates.
    /// </summary>
    public static class MageLastElementTracker
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.MageLastElementTracker self);
        /// <summary>
        /// The element argument reaches the hook before the original runs. A handler can forward it
        /// unchanged, pass a different MageElement to orig(self, element), or skip orig altogether.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyElement(orig_ApplyElement orig, global::RoR2.MageLastElementTracker self, global::RoR2.MageElement element);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.MageLastElementTracker self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.MageLastElementTracker self);
        /// <summary>
        /// The wrapped method receives whatever element the hook passes to this delegate, not
        /// necessarily the caller's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyElement(global::RoR2.MageLastElementTracker self, global::RoR2.MageElement element);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.MageLastElementTracker self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_Start Start
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.MageLastElementTracker).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.MageLastElementTracker).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks ApplyElement. The handler sees each call's element value and decides what, if
        /// anything, reaches the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_ApplyElement ApplyElement
        {
            add
            {
                // The Type array of length one holding typeof(MageElement) selects only the
                // overload with exactly one MageElement parameter. An overload with other or extra
                // parameters would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyElement>(typeof(global::RoR2.MageLastElementTracker).GetMethod("ApplyElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.MageElement) }, null), value);
            }
            remove
            {
                // The lookup mirrors the add side exactly, parameter type included, so Remove
                // receives the same method that Add did.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyElement>(typeof(global::RoR2.MageLastElementTracker).GetMethod("ApplyElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.MageElement) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.MageLastElementTracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.MageLastElementTracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}

namespace IL.RoR2
{
    #pragma warning disable
    /// <summary>
    /// Provides IL access to the same three RoR2.MageLastElementTracker targets, with lookups
    /// identical to those in the On.RoR2 class above.
    /// </summary>
    public static class MageLastElementTracker
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.MageLastElementTracker.hook_Start>(typeof(global::RoR2.MageLastElementTracker).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.MageLastElementTracker.hook_Start>(typeof(global::RoR2.MageLastElementTracker).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// ApplyElement is an instance method, so inside the manipulator argument 0 is the implicit
        /// this and the element parameter is argument 1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyElement
        {
            add
            {
                // The parameter list must match the target's signature exactly, just as in the
                // On.RoR2 lookup, or GetMethod returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.MageLastElementTracker.hook_ApplyElement>(typeof(global::RoR2.MageLastElementTracker).GetMethod("ApplyElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.MageElement) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.MageLastElementTracker.hook_ApplyElement>(typeof(global::RoR2.MageLastElementTracker).GetMethod("ApplyElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.MageElement) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.MageLastElementTracker.hook_ctor>(typeof(global::RoR2.MageLastElementTracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.MageLastElementTracker.hook_ctor>(typeof(global::RoR2.MageLastElementTracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}

namespace On.RoR2
{
    #pragma warning disable
    /// <summary>
    /// Covers four targets: OnExecute, FixedUpdate, AddHit and the constructor, all taking only
    /// self and returning nothing. The events are declared in a different order from the delegates,
    /// which has no effect, because each event finds its target by name string and delegate type.
    /// </summary>
    public static class MercDashSkill
    {
        /// <summary>
        /// A void hook has no result to forward. A handler that never calls orig turns OnExecute
        /// into a call that runs only the handler's own code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExecute(orig_OnExecute orig, global::RoR2.MercDashSkill self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.MercDashSkill self);
        /// <summary>
        /// Same shape as the other void hooks. For example, wrapping orig(self) in a condition lets
        /// AddHit's original body run only on some calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddHit(orig_AddHit orig, global::RoR2.MercDashSkill self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.MercDashSkill self);
        /// <summary>
        /// Calling this delegate continues into OnExecute, or into the next installed hook if there
        /// is one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExecute(global::RoR2.MercDashSkill self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.MercDashSkill self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddHit(global::RoR2.MercDashSkill self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.MercDashSkill self);

        /// <summary>
        /// += routes the handler to Add for AddHit. Each installed handler stays active until the
        /// same delegate is passed to -=.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_AddHit AddHit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddHit>(typeof(global::RoR2.MercDashSkill).GetMethod("AddHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddHit>(typeof(global::RoR2.MercDashSkill).GetMethod("AddHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The lookup is on RoR2.MercDashSkill itself, so this hook has no link to
        /// EngiMineController's FixedUpdate hooks despite the shared name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.MercDashSkill).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.MercDashSkill).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks OnExecute through the same Add and Remove pairing used by the other events in this
        /// class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_OnExecute OnExecute
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExecute>(typeof(global::RoR2.MercDashSkill).GetMethod("OnExecute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExecute>(typeof(global::RoR2.MercDashSkill).GetMethod("OnExecute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless instance constructor. Only objects created after subscription
        /// pass through the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.MercDashSkill).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.MercDashSkill).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}

namespace IL.RoR2
{
    #pragma warning disable
    /// <summary>
    /// Provides IL access to the four RoR2.MercDashSkill targets. Each Modify and Unmodify call is
    /// given the matching On.RoR2.MercDashSkill hook delegate type.
    /// </summary>
    public static class MercDashSkill
    {
        /// <summary>
        /// A manipulator here edits AddHit's instructions in place. The change applies to every
        /// instance for as long as it stays registered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::MonoMod.Cil.ILContext.Manipulator AddHit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.MercDashSkill.hook_AddHit>(typeof(global::RoR2.MercDashSkill).GetMethod("AddHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.MercDashSkill.hook_AddHit>(typeof(global::RoR2.MercDashSkill).GetMethod("AddHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Edits the body of RoR2.MercDashSkill's own FixedUpdate, found by the same name and empty
        /// parameter list as its On hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.MercDashSkill.hook_FixedUpdate>(typeof(global::RoR2.MercDashSkill).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.MercDashSkill.hook_FixedUpdate>(typeof(global::RoR2.MercDashSkill).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Edits the IL of OnExecute. Unmodify needs the same manipulator delegate that Modify
        /// received in order to find it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExecute
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.MercDashSkill.hook_OnExecute>(typeof(global::RoR2.MercDashSkill).GetMethod("OnExecute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.MercDashSkill.hook_OnExecute>(typeof(global::RoR2.MercDashSkill).GetMethod("OnExecute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Edits the parameterless instance constructor of RoR2.MercDashSkill, found with
        /// GetConstructor rather than GetMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.MercDashSkill.hook_ctor>(typeof(global::RoR2.MercDashSkill).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.MercDashSkill.hook_ctor>(typeof(global::RoR2.MercDashSkill).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
