namespace On.EntityStates.Croco
{
    /// <summary>
    /// Hook events for the game's Spawn state. Each accessor finds its target by name through
    /// reflection on every add and remove. If the game method is renamed or its parameters change,
    /// GetMethod returns null.
    /// </summary>
    public static class Spawn
    {
        public static event Spawn.hook_OnEnter OnEnter
        {
            add
            {
                // These flags include private members but not static ones. The empty Type array
                // picks only the parameterless overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Spawn.hook_OnEnter>(typeof(global::EntityStates.Croco.Spawn).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removal looks the method up again. It must be given the same delegate instance
                // that was added, or no hook matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Spawn.hook_OnEnter>(typeof(global::EntityStates.Croco.Spawn).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        public static event Spawn.hook_OnExit OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Spawn.hook_OnExit>(typeof(global::EntityStates.Croco.Spawn).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Spawn.hook_OnExit>(typeof(global::EntityStates.Croco.Spawn).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        public static event Spawn.hook_FixedUpdate FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Spawn.hook_FixedUpdate>(typeof(global::EntityStates.Croco.Spawn).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Spawn.hook_FixedUpdate>(typeof(global::EntityStates.Croco.Spawn).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        public static event Spawn.hook_ctor ctor
        {
            add
            {
                // GetConstructor with no parameter types selects the parameterless instance
                // constructor. A constructor that takes arguments is never reached here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Spawn.hook_ctor>(typeof(global::EntityStates.Croco.Spawn).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Spawn.hook_ctor>(typeof(global::EntityStates.Croco.Spawn).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable Never only hides these delegate types from editor completion. They stay
        /// public and callable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.Croco.Spawn.orig_FixedUpdate orig, global::EntityStates.Croco.Spawn self);

        /// <summary>
        /// A handler receives the original as orig. If it returns without calling orig(self), the
        /// game's own OnEnter body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.Croco.Spawn.orig_OnEnter orig, global::EntityStates.Croco.Spawn self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(global::On.EntityStates.Croco.Spawn.orig_OnExit orig, global::EntityStates.Croco.Spawn self);

        /// <summary>
        /// The object already exists when a ctor hook runs. Fields set before calling orig can be
        /// overwritten by the constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.Croco.Spawn.orig_ctor orig, global::EntityStates.Croco.Spawn self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Croco.Spawn self);

        /// <summary>
        /// orig delegates take the instance as an explicit first parameter in place of this.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Croco.Spawn self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Croco.Spawn self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Croco.Spawn self);
    }
}
