/*
 * Exposes the parameterless OnEnter, OnExit and FixedUpdate methods and the parameterless
 * constructor of EntityStates.Croco.Spawn as static events. Subscribing looks up the target by
 * reflection and passes it, with the handler, to MonoMod's HookEndpointManager.Add. Unsubscribing
 * repeats the same lookup and calls Remove, so a handler comes off only when the same delegate is
 * passed back. The lookup runs again on every add and remove, and nothing is cached here.
 */
namespace On.EntityStates.Croco
{
    public static partial class Spawn
    {
        /// <summary>
        /// The Instance flag together with Public and NonPublic lets an OnEnter of any access
        /// match. The flags omit DeclaredOnly, so if Spawn declares no OnEnter of its own, an
        /// inherited public or protected one matches instead and the hook then sits on the base
        /// class's method.
        /// </summary>
        public static event Spawn.hook_OnEnter OnEnter
        {
            add
            {
                // The empty Type array selects only the overload with no parameters, and the null
                // binder leaves overload choice to the default rules.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Spawn.hook_OnEnter>(typeof(global::EntityStates.Croco.Spawn).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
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

        /// <summary>
        /// GetConstructor with the Instance flag finds only the parameterless instance constructor,
        /// never a static one, so the handler runs each time a Spawn state object is constructed.
        /// </summary>
        public static event Spawn.hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Spawn.hook_ctor>(typeof(global::EntityStates.Croco.Spawn).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Spawn.hook_ctor>(typeof(global::EntityStates.Croco.Spawn).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
    }
}
