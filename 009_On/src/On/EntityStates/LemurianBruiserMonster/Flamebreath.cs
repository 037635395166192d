/*
 * Lets callers wrap Flamebreath's methods at runtime. Adding a hook_ delegate to one of the events
 * registers it with HookEndpointManager.Add against the member found by reflection, and removing
 * it calls Remove on the same member. Each hook receives an orig_ delegate plus the target
 * method's own arguments, with the state instance passed as self. Invoking orig runs the original
 * body, or the next hook in line, while not calling it skips that behaviour. The orig_ and hook_
 * delegate pairs at the bottom fix those signatures, and the IL-side events use the hook_ types as
 * their type argument.
 */
namespace On.EntityStates.LemurianBruiserMonster {
    public static class Flamebreath {
        /// <summary>
        /// Wraps the parameterless constructor; a hook that never calls orig leaves the
        /// constructor's own initialisation unrun for that instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The bitwise OR makes the order of the binding flags irrelevant, and
                // System.Type.EmptyTypes selects the zero-argument constructor just as an empty
                // array would.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }

            remove
            {
                // Remove resolves the constructor again and passes the handler so the endpoint can
                // drop that same delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Wraps OnEnter; the hook runs in place of the original, and code placed before or after
        /// the orig call runs before or after the original body.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Lookup accepts public and non-public instance methods with no parameters;
                // without DeclaredOnly an inherited non-private OnEnter would also match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Wraps OnExit with the same orig-then-self calling shape as OnEnter.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
            }

            remove
            {
                // Unsubscribing performs a fresh lookup of OnExit before calling Remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Wraps FireFlame, whose hook also receives the muzzleString argument and should forward
        /// it, or a replacement, when calling orig.
        /// </summary>
        public static event hook_FireFlame FireFlame
        {
            add
            {
                // The Type array holding typeof(string) picks the FireFlame overload with exactly
                // one string parameter and excludes any other with that name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FireFlame>(typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetMethod("FireFlame", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(string) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FireFlame>(typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetMethod("FireFlame", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Wraps the parameterless FixedUpdate instance method.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // Add registers the hook on FixedUpdate's endpoint; later additions stack with
                // earlier ones through the orig chain.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Wraps GetMinimumInterruptPriority; the hook's return value replaces the method's result,
        /// so returning orig(self) keeps the original answer.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // Resolves GetMinimumInterruptPriority by name with no parameters before
                // registering the hook on it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
            }

            remove
            {
                // Removes the handler from the same GetMinimumInterruptPriority endpoint the add
                // accessor used.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from code completion while keeping
        /// them public for use in hook signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Hook shape for the static constructor: it takes only orig, since a type initializer has
        /// no instance or arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.EntityStates.LemurianBruiserMonster.Flamebreath.orig_cctor orig);
        /// <summary>
        /// Matches the constructor's calling shape, with the instance being constructed passed
        /// explicitly as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.LemurianBruiserMonster.Flamebreath self);
        /// <summary>
        /// A constructor hook gets the original constructor as orig followed by self and must call
        /// orig(self) for normal construction to happen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.LemurianBruiserMonster.Flamebreath.orig_ctor orig, global::EntityStates.LemurianBruiserMonster.Flamebreath self);
        /// <summary>
        /// Original OnEnter as a delegate taking the instance explicitly, which is how a hook calls
        /// through to the wrapped body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.LemurianBruiserMonster.Flamebreath self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.LemurianBruiserMonster.Flamebreath.orig_OnEnter orig, global::EntityStates.LemurianBruiserMonster.Flamebreath self);
        /// <summary>
        /// Original OnExit with the instance passed explicitly as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.LemurianBruiserMonster.Flamebreath self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(global::On.EntityStates.LemurianBruiserMonster.Flamebreath.orig_OnExit orig, global::EntityStates.LemurianBruiserMonster.Flamebreath self);
        /// <summary>
        /// Original FireFlame keeps the muzzleString parameter after self, in the same order as the
        /// instance method's own argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireFlame(global::EntityStates.LemurianBruiserMonster.Flamebreath self, string muzzleString);
        /// <summary>
        /// FireFlame hook signature: orig first, then self, then muzzleString, mirroring
        /// orig_FireFlame with orig prepended.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireFlame(global::On.EntityStates.LemurianBruiserMonster.Flamebreath.orig_FireFlame orig, global::EntityStates.LemurianBruiserMonster.Flamebreath self, string muzzleString);
        /// <summary>
        /// Original FixedUpdate with the instance as its only parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.LemurianBruiserMonster.Flamebreath self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.LemurianBruiserMonster.Flamebreath.orig_FixedUpdate orig, global::EntityStates.LemurianBruiserMonster.Flamebreath self);
        /// <summary>
        /// Original GetMinimumInterruptPriority returns InterruptPriority, so calling it yields the
        /// unhooked result for the given self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.LemurianBruiserMonster.Flamebreath self);
        /// <summary>
        /// The hook must return an InterruptPriority itself, either orig's result or its own
        /// choice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.LemurianBruiserMonster.Flamebreath.orig_GetMinimumInterruptPriority orig, global::EntityStates.LemurianBruiserMonster.Flamebreath self);
    }
}
