/*
 * Exposes C# events that let mod code wrap or rewrite methods of two game types,
 * MPEventSystemManager and PositionIndicator, while the game runs. Each On event looks up its
 * target method by reflection from a name, binding flags and an exact parameter list, then passes
 * the subscriber's delegate to MonoMod's HookEndpointManager: Add on subscribe, Remove on
 * unsubscribe. The orig_ delegates describe how the original method is called. The hook_ delegates
 * take that orig plus the original arguments, so a hook can run code before or after orig, change
 * arguments or results, or not call orig. The IL events use the same lookups but pass an
 * ILContext.Manipulator to Modify and Unmodify, which edit the target's IL body instead of
 * wrapping it. The lookup runs again on every add and remove; nothing is cached between them.
 */
namespace On.RoR2
{
    /// <summary>
    /// Groups the detour events for RoR2.MPEventSystemManager. A static class is used so that
    /// subscribing looks like On.RoR2.MPEventSystemManager.Awake += handler. Its name matches the
    /// game type, so inside these namespaces that type is reached only through the global:: prefix.
    /// </summary>
    public static class MPEventSystemManager
    {

        /// <summary>
        /// Custom add and remove accessors mean this event stores no delegate list of its own.
        /// Every += and -= goes straight to HookEndpointManager, which then owns the hook.
        /// </summary>
        public static event On.RoR2.MPEventSystemManager.hook_Awake Awake
        {
            // Runs on +=. Value is the subscriber's hook_Awake, which receives orig_Awake and the
            // instance. Calling orig inside it continues into the game's Awake.
            add
            {
                // Instance plus Public and NonPublic finds Awake whatever its access modifier, but
                // only as an instance method. The empty Type array limits the match to the
                // overload with no parameters. If no method matches, GetMethod returns null.
                var method = typeof(global::RoR2.MPEventSystemManager).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null);
                // The generic argument ties the detour to hook_Awake. So the hook signature must
                // be (orig_Awake, MPEventSystemManager), matching an instance method whose hidden
                // this becomes self.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RoR2.MPEventSystemManager.hook_Awake>(method, value);
            }
            // Runs on -=. It does the same lookup and asks the manager to drop the detour for this
            // value. To undo a hook, pass the same delegate that was subscribed.
            remove
            {
                // The lookup must match the add accessor exactly, otherwise removal would target a
                // different method than the one that was hooked.
                var method = typeof(global::RoR2.MPEventSystemManager).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RoR2.MPEventSystemManager.hook_Awake>(method, value);
            }
        }

