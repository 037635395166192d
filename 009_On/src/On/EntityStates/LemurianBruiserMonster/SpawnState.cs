/*
 * Lets callers wrap SpawnState's constructor and methods at runtime. Adding a hook_ delegate to an
 * event calls HookEndpointManager.Add with the member resolved by reflection, and removing it
 * calls Remove with the same member. A hook receives the original as an orig_ delegate followed by
 * the instance as self. Calling orig runs the original or the next hook in the chain, and omitting
 * the call skips it. The nested delegate pairs fix those signatures and are also the type
 * arguments used by the IL-side SpawnState events.
 */
namespace On.EntityStates.LemurianBruiserMonster {
    public static class SpawnState {
        /// <summary>
        /// Wraps SpawnState's parameterless instance constructor; a hook that skips orig leaves the
        /// constructor body unrun.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // EmptyTypes restricts GetConstructor to the overload with no parameters, whatever
                // its visibility.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.LemurianBruiserMonster.SpawnState).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }

            remove
            {
                // Resolves the constructor again and removes the handler from it; the same
                // delegate instance that was added should be passed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.LemurianBruiserMonster.SpawnState).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Wraps OnEnter; code before the orig call runs ahead of the original body and code after
        /// it runs once the original returns.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Matches public or non-public instance OnEnter with no parameters; an inherited
                // non-private one also qualifies because DeclaredOnly is not set.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.LemurianBruiserMonster.SpawnState).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.LemurianBruiserMonster.SpawnState).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Wraps the parameterless FixedUpdate instance method.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.LemurianBruiserMonster.SpawnState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
            }

            remove
            {
                // Unsubscribing looks up FixedUpdate afresh before calling Remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.LemurianBruiserMonster.SpawnState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Wraps GetMinimumInterruptPriority; whatever the hook returns becomes the method's result
        /// for callers.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // Registers the hook on GetMinimumInterruptPriority once it has been resolved by
                // name with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LemurianBruiserMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LemurianBruiserMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Hidden from code completion by EditorBrowsableState.Never; this is the original shape of
        /// the static constructor, which has no self or arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Static-constructor hook shape, taking only the original as orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.EntityStates.LemurianBruiserMonster.SpawnState.orig_cctor orig);
        /// <summary>
        /// Constructor as a delegate, with the new instance passed explicitly as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.LemurianBruiserMonster.SpawnState self);
        /// <summary>
        /// A constructor hook receives orig then self, and must call orig(self) for normal
        /// construction to take place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.LemurianBruiserMonster.SpawnState.orig_ctor orig, global::EntityStates.LemurianBruiserMonster.SpawnState self);
        /// <summary>
        /// Original OnEnter, taking the instance explicitly so a hook can call through to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.LemurianBruiserMonster.SpawnState self);
        /// <summary>
        /// OnEnter hook signature: orig followed by self, with no further arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.LemurianBruiserMonster.SpawnState.orig_OnEnter orig, global::EntityStates.LemurianBruiserMonster.SpawnState self);
        /// <summary>
        /// Original FixedUpdate with the instance as its only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.LemurianBruiserMonster.SpawnState self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.LemurianBruiserMonster.SpawnState.orig_FixedUpdate orig, global::EntityStates.LemurianBruiserMonster.SpawnState self);
        /// <summary>
        /// Original GetMinimumInterruptPriority, returning the unhooked InterruptPriority for the
        /// given self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.LemurianBruiserMonster.SpawnState self);
        /// <summary>
        /// The hook returns an InterruptPriority of its own; returning orig(self) leaves the result
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.LemurianBruiserMonster.SpawnState.orig_GetMinimumInterruptPriority orig, global::EntityStates.LemurianBruiserMonster.SpawnState self);
    }
}
