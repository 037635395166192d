/*
 * Lets mod code intercept methods and parameterless constructors of
 * global::RoR2.DeskPlantController and of its nested state classes, using MonoMod's
 * HookEndpointManager. Each target has an orig_ delegate, which is the target's signature with the
 * instance passed as an explicit self parameter. It also has a hook_ delegate that receives that
 * orig plus the same arguments. The matching static event has add and remove accessors that find
 * the target by reflection and pass the handler to HookEndpointManager.Add or Remove, so
 * subscribing installs a detour and unsubscribing the same delegate takes it down. Nested-state
 * handlers receive self typed as EntityStates.BaseState, and CalcScale handlers must return a
 * float.
 */
namespace On.RoR2 {
    /// <summary>
    /// Holds no fields and caches nothing. Every add or remove repeats its reflection lookup, so
    /// nothing here depends on initialisation order. Each nested static class mirrors a nested type
    /// of the target and groups the events for that type's methods.
    /// </summary>
    public static class DeskPlantController {
        /// <summary>
        /// Events in this class detour methods declared on, or inherited by,
        /// global::RoR2.DeskPlantController.DeskPlantBaseState. A detour sits on one MethodInfo. An
        /// override in another type therefore reaches this hook only when that override calls the
        /// base method.
        /// </summary>
        public static class DeskPlantBaseState {
            /// <summary>
            /// EditorBrowsable(Never) only hides the delegate type from editor completion. Handlers
            /// are normally written as lambdas whose type is inferred from the event, so the name
            /// rarely needs typing.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnEnter(global::EntityStates.BaseState self);
            /// <summary>
            /// The handler decides whether and when the original runs. Code placed before
            /// orig(self) runs before the target's body, and code placed after it runs once the
            /// body returns. If the handler never calls orig, the target's body does not run at all
            /// for that call.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(global::On.RoR2.DeskPlantController.DeskPlantBaseState.orig_OnEnter orig, global::EntityStates.BaseState self);
            /// <summary>
            /// There is no backing delegate field. Each += hands the handler straight to
            /// HookEndpointManager.Add, so subscribing twice registers two separate detours rather
            /// than combining into one multicast delegate.
            /// </summary>
            public static event global::On.RoR2.DeskPlantController.DeskPlantBaseState.hook_OnEnter OnEnter {
                // Public plus NonPublic finds the method whatever its access level, and Instance
                // excludes static methods. System.Type.EmptyTypes restricts the match to the
                // overload with no parameters. There is no DeclaredOnly flag, so if the type does
                // not declare OnEnter itself, an inherited public or protected OnEnter is
                // returned, and the detour then lands on that base-class method.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.DeskPlantController.DeskPlantBaseState.hook_OnEnter>(typeof(global::RoR2.DeskPlantController.DeskPlantBaseState).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
                // Removal repeats the same lookup and passes the delegate to
                // HookEndpointManager.Remove. Pass the exact instance that was added, for example
                // a stored field. A new lambda with an identical body is a different delegate
                // instance.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.DeskPlantController.DeskPlantBaseState.hook_OnEnter>(typeof(global::RoR2.DeskPlantController.DeskPlantBaseState).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            /// <summary>
            /// self is declared as EntityStates.BaseState even though the target method belongs to
            /// DeskPlantBaseState. The object passed at run time is the state instance itself, so a
            /// cast is required before its own members can be reached.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::EntityStates.BaseState self);
            /// <summary>
            /// The handler wraps every call of Update for as long as it stays subscribed. Any work
            /// added around orig(self) repeats on each of those calls.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(global::On.RoR2.DeskPlantController.DeskPlantBaseState.orig_Update orig, global::EntityStates.BaseState self);
            /// <summary>
            /// Uses the same add and remove pattern as OnEnter, but resolves the parameterless
            /// instance method named Update on DeskPlantBaseState.
            /// </summary>
            public static event global::On.RoR2.DeskPlantController.DeskPlantBaseState.hook_Update Update {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.DeskPlantController.DeskPlantBaseState.hook_Update>(typeof(global::RoR2.DeskPlantController.DeskPlantBaseState).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.DeskPlantController.DeskPlantBaseState.hook_Update>(typeof(global::RoR2.DeskPlantController.DeskPlantBaseState).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            /// <summary>
            /// The constructor delegate carries no return value. By the time the handler runs, self
            /// is already allocated. Calling orig runs the constructor body, which in C# also
            /// includes the instance field initializers.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::EntityStates.BaseState self);
            /// <summary>
            /// Fields read before orig(self) is called still hold their type defaults, such as 0,
            /// false or null. Assignments made after orig returns overwrite whatever the
            /// constructor set.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.RoR2.DeskPlantController.DeskPlantBaseState.orig_ctor orig, global::EntityStates.BaseState self);
            /// <summary>
            /// Constructor hooks are subscribed exactly like method hooks, with += and -=. The
            /// target is resolved through GetConstructor instead of GetMethod.
            /// </summary>
            public static event global::On.RoR2.DeskPlantController.DeskPlantBaseState.hook_ctor ctor {
                // The Instance flag excludes the static constructor. EmptyTypes selects only the
                // parameterless constructor, and the empty ParameterModifier array behaves like
                // passing no modifiers. Constructors are not inherited, so this always refers to a
                // constructor declared by DeskPlantBaseState itself.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.DeskPlantController.DeskPlantBaseState.hook_ctor>(typeof(global::RoR2.DeskPlantController.DeskPlantBaseState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, System.Type.DefaultBinder, System.Type.EmptyTypes, new System.Reflection.ParameterModifier[] { }), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.DeskPlantController.DeskPlantBaseState.hook_ctor>(typeof(global::RoR2.DeskPlantController.DeskPlantBaseState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, System.Type.DefaultBinder, System.Type.EmptyTypes, new System.Reflection.ParameterModifier[] { }), value);
            }
        }
        /// <summary>
        /// Groups the events for global::RoR2.DeskPlantController.SeedState. As with the other
        /// state groups, every handler receives self typed as EntityStates.BaseState.
        /// </summary>
        public static class SeedState {
            /// <summary>
            /// Unlike the void delegates, this one returns the float produced by the original
            /// CalcScale. A handler can therefore read that value before deciding what to return.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_CalcScale(global::EntityStates.BaseState self);
            /// <summary>
            /// The handler's return value replaces the method's result. For example, `return
            /// orig(self) * 0.5f;` turns an original 2.0 into 1.0. Returning a constant without
            /// calling orig skips the original computation entirely.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_CalcScale(global::On.RoR2.DeskPlantController.SeedState.orig_CalcScale orig, global::EntityStates.BaseState self);
            /// <summary>
            /// Resolves the parameterless instance CalcScale on SeedState. If SeedState does not
            /// declare one but inherits a public or protected CalcScale, the lookup returns that
            /// inherited method instead.
            /// </summary>
            public static event global::On.RoR2.DeskPlantController.SeedState.hook_CalcScale CalcScale {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.DeskPlantController.SeedState.hook_CalcScale>(typeof(global::RoR2.DeskPlantController.SeedState).GetMethod("CalcScale", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.DeskPlantController.SeedState.hook_CalcScale>(typeof(global::RoR2.DeskPlantController.SeedState).GetMethod("CalcScale", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            /// <summary>
            /// Follows the same self-as-BaseState convention as DeskPlantBaseState's OnEnter
            /// delegate. This delegate is nevertheless a distinct type, so handlers for the two
            /// events are not interchangeable.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnEnter(global::EntityStates.BaseState self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(global::On.RoR2.DeskPlantController.SeedState.orig_OnEnter orig, global::EntityStates.BaseState self);
            /// <summary>
            /// When SeedState declares its own OnEnter, this detour and the DeskPlantBaseState one
            /// sit on different methods. The base hook then fires from here only if SeedState's
            /// OnEnter calls base.OnEnter.
            /// </summary>
            public static event global::On.RoR2.DeskPlantController.SeedState.hook_OnEnter OnEnter {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.DeskPlantController.SeedState.hook_OnEnter>(typeof(global::RoR2.DeskPlantController.SeedState).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.DeskPlantController.SeedState.hook_OnEnter>(typeof(global::RoR2.DeskPlantController.SeedState).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            /// <summary>
            /// FixedUpdate takes no arguments and returns nothing, so the orig delegate needs only
            /// the instance.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_FixedUpdate(global::EntityStates.BaseState self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdate(global::On.RoR2.DeskPlantController.SeedState.orig_FixedUpdate orig, global::EntityStates.BaseState self);
            /// <summary>
            /// A handler that skips orig(self) suppresses the original FixedUpdate body for every
            /// call made while it remains subscribed.
            /// </summary>
            public static event global::On.RoR2.DeskPlantController.SeedState.hook_FixedUpdate FixedUpdate {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.DeskPlantController.SeedState.hook_FixedUpdate>(typeof(global::RoR2.DeskPlantController.SeedState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.DeskPlantController.SeedState.hook_FixedUpdate>(typeof(global::RoR2.DeskPlantController.SeedState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            /// <summary>
            /// Matches the parameterless constructor of SeedState. Its behaviour is the same as the
            /// DeskPlantBaseState constructor hook, including that field defaults are visible
            /// before orig runs.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::EntityStates.BaseState self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.RoR2.DeskPlantController.SeedState.orig_ctor orig, global::EntityStates.BaseState self);
            /// <summary>
            /// Removing this event with the delegate instance that was added lets later
            /// constructions run without the detour.
            /// </summary>
            public static event global::On.RoR2.DeskPlantController.SeedState.hook_ctor ctor {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.DeskPlantController.SeedState.hook_ctor>(typeof(global::RoR2.DeskPlantController.SeedState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, System.Type.DefaultBinder, System.Type.EmptyTypes, new System.Reflection.ParameterModifier[] { }), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.DeskPlantController.SeedState.hook_ctor>(typeof(global::RoR2.DeskPlantController.SeedState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, System.Type.DefaultBinder, System.Type.EmptyTypes, new System.Reflection.ParameterModifier[] { }), value);
            }
        }
        /// <summary>
        /// Groups the events for global::RoR2.DeskPlantController.SproutState. This group adds an
        /// OnExit hook alongside CalcScale, OnEnter, FixedUpdate and the constructor.
        /// </summary>
        public static class SproutState {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_CalcScale(global::EntityStates.BaseState self);
            /// <summary>
            /// The float returned here becomes SproutState's CalcScale result. A handler that wants
            /// to keep the original value unchanged returns orig(self) as it is.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_CalcScale(global::On.RoR2.DeskPlantController.SproutState.orig_CalcScale orig, global::EntityStates.BaseState self);
            /// <summary>
            /// Uses the same lookup flags as the other CalcScale events, but against SproutState's
            /// type.
            /// </summary>
            public static event global::On.RoR2.DeskPlantController.SproutState.hook_CalcScale CalcScale {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.DeskPlantController.SproutState.hook_CalcScale>(typeof(global::RoR2.DeskPlantController.SproutState).GetMethod("CalcScale", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.DeskPlantController.SproutState.hook_CalcScale>(typeof(global::RoR2.DeskPlantController.SproutState).GetMethod("CalcScale", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            /// <summary>
            /// Has the same shape as the other OnEnter delegates: one BaseState self and no result.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnEnter(global::EntityStates.BaseState self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(global::On.RoR2.DeskPlantController.SproutState.orig_OnEnter orig, global::EntityStates.BaseState self);
            /// <summary>
            /// Resolves SproutState's parameterless OnEnter. Without DeclaredOnly, an inherited
            /// OnEnter can be the method that actually gets detoured.
            /// </summary>
            public static event global::On.RoR2.DeskPlantController.SproutState.hook_OnEnter OnEnter {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.DeskPlantController.SproutState.hook_OnEnter>(typeof(global::RoR2.DeskPlantController.SproutState).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.DeskPlantController.SproutState.hook_OnEnter>(typeof(global::RoR2.DeskPlantController.SproutState).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            /// <summary>
            /// OnExit also takes only self and returns nothing, so any cleanup added here must go
            /// through side effects on the state object or elsewhere.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnExit(global::EntityStates.BaseState self);
            /// <summary>
            /// Resources a handler sets up around OnEnter can be released around OnExit. Calling
            /// orig(self) first or last decides whether that cleanup runs before or after the
            /// original exit logic.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnExit(global::On.RoR2.DeskPlantController.SproutState.orig_OnExit orig, global::EntityStates.BaseState self);
            /// <summary>
            /// Resolves the parameterless instance OnExit on SproutState.
            /// </summary>
            public static event global::On.RoR2.DeskPlantController.SproutState.hook_OnExit OnExit {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.DeskPlantController.SproutState.hook_OnExit>(typeof(global::RoR2.DeskPlantController.SproutState).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.DeskPlantController.SproutState.hook_OnExit>(typeof(global::RoR2.DeskPlantController.SproutState).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            /// <summary>
            /// Declared separately from SeedState's FixedUpdate delegate even though it has an
            /// identical signature.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_FixedUpdate(global::EntityStates.BaseState self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdate(global::On.RoR2.DeskPlantController.SproutState.orig_FixedUpdate orig, global::EntityStates.BaseState self);
            /// <summary>
            /// Each subscription adds another detour around SproutState's FixedUpdate, and each one
            /// runs on every call.
            /// </summary>
            public static event global::On.RoR2.DeskPlantController.SproutState.hook_FixedUpdate FixedUpdate {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.DeskPlantController.SproutState.hook_FixedUpdate>(typeof(global::RoR2.DeskPlantController.SproutState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.DeskPlantController.SproutState.hook_FixedUpdate>(typeof(global::RoR2.DeskPlantController.SproutState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::EntityStates.BaseState self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.RoR2.DeskPlantController.SproutState.orig_ctor orig, global::EntityStates.BaseState self);
            /// <summary>
            /// Hooks SproutState's parameterless constructor.
            /// </summary>
            public static event global::On.RoR2.DeskPlantController.SproutState.hook_ctor ctor {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.DeskPlantController.SproutState.hook_ctor>(typeof(global::RoR2.DeskPlantController.SproutState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, System.Type.DefaultBinder, System.Type.EmptyTypes, new System.Reflection.ParameterModifier[] { }), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.DeskPlantController.SproutState.hook_ctor>(typeof(global::RoR2.DeskPlantController.SproutState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, System.Type.DefaultBinder, System.Type.EmptyTypes, new System.Reflection.ParameterModifier[] { }), value);
            }
        }
        /// <summary>
        /// Groups the events for global::RoR2.DeskPlantController.MainState. It offers the same
        /// five events as SproutState: CalcScale, OnEnter, OnExit, FixedUpdate and the constructor.
        /// </summary>
        public static class MainState {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_CalcScale(global::EntityStates.BaseState self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_CalcScale(global::On.RoR2.DeskPlantController.MainState.orig_CalcScale orig, global::EntityStates.BaseState self);
            /// <summary>
            /// Resolves the parameterless instance CalcScale on MainState.
            /// </summary>
            public static event global::On.RoR2.DeskPlantController.MainState.hook_CalcScale CalcScale {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.DeskPlantController.MainState.hook_CalcScale>(typeof(global::RoR2.DeskPlantController.MainState).GetMethod("CalcScale", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.DeskPlantController.MainState.hook_CalcScale>(typeof(global::RoR2.DeskPlantController.MainState).GetMethod("CalcScale", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnEnter(global::EntityStates.BaseState self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(global::On.RoR2.DeskPlantController.MainState.orig_OnEnter orig, global::EntityStates.BaseState self);
            /// <summary>
            /// Resolves MainState's OnEnter. A handler that omits orig(self) skips the original
            /// entry logic for that call.
            /// </summary>
            public static event global::On.RoR2.DeskPlantController.MainState.hook_OnEnter OnEnter {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.DeskPlantController.MainState.hook_OnEnter>(typeof(global::RoR2.DeskPlantController.MainState).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.DeskPlantController.MainState.hook_OnEnter>(typeof(global::RoR2.DeskPlantController.MainState).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnExit(global::EntityStates.BaseState self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnExit(global::On.RoR2.DeskPlantController.MainState.orig_OnExit orig, global::EntityStates.BaseState self);
            /// <summary>
            /// Resolves MainState's OnExit using the same reflection pattern.
            /// </summary>
            public static event global::On.RoR2.DeskPlantController.MainState.hook_OnExit OnExit {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.DeskPlantController.MainState.hook_OnExit>(typeof(global::RoR2.DeskPlantController.MainState).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.DeskPlantController.MainState.hook_OnExit>(typeof(global::RoR2.DeskPlantController.MainState).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_FixedUpdate(global::EntityStates.BaseState self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdate(global::On.RoR2.DeskPlantController.MainState.orig_FixedUpdate orig, global::EntityStates.BaseState self);
            /// <summary>
            /// Resolves MainState's FixedUpdate. As with the other groups, self must be cast before
            /// any MainState-specific member can be reached.
            /// </summary>
            public static event global::On.RoR2.DeskPlantController.MainState.hook_FixedUpdate FixedUpdate {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.DeskPlantController.MainState.hook_FixedUpdate>(typeof(global::RoR2.DeskPlantController.MainState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.DeskPlantController.MainState.hook_FixedUpdate>(typeof(global::RoR2.DeskPlantController.MainState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::EntityStates.BaseState self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.RoR2.DeskPlantController.MainState.orig_ctor orig, global::EntityStates.BaseState self);
            /// <summary>
            /// Hooks MainState's parameterless constructor.
            /// </summary>
            public static event global::On.RoR2.DeskPlantController.MainState.hook_ctor ctor {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.DeskPlantController.MainState.hook_ctor>(typeof(global::RoR2.DeskPlantController.MainState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, System.Type.DefaultBinder, System.Type.EmptyTypes, new System.Reflection.ParameterModifier[] { }), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.DeskPlantController.MainState.hook_ctor>(typeof(global::RoR2.DeskPlantController.MainState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, System.Type.DefaultBinder, System.Type.EmptyTypes, new System.Reflection.ParameterModifier[] { }), value);
            }
        }
        /// <summary>
        /// Groups the events for global::RoR2.DeskPlantController.DeathState. This group offers
        /// only CalcScale, FixedUpdate and the constructor.
        /// </summary>
        public static class DeathState {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_CalcScale(global::EntityStates.BaseState self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_CalcScale(global::On.RoR2.DeskPlantController.DeathState.orig_CalcScale orig, global::EntityStates.BaseState self);
            /// <summary>
            /// Resolves the parameterless instance CalcScale on DeathState. An inherited one is
            /// picked up if DeathState declares none.
            /// </summary>
            public static event global::On.RoR2.DeskPlantController.DeathState.hook_CalcScale CalcScale {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.DeskPlantController.DeathState.hook_CalcScale>(typeof(global::RoR2.DeskPlantController.DeathState).GetMethod("CalcScale", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.DeskPlantController.DeathState.hook_CalcScale>(typeof(global::RoR2.DeskPlantController.DeathState).GetMethod("CalcScale", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_FixedUpdate(global::EntityStates.BaseState self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdate(global::On.RoR2.DeskPlantController.DeathState.orig_FixedUpdate orig, global::EntityStates.BaseState self);
            /// <summary>
            /// Resolves DeathState's FixedUpdate. Skipping orig in the handler suppresses that
            /// method's original body.
            /// </summary>
            public static event global::On.RoR2.DeskPlantController.DeathState.hook_FixedUpdate FixedUpdate {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.DeskPlantController.DeathState.hook_FixedUpdate>(typeof(global::RoR2.DeskPlantController.DeathState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.DeskPlantController.DeathState.hook_FixedUpdate>(typeof(global::RoR2.DeskPlantController.DeathState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::EntityStates.BaseState self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.RoR2.DeskPlantController.DeathState.orig_ctor orig, global::EntityStates.BaseState self);
            /// <summary>
            /// Hooks DeathState's parameterless constructor.
            /// </summary>
            public static event global::On.RoR2.DeskPlantController.DeathState.hook_ctor ctor {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.DeskPlantController.DeathState.hook_ctor>(typeof(global::RoR2.DeskPlantController.DeathState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, System.Type.DefaultBinder, System.Type.EmptyTypes, new System.Reflection.ParameterModifier[] { }), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.DeskPlantController.DeathState.hook_ctor>(typeof(global::RoR2.DeskPlantController.DeathState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, System.Type.DefaultBinder, System.Type.EmptyTypes, new System.Reflection.ParameterModifier[] { }), value);
            }
        }
        /// <summary>
        /// For the outer type, self is typed as global::RoR2.DeskPlantController itself, so
        /// handlers can use its members without a cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.DeskPlantController self);
        /// <summary>
        /// Awake receives no arguments other than the instance, so the handler controls only what
        /// happens before and after the original body runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.RoR2.DeskPlantController.orig_Awake orig, global::RoR2.DeskPlantController self);
        /// <summary>
        /// Resolves the parameterless instance Awake on global::RoR2.DeskPlantController through
        /// HookEndpointManager.
        /// </summary>
        public static event global::On.RoR2.DeskPlantController.hook_Awake Awake {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.DeskPlantController.hook_Awake>(typeof(global::RoR2.DeskPlantController).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.DeskPlantController.hook_Awake>(typeof(global::RoR2.DeskPlantController).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// SeedPlanting also takes no arguments and returns nothing. Any effect of the original
        /// therefore lives on self or elsewhere.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SeedPlanting(global::RoR2.DeskPlantController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SeedPlanting(global::On.RoR2.DeskPlantController.orig_SeedPlanting orig, global::RoR2.DeskPlantController self);
        /// <summary>
        /// Resolves the parameterless instance SeedPlanting. An overload that takes parameters
        /// would not match EmptyTypes and is never selected.
        /// </summary>
        public static event global::On.RoR2.DeskPlantController.hook_SeedPlanting SeedPlanting {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.DeskPlantController.hook_SeedPlanting>(typeof(global::RoR2.DeskPlantController).GetMethod("SeedPlanting", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.DeskPlantController.hook_SeedPlanting>(typeof(global::RoR2.DeskPlantController).GetMethod("SeedPlanting", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.RoR2.DeskPlantController.orig_cctor orig);

        /// <summary>
        /// Constructor delegate for the outer type. Its self parameter is typed directly, unlike
        /// the nested-state constructor delegates.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DeskPlantController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.DeskPlantController.orig_ctor orig, global::RoR2.DeskPlantController self);
        /// <summary>
        /// Hooks the parameterless instance constructor of global::RoR2.DeskPlantController.
        /// </summary>
        public static event global::On.RoR2.DeskPlantController.hook_ctor ctor {
            // GetConstructor with Instance ignores the static constructor, so this event detours
            // only the per-object constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.DeskPlantController.hook_ctor>(typeof(global::RoR2.DeskPlantController).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, System.Type.DefaultBinder, System.Type.EmptyTypes, new System.Reflection.ParameterModifier[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.DeskPlantController.hook_ctor>(typeof(global::RoR2.DeskPlantController).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, System.Type.DefaultBinder, System.Type.EmptyTypes, new System.Reflection.ParameterModifier[] { }), value);
        }
    }
}
