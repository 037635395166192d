/*
 * Provides On hook events for the OnEnter, Update, FixedUpdate and OnExit methods of
 * EntityStates.Croco.WakeUp and for its parameterless constructor. Adding a handler resolves the
 * target through reflection and registers it with HookEndpointManager.Add. Removing resolves the
 * target again and calls Remove with that handler. The IL class for the same game type uses these
 * nested hook delegate types as its generic arguments; these events register wrappers, while those
 * apply IL edits.
 */
namespace On.EntityStates.Croco
{
    public static partial class WakeUp
    {
        /// <summary>
        /// Handlers must match hook_OnEnter, and the compiler rejects other delegate types at
        /// subscription.
        /// </summary>
        public static event WakeUp.hook_OnEnter OnEnter
        {
            add
            {
                // Only an instance OnEnter with no parameters is matched, whether it is public or
                // not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WakeUp.hook_OnEnter>(typeof(global::EntityStates.Croco.WakeUp).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Unsubscribing passes value straight to Remove, so a new lambda with the same
                // body is a different delegate from the one added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WakeUp.hook_OnEnter>(typeof(global::EntityStates.Croco.WakeUp).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Update and FixedUpdate are hooked independently; a handler on Update is not called for
        /// FixedUpdate.
        /// </summary>
        public static event WakeUp.hook_Update Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WakeUp.hook_Update>(typeof(global::EntityStates.Croco.WakeUp).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WakeUp.hook_Update>(typeof(global::EntityStates.Croco.WakeUp).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// This uses the same parameterless instance lookup as Update, against the FixedUpdate
        /// name.
        /// </summary>
        public static event WakeUp.hook_FixedUpdate FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WakeUp.hook_FixedUpdate>(typeof(global::EntityStates.Croco.WakeUp).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WakeUp.hook_FixedUpdate>(typeof(global::EntityStates.Croco.WakeUp).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// OnExit handlers are added and removed through the same lookup pair as the other
        /// lifecycle events.
        /// </summary>
        public static event WakeUp.hook_OnExit OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WakeUp.hook_OnExit>(typeof(global::EntityStates.Croco.WakeUp).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WakeUp.hook_OnExit>(typeof(global::EntityStates.Croco.WakeUp).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// ctor hooks the parameterless instance constructor of WakeUp.
        /// </summary>
        public static event WakeUp.hook_ctor ctor
        {
            add
            {
                // GetConstructor is needed here because GetMethod does not return constructors.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WakeUp.hook_ctor>(typeof(global::EntityStates.Croco.WakeUp).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Remove repeats the constructor lookup, so it targets the same constructor that
                // add hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WakeUp.hook_ctor>(typeof(global::EntityStates.Croco.WakeUp).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
    }
}
