/*
 * Lets mod code run its own code around each method and the constructor of RoR2.HealBeamController
 * by subscribing to a static event of the matching name. Subscribing runs the event's add
 * accessor, which finds the target by reflection from its name, static or instance binding and
 * exact parameter types. It then passes that method and the handler to MonoMod's
 * HookEndpointManager.Add, and unsubscribing repeats the same lookup and calls Remove. Every
 * handler receives an orig delegate first, then the target's own arguments, and calling orig runs
 * the original method. Instance targets take the component as self, while static targets take no
 * self. The class keeps no fields; registrations are held by HookEndpointManager.
 */
namespace On.RoR2
{
    /// <summary>
    /// The static class shares its name with the type it hooks, so subscribers write
    /// On.RoR2.HealBeamController.Awake += handler. Inside namespace On.RoR2, a bare
    /// RoR2.HealBeamController would resolve to this class rather than the game type. That is why
    /// every reference to the game type, and to this class, is written with the global:: prefix.
    /// Removing those prefixes would make the typeof calls and delegate signatures point at the
    /// wrong type.
    /// </summary>
    public static class HealBeamController
    {
        /// <summary>
        /// EditorBrowsable(Never) hides the orig delegate from code completion, but it can still be
        /// named and called. orig_Awake mirrors the target's shape: the component instance as self,
        /// no further arguments and a void return. A handler that calls orig(self) runs the
        /// original Awake on that same instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.HealBeamController self);
        /// <summary>
        /// This is the shape a subscriber writes, for example (orig, self) =&gt; { before();
        /// orig(self); after(); }. The original body runs only if the handler calls orig, so a
        /// handler that returns without calling it stops the original Awake from running for that
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.RoR2.HealBeamController.orig_Awake orig, global::RoR2.HealBeamController self);
        /// <summary>
        /// The add and remove accessors are custom, so the event has no backing delegate and cannot
        /// be raised from anywhere. It exists only as the place where += and -= attach and detach a
        /// detour on the target method.
        /// </summary>
        public static event global::On.RoR2.HealBeamController.hook_Awake Awake
        {
            add
            {
                // The lookup uses the name "Awake" with Public, NonPublic and Instance, so a
                // private Unity message method is found. It passes a null binder, an empty Type
                // array that selects the overload with no parameters, and null modifiers. The
                // resulting MethodInfo and the handler go to HookEndpointManager.Add. The string
                // and the Type array must match the game method exactly, or the lookup finds
                // nothing to hook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.HealBeamController.hook_Awake>(typeof(global::RoR2.HealBeamController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Remove repeats the identical reflection lookup so that it addresses the same
                // method that Add used. value must be the same delegate instance that was added,
                // because a second lambda with the same body is a different delegate and does not
                // match. Keep the handler in a field and use that field for both += and -=.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.HealBeamController.hook_Awake>(typeof(global::RoR2.HealBeamController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStartClient(global::RoR2.HealBeamController self);
        /// <summary>
        /// The handler receives orig plus the component. Code placed before orig(self) runs before
        /// the original OnStartClient, and code placed after it runs once the original has
        /// returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStartClient(global::On.RoR2.HealBeamController.orig_OnStartClient orig, global::RoR2.HealBeamController self);
        /// <summary>
        /// This follows the same pattern as Awake: an instance method with no parameters and a void
        /// return, so the handler signature is just orig and self.
        /// </summary>
        public static event global::On.RoR2.HealBeamController.hook_OnStartClient OnStartClient
        {
            add
            {
                // The reflection lookup happens on every subscription rather than being cached, so
                // its cost falls when += runs and not each time the hooked method is called.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.HealBeamController.hook_OnStartClient>(typeof(global::RoR2.HealBeamController).GetMethod("OnStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.HealBeamController.hook_OnStartClient>(typeof(global::RoR2.HealBeamController).GetMethod("OnStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.HealBeamController self);
        /// <summary>
        /// Because OnDestroy is a Unity message, a handler attached here runs for each
        /// HealBeamController instance as it is destroyed. This holds as long as the handler stays
        /// subscribed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(global::On.RoR2.HealBeamController.orig_OnDestroy orig, global::RoR2.HealBeamController self);
        /// <summary>
        /// Unsubscribing from the static event detaches the detour from the method for every
        /// instance. A mod that subscribes when it loads should unsubscribe with the same delegate
        /// when it unloads.
        /// </summary>
        public static event global::On.RoR2.HealBeamController.hook_OnDestroy OnDestroy
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.HealBeamController.hook_OnDestroy>(typeof(global::RoR2.HealBeamController).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.HealBeamController.hook_OnDestroy>(typeof(global::RoR2.HealBeamController).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.HealBeamController self);
        /// <summary>
        /// OnEnable may run more than once for the same instance, since Unity calls it on each
        /// enable. A handler here should allow repeated calls on one self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(global::On.RoR2.HealBeamController.orig_OnEnable orig, global::RoR2.HealBeamController self);
        /// <summary>
        /// The lookup uses the same Instance flags and empty Type array as Awake, because OnEnable
        /// also takes no parameters.
        /// </summary>
        public static event global::On.RoR2.HealBeamController.hook_OnEnable OnEnable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.HealBeamController.hook_OnEnable>(typeof(global::RoR2.HealBeamController).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.HealBeamController.hook_OnEnable>(typeof(global::RoR2.HealBeamController).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.HealBeamController self);
        /// <summary>
        /// OnDisable is the counterpart of OnEnable. A handler that sets something up around
        /// OnEnable can undo it here, on the same self, before or after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(global::On.RoR2.HealBeamController.orig_OnDisable orig, global::RoR2.HealBeamController self);
        /// <summary>
        /// The event shape is the same; only the name string passed to GetMethod changes between
        /// these parameterless instance hooks.
        /// </summary>
        public static event global::On.RoR2.HealBeamController.hook_OnDisable OnDisable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.HealBeamController.hook_OnDisable>(typeof(global::RoR2.HealBeamController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.HealBeamController.hook_OnDisable>(typeof(global::RoR2.HealBeamController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::RoR2.HealBeamController self);
        /// <summary>
        /// Unity calls LateUpdate every frame, so any work done in this handler adds cost each
        /// frame for each active instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(global::On.RoR2.HealBeamController.orig_LateUpdate orig, global::RoR2.HealBeamController self);
        /// <summary>
        /// A subscription here attaches one detour that covers all instances of the component, not
        /// a single object.
        /// </summary>
        public static event global::On.RoR2.HealBeamController.hook_LateUpdate LateUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.HealBeamController.hook_LateUpdate>(typeof(global::RoR2.HealBeamController).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.HealBeamController.hook_LateUpdate>(typeof(global::RoR2.HealBeamController).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Unlike the parameterless hooks, this orig also takes the HurtBoxReference newValue after
        /// self. A handler can pass a different reference to orig, for example orig(self,
        /// replacement). The original then receives replacement instead of the value the caller
        /// supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSyncTarget(global::RoR2.HealBeamController self, global::RoR2.HurtBoxReference newValue);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSyncTarget(global::On.RoR2.HealBeamController.orig_OnSyncTarget orig, global::RoR2.HealBeamController self, global::RoR2.HurtBoxReference newValue);
        public static event global::On.RoR2.HealBeamController.hook_OnSyncTarget OnSyncTarget
        {
            add
            {
                // The Type array holds exactly one entry, typeof(HurtBoxReference), which selects
                // the OnSyncTarget overload with that single parameter. Adding, removing or
                // reordering types here changes which method is matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.HealBeamController.hook_OnSyncTarget>(typeof(global::RoR2.HealBeamController).GetMethod("OnSyncTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoR2.HurtBoxReference),
                }, null), value);
            }
            remove
            {
                // Remove uses the same one-element Type array as Add. If the two arrays ever
                // differ, the Remove call targets a different method than the one the handler was
                // added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.HealBeamController.hook_OnSyncTarget>(typeof(global::RoR2.HealBeamController).GetMethod("OnSyncTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoR2.HurtBoxReference),
                }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.HealBeamController self);
        /// <summary>
        /// This is the same parameterless instance shape. Unity calls FixedUpdate on its fixed time
        /// step, so a handler here runs at that rate rather than once per rendered frame.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.RoR2.HealBeamController.orig_FixedUpdate orig, global::RoR2.HealBeamController self);
        /// <summary>
        /// The lookup uses the name "FixedUpdate" with Instance flags and an empty Type array.
        /// </summary>
        public static event global::On.RoR2.HealBeamController.hook_FixedUpdate FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.HealBeamController.hook_FixedUpdate>(typeof(global::RoR2.HealBeamController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.HealBeamController.hook_FixedUpdate>(typeof(global::RoR2.HealBeamController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdateServer(global::RoR2.HealBeamController self);
        /// <summary>
        /// The orig and hook shapes match the other parameterless instance methods. Only the method
        /// name differs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdateServer(global::On.RoR2.HealBeamController.orig_FixedUpdateServer orig, global::RoR2.HealBeamController self);
        /// <summary>
        /// The event name is the same as the target method's name, and this holds for every event
        /// in the class whose target has no overloads.
        /// </summary>
        public static event global::On.RoR2.HealBeamController.hook_FixedUpdateServer FixedUpdateServer
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.HealBeamController.hook_FixedUpdateServer>(typeof(global::RoR2.HealBeamController).GetMethod("FixedUpdateServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.HealBeamController.hook_FixedUpdateServer>(typeof(global::RoR2.HealBeamController).GetMethod("FixedUpdateServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTickServer(global::RoR2.HealBeamController self);
        /// <summary>
        /// orig_OnTickServer takes only self and returns nothing, so a handler can change behaviour
        /// only through side effects on self or by choosing whether to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTickServer(global::On.RoR2.HealBeamController.orig_OnTickServer orig, global::RoR2.HealBeamController self);
        /// <summary>
        /// The lookup binds to an instance method named "OnTickServer" with no parameters.
        /// </summary>
        public static event global::On.RoR2.HealBeamController.hook_OnTickServer OnTickServer
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.HealBeamController.hook_OnTickServer>(typeof(global::RoR2.HealBeamController).GetMethod("OnTickServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.HealBeamController.hook_OnTickServer>(typeof(global::RoR2.HealBeamController).GetMethod("OnTickServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateCachedHurtBox(global::RoR2.HealBeamController self);
        /// <summary>
        /// The handler shape is orig plus self, and the return is void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateCachedHurtBox(global::On.RoR2.HealBeamController.orig_UpdateCachedHurtBox orig, global::RoR2.HealBeamController self);
        /// <summary>
        /// The lookup binds to an instance method "UpdateCachedHurtBox" with no parameters, and it
        /// includes non-public members through the NonPublic flag.
        /// </summary>
        public static event global::On.RoR2.HealBeamController.hook_UpdateCachedHurtBox UpdateCachedHurtBox
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.HealBeamController.hook_UpdateCachedHurtBox>(typeof(global::RoR2.HealBeamController).GetMethod("UpdateCachedHurtBox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.HealBeamController.hook_UpdateCachedHurtBox>(typeof(global::RoR2.HealBeamController).GetMethod("UpdateCachedHurtBox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// This target is static, so orig has no self parameter and takes the owner GameObject and
        /// the target HurtBox directly. The suffix _GameObject_HurtBox is needed because the class
        /// also hooks an overload of the same name that takes a HealthComponent, and two members of
        /// one class cannot both be called HealBeamAlreadyExists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HealBeamAlreadyExists_GameObject_HurtBox(global::UnityEngine.GameObject owner, global::RoR2.HurtBox target);
        /// <summary>
        /// The handler returns bool, and that value becomes the result every caller sees. For
        /// example, (orig, owner, target) =&gt; orig(owner, target) keeps the original answer,
        /// while returning false without calling orig skips the original check entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HealBeamAlreadyExists_GameObject_HurtBox(global::On.RoR2.HealBeamController.orig_HealBeamAlreadyExists_GameObject_HurtBox orig, global::UnityEngine.GameObject owner, global::RoR2.HurtBox target);
        public static event global::On.RoR2.HealBeamController.hook_HealBeamAlreadyExists_GameObject_HurtBox HealBeamAlreadyExists_GameObject_HurtBox
        {
            add
            {
                // The lookup uses Static in place of Instance, because an Instance lookup does not
                // find a static method. The Type array, GameObject then HurtBox, picks this
                // overload over the HealthComponent one, while the name string stays
                // "HealBeamAlreadyExists".
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.HealBeamController.hook_HealBeamAlreadyExists_GameObject_HurtBox>(typeof(global::RoR2.HealBeamController).GetMethod("HealBeamAlreadyExists", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.GameObject),
                    typeof(global::RoR2.HurtBox),
                }, null), value);
            }
            remove
            {
                // Remove resolves the same static overload by the same two types, so it detaches
                // only the hook added on this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.HealBeamController.hook_HealBeamAlreadyExists_GameObject_HurtBox>(typeof(global::RoR2.HealBeamController).GetMethod("HealBeamAlreadyExists", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.GameObject),
                    typeof(global::RoR2.HurtBox),
                }, null), value);
            }
        }
        /// <summary>
        /// This is the second static overload. It takes the owner and a HealthComponent named
        /// targetHealthComponent, and it returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HealBeamAlreadyExists_GameObject_HealthComponent(global::UnityEngine.GameObject owner, global::RoR2.HealthComponent targetHealthComponent);
        /// <summary>
        /// The handler is separate from the HurtBox overload's handler, so hooking one overload
        /// leaves calls to the other running unhooked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HealBeamAlreadyExists_GameObject_HealthComponent(global::On.RoR2.HealBeamController.orig_HealBeamAlreadyExists_GameObject_HealthComponent orig, global::UnityEngine.GameObject owner, global::RoR2.HealthComponent targetHealthComponent);
        public static event global::On.RoR2.HealBeamController.hook_HealBeamAlreadyExists_GameObject_HealthComponent HealBeamAlreadyExists_GameObject_HealthComponent
        {
            add
            {
                // Only the second entry of the Type array, HealthComponent, tells this lookup
                // apart from the HurtBox overload above. Changing it would attach this handler to
                // the other overload, or to nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.HealBeamController.hook_HealBeamAlreadyExists_GameObject_HealthComponent>(typeof(global::RoR2.HealBeamController).GetMethod("HealBeamAlreadyExists", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.GameObject),
                    typeof(global::RoR2.HealthComponent),
                }, null), value);
            }
            remove
            {
                // Remove mirrors the Static flags and the GameObject, HealthComponent types of the
                // Add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.HealBeamController.hook_HealBeamAlreadyExists_GameObject_HealthComponent>(typeof(global::RoR2.HealBeamController).GetMethod("HealBeamAlreadyExists", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.GameObject),
                    typeof(global::RoR2.HealthComponent),
                }, null), value);
            }
        }
        /// <summary>
        /// This static target returns an int and takes only the owner GameObject, so orig is called
        /// as orig(owner).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHealBeamCountForOwner(global::UnityEngine.GameObject owner);
        /// <summary>
        /// The handler's int becomes the count that callers receive. For example, with (orig,
        /// owner) =&gt; orig(owner) + 1, if the original returns 2 the handler adds 1 and every
        /// caller sees 3. A handler that returns a constant without calling orig replaces the
        /// original result for all owners.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHealBeamCountForOwner(global::On.RoR2.HealBeamController.orig_GetHealBeamCountForOwner orig, global::UnityEngine.GameObject owner);
        public static event global::On.RoR2.HealBeamController.hook_GetHealBeamCountForOwner GetHealBeamCountForOwner
        {
            add
            {
                // The lookup uses Static flags and a single-entry Type array of GameObject, which
                // matches the one-parameter static method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.HealBeamController.hook_GetHealBeamCountForOwner>(typeof(global::RoR2.HealBeamController).GetMethod("GetHealBeamCountForOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.GameObject),
                }, null), value);
            }
            remove
            {
                // Remove repeats the static single-parameter lookup and passes the same delegate
                // that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.HealBeamController.hook_GetHealBeamCountForOwner>(typeof(global::RoR2.HealBeamController).GetMethod("GetHealBeamCountForOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.GameObject),
                }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateHealBeamVisuals(global::RoR2.HealBeamController self);
        /// <summary>
        /// This is an instance method with no parameters and a void return; the handler receives
        /// orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateHealBeamVisuals(global::On.RoR2.HealBeamController.orig_UpdateHealBeamVisuals orig, global::RoR2.HealBeamController self);
        /// <summary>
        /// The lookup uses the name "UpdateHealBeamVisuals" with Instance flags and an empty Type
        /// array.
        /// </summary>
        public static event global::On.RoR2.HealBeamController.hook_UpdateHealBeamVisuals UpdateHealBeamVisuals
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.HealBeamController.hook_UpdateHealBeamVisuals>(typeof(global::RoR2.HealBeamController).GetMethod("UpdateHealBeamVisuals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.HealBeamController.hook_UpdateHealBeamVisuals>(typeof(global::RoR2.HealBeamController).GetMethod("UpdateHealBeamVisuals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BreakServer(global::RoR2.HealBeamController self);
        /// <summary>
        /// The handler for BreakServer follows the same parameterless instance shape: it takes orig
        /// and self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BreakServer(global::On.RoR2.HealBeamController.orig_BreakServer orig, global::RoR2.HealBeamController self);
        /// <summary>
        /// Subscribe and unsubscribe with the same delegate instance, as for every event in this
        /// class.
        /// </summary>
        public static event global::On.RoR2.HealBeamController.hook_BreakServer BreakServer
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.HealBeamController.hook_BreakServer>(typeof(global::RoR2.HealBeamController).GetMethod("BreakServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.HealBeamController.hook_BreakServer>(typeof(global::RoR2.HealBeamController).GetMethod("BreakServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// orig_ctor takes the instance under construction as self. Calling orig(self) runs the
        /// original parameterless constructor body on that instance, so code placed before the call
        /// sees fields that the constructor has not yet set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.HealBeamController self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.HealBeamController.orig_ctor orig, global::RoR2.HealBeamController self);
        /// <summary>
        /// The event is named ctor because it targets the constructor rather than a named method.
        /// </summary>
        public static event global::On.RoR2.HealBeamController.hook_ctor ctor
        {
            add
            {
                // The add accessor uses GetConstructor, which takes no name, together with
                // Instance flags and an empty Type array, so it selects the parameterless instance
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.HealBeamController.hook_ctor>(typeof(global::RoR2.HealBeamController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Remove uses the same GetConstructor lookup, so it detaches from the same
                // constructor that Add hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.HealBeamController.hook_ctor>(typeof(global::RoR2.HealBeamController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.HealBeamController self);
        /// <summary>
        /// The handler shape is orig plus self with a void return, the same as the other
        /// parameterless instance hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(global::On.RoR2.HealBeamController.orig_UNetVersion orig, global::RoR2.HealBeamController self);
        /// <summary>
        /// The lookup binds to an instance method named "UNetVersion" with no parameters.
        /// </summary>
        public static event global::On.RoR2.HealBeamController.hook_UNetVersion UNetVersion
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.HealBeamController.hook_UNetVersion>(typeof(global::RoR2.HealBeamController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.HealBeamController.hook_UNetVersion>(typeof(global::RoR2.HealBeamController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// orig_OnSerialize takes self, a NetworkWriter and the forceAll flag, and it returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.HealBeamController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// The handler must return a bool, and that value becomes OnSerialize's result. Returning
        /// orig(self, writer, forceAll) keeps the original result, and forwarding writer and
        /// forceAll unchanged keeps the original's input the same as the caller's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(global::On.RoR2.HealBeamController.orig_OnSerialize orig, global::RoR2.HealBeamController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        public static event global::On.RoR2.HealBeamController.hook_OnSerialize OnSerialize
        {
            add
            {
                // The Type array, NetworkWriter then bool, must follow the target's parameter
                // order exactly, because the lookup matches types by position.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.HealBeamController.hook_OnSerialize>(typeof(global::RoR2.HealBeamController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkWriter),
                    typeof(bool),
                }, null), value);
            }
            remove
            {
                // Remove uses the same two-entry Type array as Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.HealBeamController.hook_OnSerialize>(typeof(global::RoR2.HealBeamController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkWriter),
                    typeof(bool),
                }, null), value);
            }
        }
        /// <summary>
        /// orig_OnDeserialize takes self, a NetworkReader and the initialState flag, and it returns
        /// nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.HealBeamController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// NetworkReader reads sequentially, so a handler that reads from reader before calling
        /// orig moves the position from which the original starts reading.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(global::On.RoR2.HealBeamController.orig_OnDeserialize orig, global::RoR2.HealBeamController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        public static event global::On.RoR2.HealBeamController.hook_OnDeserialize OnDeserialize
        {
            add
            {
                // The Type array, NetworkReader then bool, selects the two-parameter
                // OnDeserialize, and the Instance flags include non-public methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.HealBeamController.hook_OnDeserialize>(typeof(global::RoR2.HealBeamController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkReader),
                    typeof(bool),
                }, null), value);
            }
            remove
            {
                // Remove mirrors this lookup, so unsubscribing with the same delegate detaches the
                // OnDeserialize detour.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.HealBeamController.hook_OnDeserialize>(typeof(global::RoR2.HealBeamController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkReader),
                    typeof(bool),
                }, null), value);
            }
        }
    }
}
