/*
 * Lets callers wrap methods of EntityStates.Commando.DeathState with On hooks by subscribing
 * delegates to static events. Each add accessor finds the target method or constructor by
 * reflection and registers the delegate with HookEndpointManager.Add, which routes calls through
 * the hook. Each remove repeats the lookup and passes the same delegate to Remove. The hook
 * delegate types are nested in this class and named after the member they wrap, so each event
 * accepts only a delegate of its matching type. The class keeps no state of its own.
 */
namespace On.EntityStates.Commando
{
    public static partial class DeathState
    {
        /// <summary>
        /// Subscribe with On.EntityStates.Commando.DeathState.OnEnter += handler; the handler's
        /// shape is fixed by hook_OnEnter.
        /// </summary>
        public static event DeathState.hook_OnEnter OnEnter
        {
            add
            {
                // Add installs a hook rather than an IL edit, so the subscriber wraps the call to
                // OnEnter instead of rewriting its body.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DeathState.hook_OnEnter>(typeof(global::EntityStates.Commando.DeathState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Remove looks up OnEnter again and must receive the same delegate instance that
                // was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DeathState.hook_OnEnter>(typeof(global::EntityStates.Commando.DeathState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// PlayDeathAnimation is the only member in this class matched by a non-empty parameter
        /// list.
        /// </summary>
        public static event DeathState.hook_PlayDeathAnimation PlayDeathAnimation
        {
            add
            {
                // The one-element Type array restricts the lookup to the instance overload that
                // takes a single float. For example, an overload with no parameters or one taking
                // a double would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DeathState.hook_PlayDeathAnimation>(typeof(global::EntityStates.Commando.DeathState).GetMethod("PlayDeathAnimation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                // Remove must describe the same float signature as add, otherwise the lookup would
                // resolve a different method or none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DeathState.hook_PlayDeathAnimation>(typeof(global::EntityStates.Commando.DeathState).GetMethod("PlayDeathAnimation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// FixedUpdate uses the same parameterless instance lookup as OnEnter.
        /// </summary>
        public static event DeathState.hook_FixedUpdate FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DeathState.hook_FixedUpdate>(typeof(global::EntityStates.Commando.DeathState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DeathState.hook_FixedUpdate>(typeof(global::EntityStates.Commando.DeathState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The lookup requires an instance method with no arguments, and the handler's shape comes
        /// from hook_GetMinimumInterruptPriority.
        /// </summary>
        public static event DeathState.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // Reflection runs on every subscription, and the MethodInfo is not cached between
                // add and remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DeathState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.DeathState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DeathState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.DeathState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The ctor event wraps the parameterless instance constructor.
        /// </summary>
        public static event DeathState.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects the constructor that takes no
                // arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DeathState.hook_ctor>(typeof(global::EntityStates.Commando.DeathState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Remove mirrors add with the identical constructor lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DeathState.hook_ctor>(typeof(global::EntityStates.Commando.DeathState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
    }
}