        /// <summary>
        /// Hooks a static method that takes one Rewired.Player and returns an MPEventSystem. A hook
        /// must return a value, usually what orig gives back or a replacement.
        /// </summary>
        public static event On.RoR2.MPEventSystemManager.hook_FindEventSystem FindEventSystem
        {
            add
            {
                // Static instead of Instance, and a Type array with the single entry
                // Rewired.Player. Only a static FindEventSystem(Rewired.Player) overload matches;
                // a version with two parameters or a different parameter type would not be found.
                var method = typeof(global::RoR2.MPEventSystemManager).GetMethod("FindEventSystem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Rewired.Player)}, null);
                // Because the target is static, hook_FindEventSystem has no self parameter. Its
                // arguments are just orig and inputPlayer.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RoR2.MPEventSystemManager.hook_FindEventSystem>(method, value);
            }
            remove
            {
                var method = typeof(global::RoR2.MPEventSystemManager).GetMethod("FindEventSystem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Rewired.Player)}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RoR2.MPEventSystemManager.hook_FindEventSystem>(method, value);
            }
        }

        /// <summary>
        /// Hooks the static, parameterless Initialize. The hook gets only orig, since there is
        /// neither an instance nor an argument to forward.
        /// </summary>
        public static event On.RoR2.MPEventSystemManager.hook_Initialize Initialize
        {
            add
            {
                // Static lookup with an empty parameter list: an instance method named Initialize,
                // or one that takes parameters, is not matched.
                var method = typeof(global::RoR2.MPEventSystemManager).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RoR2.MPEventSystemManager.hook_Initialize>(method, value);
            }
            remove
            {
                var method = typeof(global::RoR2.MPEventSystemManager).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RoR2.MPEventSystemManager.hook_Initialize>(method, value);
            }
        }

        /// <summary>
        /// Hooks the static, parameterless RefreshEventSystems. If a hook does not call orig, the
        /// game's own body is skipped for that call.
        /// </summary>
        public static event On.RoR2.MPEventSystemManager.hook_RefreshEventSystems RefreshEventSystems
        {
            add
            {
                // Same static, no-argument lookup rule as Initialize, applied to
                // RefreshEventSystems.
                var method = typeof(global::RoR2.MPEventSystemManager).GetMethod("RefreshEventSystems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RoR2.MPEventSystemManager.hook_RefreshEventSystems>(method, value);
            }
            remove
            {
                var method = typeof(global::RoR2.MPEventSystemManager).GetMethod("RefreshEventSystems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RoR2.MPEventSystemManager.hook_RefreshEventSystems>(method, value);
            }
        }

        /// <summary>
        /// Hooks the instance Update of MPEventSystemManager. A hook installed here runs each time
        /// the game invokes that method on any instance, so work inside it repeats at that rate.
        /// </summary>
        public static event On.RoR2.MPEventSystemManager.hook_Update Update
        {
            add
            {
                // The Instance flag matters: a static Update with the same name would not be
                // returned by this lookup.
                var method = typeof(global::RoR2.MPEventSystemManager).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RoR2.MPEventSystemManager.hook_Update>(method, value);
            }
            remove
            {
                var method = typeof(global::RoR2.MPEventSystemManager).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RoR2.MPEventSystemManager.hook_Update>(method, value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor. self is the object being built, so code
        /// before orig sees it before the constructor body has run, and code after orig sees the
        /// finished object.
        /// </summary>
        public static event On.RoR2.MPEventSystemManager.hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance flags returns an instance constructor only, never
                // the static type initializer. The empty Type array selects the overload with no
                // parameters.
                var method = typeof(global::RoR2.MPEventSystemManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RoR2.MPEventSystemManager.hook_ctor>(method, value);
            }
            remove
            {
                var method = typeof(global::RoR2.MPEventSystemManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null);
                // Unhooks with the same constructor lookup used when subscribing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RoR2.MPEventSystemManager.hook_ctor>(method, value);
            }
        }

        /// <summary>
        /// Hidden from IntelliSense by EditorBrowsableState.Never. It is still public and usable,
        /// mainly as the type of the orig argument a hook receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.MPEventSystemManager self);

        /// <summary>
        /// Shape of the original static FindEventSystem: takes the input player and returns an
        /// MPEventSystem, with no instance parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.MPEventSystem orig_FindEventSystem(global::Rewired.Player inputPlayer);

        /// <summary>
        /// Shape of a static method with no arguments and no return value, passed as orig to
        /// Initialize hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshEventSystems();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.MPEventSystemManager self);

        /// <summary>
        /// Describes the type's static constructor: no instance, no arguments, no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.MPEventSystemManager self);

        /// <summary>
        /// The hook receives orig first and the instance second. Calling orig(self) runs the
        /// original Awake body for that same object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.MPEventSystemManager self);

        /// <summary>
        /// Must return an MPEventSystem, so a hook that skips orig has to supply its own result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.MPEventSystem hook_FindEventSystem(orig_FindEventSystem orig, global::Rewired.Player inputPlayer);

        /// <summary>
        /// Takes only orig, because Initialize is static and parameterless.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshEventSystems(orig_RefreshEventSystems orig);

        /// <summary>
        /// Same shape as hook_Awake, bound to Update, so one handler method with this signature
        /// could serve either event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.MPEventSystemManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Hook shape for the instance constructor. Skipping orig leaves the game's constructor
        /// body unrun for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.MPEventSystemManager self);
    }
}
namespace IL.RoR2
{
    /// <summary>
    /// Groups the IL-level events for the same game type, under the IL namespace instead of On.
    /// Subscribers supply an ILContext.Manipulator that edits the method's instructions instead of
    /// wrapping the call.
    /// </summary>
    public static class MPEventSystemManager
    {

        /// <summary>
        /// Event type is ILContext.Manipulator, not a hook_ delegate. The handler receives an IL
        /// context for Awake and changes its body directly.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                // Identical reflection lookup to the On.Awake event, so both kinds of hook point
                // at the same method.
                var method = typeof(global::RoR2.MPEventSystemManager).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null);
                // Modify passes the manipulator to HookEndpointManager. The generic argument
                // reuses On's hook_Awake type to key the target, even though no hook_Awake
                // delegate is involved.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.MPEventSystemManager.hook_Awake>(method, value);
            }
            remove
            {
                var method = typeof(global::RoR2.MPEventSystemManager).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null);
                // Unmodify requests that this manipulator be withdrawn, using the same method and
                // key type as Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.MPEventSystemManager.hook_Awake>(method, value);
            }
        }

        /// <summary>
        /// IL-level access to the static FindEventSystem(Rewired.Player). The manipulator edits its
        /// body, so the return value is changed only through the rewritten instructions.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FindEventSystem
        {
            add
            {
                var method = typeof(global::RoR2.MPEventSystemManager).GetMethod("FindEventSystem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Rewired.Player)}, null);
                // Keyed by On's hook_FindEventSystem type, matching the single-parameter static
                // overload found by the lookup above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.MPEventSystemManager.hook_FindEventSystem>(method, value);
            }
            remove
            {
                var method = typeof(global::RoR2.MPEventSystemManager).GetMethod("FindEventSystem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Rewired.Player)}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.MPEventSystemManager.hook_FindEventSystem>(method, value);
            }
        }

        /// <summary>
        /// IL-level access to the static, parameterless Initialize.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Initialize
        {
            add
            {
                var method = typeof(global::RoR2.MPEventSystemManager).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.MPEventSystemManager.hook_Initialize>(method, value);
            }
            remove
            {
                var method = typeof(global::RoR2.MPEventSystemManager).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.MPEventSystemManager.hook_Initialize>(method, value);
            }
        }

        /// <summary>
        /// IL-level access to the static, parameterless RefreshEventSystems.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RefreshEventSystems
        {
            add
            {
                var method = typeof(global::RoR2.MPEventSystemManager).GetMethod("RefreshEventSystems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.MPEventSystemManager.hook_RefreshEventSystems>(method, value);
            }
            remove
            {
                var method = typeof(global::RoR2.MPEventSystemManager).GetMethod("RefreshEventSystems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.MPEventSystemManager.hook_RefreshEventSystems>(method, value);
            }
        }

        /// <summary>
        /// IL-level access to the instance Update. Instructions added to its body run each time the
        /// method is called.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                var method = typeof(global::RoR2.MPEventSystemManager).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.MPEventSystemManager.hook_Update>(method, value);
            }
            remove
            {
                var method = typeof(global::RoR2.MPEventSystemManager).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.MPEventSystemManager.hook_Update>(method, value);
            }
        }

        /// <summary>
        /// IL-level access to the parameterless instance constructor, found with GetConstructor the
        /// same way as the On.ctor event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Instance flags again exclude the static type initializer, so manipulators here
                // never touch static field setup.
                var method = typeof(global::RoR2.MPEventSystemManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.MPEventSystemManager.hook_ctor>(method, value);
            }
            remove
            {
                var method = typeof(global::RoR2.MPEventSystemManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null);
                // Withdraws the constructor manipulator, keyed by hook_ctor as in Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.MPEventSystemManager.hook_ctor>(method, value);
            }
        }
    }
}
namespace On.RoR2
{
    /// <summary>
    /// Detour events for RoR2.PositionIndicator, built on the same pattern as the
    /// MPEventSystemManager class above. This type mixes instance lifecycle methods with two static
    /// helpers.
    /// </summary>
    public static class PositionIndicator
    {

        /// <summary>
        /// Hooks the instance Awake of PositionIndicator. Handlers get orig and the component
        /// instance.
        /// </summary>
        public static event On.RoR2.PositionIndicator.hook_Awake Awake
        {
            add
            {
                var method = typeof(global::RoR2.PositionIndicator).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RoR2.PositionIndicator.hook_Awake>(method, value);
            }
            remove
            {
                var method = typeof(global::RoR2.PositionIndicator).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RoR2.PositionIndicator.hook_Awake>(method, value);
            }
        }

        /// <summary>
        /// Hooks the instance, parameterless Start, with the same shape as Awake.
        /// </summary>
        public static event On.RoR2.PositionIndicator.hook_Start Start
        {
            add
            {
                var method = typeof(global::RoR2.PositionIndicator).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RoR2.PositionIndicator.hook_Start>(method, value);
            }
            remove
            {
                var method = typeof(global::RoR2.PositionIndicator).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RoR2.PositionIndicator.hook_Start>(method, value);
            }
        }

        /// <summary>
        /// Hooks a static method that takes a UnityEngine.Transform and returns a float. A hook
        /// must return a float, for example orig(transform) adjusted by some amount.
        /// </summary>
        public static event On.RoR2.PositionIndicator.hook_CalcHeadOffset CalcHeadOffset
        {
            add
            {
                // Static lookup with exactly one Transform parameter: CalcHeadOffset(Transform)
                // matches, while an overload taking a GameObject or two arguments would not.
                var method = typeof(global::RoR2.PositionIndicator).GetMethod("CalcHeadOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Transform)}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RoR2.PositionIndicator.hook_CalcHeadOffset>(method, value);
            }
            remove
            {
                var method = typeof(global::RoR2.PositionIndicator).GetMethod("CalcHeadOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Transform)}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RoR2.PositionIndicator.hook_CalcHeadOffset>(method, value);
            }
        }

        /// <summary>
        /// Hooks the instance, parameterless OnEnable.
        /// </summary>
        public static event On.RoR2.PositionIndicator.hook_OnEnable OnEnable
        {
            add
            {
                var method = typeof(global::RoR2.PositionIndicator).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RoR2.PositionIndicator.hook_OnEnable>(method, value);
            }
            remove
            {
                var method = typeof(global::RoR2.PositionIndicator).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RoR2.PositionIndicator.hook_OnEnable>(method, value);
            }
        }

        /// <summary>
        /// Hooks the instance, parameterless OnDisable.
        /// </summary>
        public static event On.RoR2.PositionIndicator.hook_OnDisable OnDisable
        {
            add
            {
                var method = typeof(global::RoR2.PositionIndicator).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RoR2.PositionIndicator.hook_OnDisable>(method, value);
            }
            remove
            {
                var method = typeof(global::RoR2.PositionIndicator).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RoR2.PositionIndicator.hook_OnDisable>(method, value);
            }
        }

        /// <summary>
        /// Hooks the instance, parameterless OnValidate.
        /// </summary>
        public static event On.RoR2.PositionIndicator.hook_OnValidate OnValidate
        {
            add
            {
                // Instance plus Public and NonPublic, so OnValidate is found whatever its access
                // level, as long as it has no parameters.
                var method = typeof(global::RoR2.PositionIndicator).GetMethod("OnValidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RoR2.PositionIndicator.hook_OnValidate>(method, value);
            }
            remove
            {
                var method = typeof(global::RoR2.PositionIndicator).GetMethod("OnValidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RoR2.PositionIndicator.hook_OnValidate>(method, value);
            }
        }

        /// <summary>
        /// Hooks a static method that takes a RoR2.UICamera and returns nothing. Because it is
        /// static, a hook sees no PositionIndicator instance, only the camera argument.
        /// </summary>
        public static event On.RoR2.PositionIndicator.hook_UpdatePositions UpdatePositions
        {
            add
            {
                // Static lookup keyed on one RoR2.UICamera parameter; the parameter type must
                // match exactly for the method to be found.
                var method = typeof(global::RoR2.PositionIndicator).GetMethod("UpdatePositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::RoR2.UICamera)}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RoR2.PositionIndicator.hook_UpdatePositions>(method, value);
            }
            remove
            {
                var method = typeof(global::RoR2.PositionIndicator).GetMethod("UpdatePositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::RoR2.UICamera)}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RoR2.PositionIndicator.hook_UpdatePositions>(method, value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor of PositionIndicator, found through
        /// GetConstructor.
        /// </summary>
        public static event On.RoR2.PositionIndicator.hook_ctor ctor
        {
            add
            {
                // Instance constructor only, not the static initializer. The empty Type array
                // selects the overload with no parameters.
                var method = typeof(global::RoR2.PositionIndicator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RoR2.PositionIndicator.hook_ctor>(method, value);
            }
            remove
            {
                var method = typeof(global::RoR2.PositionIndicator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RoR2.PositionIndicator.hook_ctor>(method, value);
            }
        }

        /// <summary>
        /// Original Awake shape: the component is passed explicitly as self because the delegate
        /// stands in for an instance method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.PositionIndicator self);

        /// <summary>
        /// Original CalcHeadOffset shape: takes the transform and returns the float result, with no
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CalcHeadOffset(global::UnityEngine.Transform transform);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.PositionIndicator self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.PositionIndicator self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.PositionIndicator self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.PositionIndicator self);

        /// <summary>
        /// Original UpdatePositions shape: static, taking only the UICamera.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdatePositions(global::RoR2.UICamera uiCamera);

        /// <summary>
        /// Describes PositionIndicator's static constructor: no instance, no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PositionIndicator self);

        /// <summary>
        /// The hook for Awake; calling orig(self) runs the original body on the same component.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.PositionIndicator self);

        /// <summary>
        /// The hook for CalcHeadOffset. The float it returns replaces the original result for the
        /// caller, so it should usually start from orig(transform).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CalcHeadOffset(orig_CalcHeadOffset orig, global::UnityEngine.Transform transform);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.PositionIndicator self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.PositionIndicator self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.PositionIndicator self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.PositionIndicator self);

        /// <summary>
        /// Takes orig and the UICamera; it can call orig with a different camera or skip the call
        /// entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdatePositions(orig_UpdatePositions orig, global::RoR2.UICamera uiCamera);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The hook for the parameterless instance constructor; self is the PositionIndicator under
        /// construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PositionIndicator self);
    }
}
