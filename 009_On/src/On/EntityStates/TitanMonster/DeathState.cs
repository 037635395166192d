/*
 * Declares detour hooks for the game's TitanMonster DeathState. Each hooked member gets an orig
 * delegate with the original signature, a hook delegate that receives that orig plus the instance,
 * and an event whose add and remove pass the hook to HookEndpointManager.Add and Remove on the
 * member found by reflection. A subscriber runs in place of the original and decides whether and
 * when to call orig(self). The IL class of the same name uses these hook types as generic
 * arguments, and nothing is stored here.
 */
namespace On.EntityStates.TitanMonster
{
    #pragma warning disable CS1591
    public static class DeathState
    {
        /// <summary>
        /// EditorBrowsable with Never hides the delegate from editor completion lists, but code can
        /// still use it by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AttemptDeathBehavior(global::EntityStates.TitanMonster.DeathState self);
        /// <summary>
        /// A hook receives orig and self. If it never calls orig(self), the game's
        /// AttemptDeathBehavior body does not run for that instance. Calling it before or after the
        /// hook's own code adds behavior around the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AttemptDeathBehavior(orig_AttemptDeathBehavior orig, global::EntityStates.TitanMonster.DeathState self);
        public static event hook_AttemptDeathBehavior AttemptDeathBehavior
        {
            add
            {
                // Add installs the hook as a detour on the method returned by reflection. The
                // lookup runs again on each subscription and matches public or non-public
                // parameterless instance methods only.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AttemptDeathBehavior>(typeof(global::EntityStates.TitanMonster.DeathState).GetMethod("AttemptDeathBehavior", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
            }
            remove
            {
                // Remove repeats the lookup. To let it find the hook installed by Add, it needs a
                // delegate equal to the one that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AttemptDeathBehavior>(typeof(global::EntityStates.TitanMonster.DeathState).GetMethod("AttemptDeathBehavior", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
            }
        }
        /// <summary>
        /// Each orig delegate takes the instance explicitly as self because it stands in for an
        /// instance method called without an implicit this.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.TitanMonster.DeathState self);
        /// <summary>
        /// A FixedUpdate hook runs every time the game calls FixedUpdate, so any work placed before
        /// or after orig is repeated on each call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.TitanMonster.DeathState self);
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // GetMethod is called without DeclaredOnly, so it can return an inherited
                // FixedUpdate. A detour there would affect every type that uses that declaration.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.TitanMonster.DeathState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.TitanMonster.DeathState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.TitanMonster.DeathState self);
        /// <summary>
        /// OnEnter hooks follow the same rule: the original body runs only if the hook calls
        /// orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.TitanMonster.DeathState self);
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // The same flags and empty parameter array used by the other events select the
                // parameterless OnEnter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.TitanMonster.DeathState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.TitanMonster.DeathState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.TitanMonster.DeathState self);
        /// <summary>
        /// OnExit hooks wrap the original the same way, with orig(self) as the only path into the
        /// game's body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.TitanMonster.DeathState self);
        public static event hook_OnExit OnExit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.TitanMonster.DeathState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
            }
            remove
            {
                // Remove is matched against the delegate given here, the same way as for the other
                // events.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.TitanMonster.DeathState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// orig_ctor receives the already created instance as self. A hook can therefore work with
        /// it before or after the original constructor body runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.TitanMonster.DeathState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.TitanMonster.DeathState self);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with instance flags and no parameter types picks the
                // parameterless instance constructor, not the static initializer.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.TitanMonster.DeathState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
            }
            remove
            {
                // Removal repeats the constructor lookup and passes the same hook to Remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.TitanMonster.DeathState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
            }
        }
    }
    #pragma warning restore CS1591
}
