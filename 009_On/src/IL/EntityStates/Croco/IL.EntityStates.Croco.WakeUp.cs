/*
 * Exposes the parameterless lifecycle methods of EntityStates.Croco.WakeUp, and its parameterless
 * constructor, as static events that accept an IL manipulator. Subscribing looks up the target by
 * reflection and hands the manipulator to HookEndpointManager.Modify, which rewrites that method's
 * IL. Unsubscribing repeats the lookup and passes the same delegate to Unmodify. No state is held
 * here; the manager tracks what is attached, so each remove must use the delegate that was added.
 * The events are independent, so editing Update leaves FixedUpdate untouched.
 */
namespace IL.EntityStates.Croco
{
    /// <summary>
    /// Callers reach these edits as IL.EntityStates.Croco.WakeUp.OnEnter += manipulator. The class
    /// has no fields and no instance members.
    /// </summary>
    public static class WakeUp
    {
        /// <summary>
        /// Custom add/remove accessors replace the compiler's delegate field, so there is no
        /// backing list to invoke. The event only forwards subscriptions to the hook manager.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Instance|Public|NonPublic finds the method at any access level but skips static
                // methods. The empty Type array selects the overload with no parameters. The
                // generic argument is the On delegate type for the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Croco.WakeUp.hook_OnEnter>(typeof(global::EntityStates.Croco.WakeUp).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removal passes the incoming value unchanged. Unsubscribing with a freshly
                // written lambda therefore hands Unmodify a different delegate object than the one
                // Modify received.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Croco.WakeUp.hook_OnEnter>(typeof(global::EntityStates.Croco.WakeUp).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Update and FixedUpdate are separate targets, and a manipulator on one does not change
        /// the other.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // The reflection lookup is repeated on every add rather than cached, so each
                // subscription costs one GetMethod call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Croco.WakeUp.hook_Update>(typeof(global::EntityStates.Croco.WakeUp).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Croco.WakeUp.hook_Update>(typeof(global::EntityStates.Croco.WakeUp).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Croco.WakeUp.hook_FixedUpdate>(typeof(global::EntityStates.Croco.WakeUp).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Croco.WakeUp.hook_FixedUpdate>(typeof(global::EntityStates.Croco.WakeUp).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// OnExit follows the same pattern. GetMethod returns null if the target type has no
        /// instance OnExit that takes no arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Croco.WakeUp.hook_OnExit>(typeof(global::EntityStates.Croco.WakeUp).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Croco.WakeUp.hook_OnExit>(typeof(global::EntityStates.Croco.WakeUp).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// This event targets the instance constructor rather than a named method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array picks the parameterless constructor, so
                // an IL edit here changes code that runs when a WakeUp instance is created.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Croco.WakeUp.hook_ctor>(typeof(global::EntityStates.Croco.WakeUp).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Unmodify mirrors Modify with the identical constructor lookup, which keeps add
                // and remove aimed at the same target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Croco.WakeUp.hook_ctor>(typeof(global::EntityStates.Croco.WakeUp).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
    }
}
