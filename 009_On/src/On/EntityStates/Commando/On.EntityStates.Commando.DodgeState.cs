/*
 * Exposes seven static events that install and uninstall hooks on DodgeState's OnEnter,
 * RecalculateRollSpeed, FixedUpdate, OnExit, OnSerialize, OnDeserialize and its parameterless
 * constructor. Each handler must be of the hook_ delegate type named for its member. Subscribing
 * resolves the target by reflection and passes it, with the handler, to HookEndpointManager.Add;
 * unsubscribing resolves it again and calls Remove. These events use the same lookups as the IL
 * events for DodgeState, but register through Add and Remove instead of Modify and Unmodify.
 * Handlers here therefore detour the method rather than rewrite its IL.
 */
namespace On.EntityStates.Commando
{
    /// <summary>
    /// Provides hooks that run around the methods of <see cref="global::EntityStates.Commando.DodgeState"/>.
    /// </summary>
    public static partial class DodgeState
    {
        /// <summary>
        /// Occurs when <see cref="global::EntityStates.Commando.DodgeState.OnEnter"/> is called.
        /// </summary>
        public static event global::On.EntityStates.Commando.DodgeState.hook_OnEnter OnEnter
        {
            // The global:: prefix keeps EntityStates.Commando.DodgeState from binding to this On
            // class of the same name. The event's declared type, hook_OnEnter, means a handler of
            // any other delegate type is rejected at compile time. The flags accept instance
            // members at any access level, and the empty Type array picks the parameterless
            // OnEnter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Commando.DodgeState.hook_OnEnter>(typeof(global::EntityStates.Commando.DodgeState).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            // Remove must find the same MethodInfo that Add used, which holds only while this
            // lookup stays identical to the one above. Editing one accessor without the other
            // would detach from a different member or pass null.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Commando.DodgeState.hook_OnEnter>(typeof(global::EntityStates.Commando.DodgeState).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }
        /// <summary>
        /// Occurs when <see cref="global::EntityStates.Commando.DodgeState.RecalculateRollSpeed"/> is called.
        /// </summary>
        public static event global::On.EntityStates.Commando.DodgeState.hook_RecalculateRollSpeed RecalculateRollSpeed
        {
            // This uses the same flags and empty parameter list as the IL event for
            // RecalculateRollSpeed. A detour from here and an IL manipulator from there therefore
            // resolve to one and the same MethodInfo.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Commando.DodgeState.hook_RecalculateRollSpeed>(typeof(global::EntityStates.Commando.DodgeState).GetMethod("RecalculateRollSpeed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Commando.DodgeState.hook_RecalculateRollSpeed>(typeof(global::EntityStates.Commando.DodgeState).GetMethod("RecalculateRollSpeed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }
        /// <summary>
        /// Occurs when <see cref="global::EntityStates.Commando.DodgeState.FixedUpdate"/> is called.
        /// </summary>
        public static event global::On.EntityStates.Commando.DodgeState.hook_FixedUpdate FixedUpdate
        {
            // FixedUpdate is matched without DeclaredOnly. If DodgeState did not declare its own
            // FixedUpdate, a public or protected one inherited from a base type would be resolved
            // instead. The hook would then sit on that base implementation, shared by every type
            // that uses it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Commando.DodgeState.hook_FixedUpdate>(typeof(global::EntityStates.Commando.DodgeState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Commando.DodgeState.hook_FixedUpdate>(typeof(global::EntityStates.Commando.DodgeState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }
        /// <summary>
        /// Occurs when <see cref="global::EntityStates.Commando.DodgeState.OnExit"/> is called.
        /// </summary>
        public static event global::On.EntityStates.Commando.DodgeState.hook_OnExit OnExit
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Commando.DodgeState.hook_OnExit>(typeof(global::EntityStates.Commando.DodgeState).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Commando.DodgeState.hook_OnExit>(typeof(global::EntityStates.Commando.DodgeState).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }
        /// <summary>
        /// Occurs when <see cref="global::EntityStates.Commando.DodgeState.OnSerialize"/> is called.
        /// </summary>
        public static event global::On.EntityStates.Commando.DodgeState.hook_OnSerialize OnSerialize
        {
            // The Type array holding only NetworkWriter selects the OnSerialize overload with
            // exactly that one parameter, so hooks attach to that signature alone.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Commando.DodgeState.hook_OnSerialize>(typeof(global::EntityStates.Commando.DodgeState).GetMethod("OnSerialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(UnityEngine.Networking.NetworkWriter) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Commando.DodgeState.hook_OnSerialize>(typeof(global::EntityStates.Commando.DodgeState).GetMethod("OnSerialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(UnityEngine.Networking.NetworkWriter) }, null), value);
        }
        /// <summary>
        /// Occurs when <see cref="global::EntityStates.Commando.DodgeState.OnDeserialize"/> is called.
        /// </summary>
        public static event global::On.EntityStates.Commando.DodgeState.hook_OnDeserialize OnDeserialize
        {
            // This is pinned in the same way to the OnDeserialize overload with a single
            // NetworkReader parameter. Hooking only one of the serialize and deserialize pair
            // leaves the other method unchanged.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Commando.DodgeState.hook_OnDeserialize>(typeof(global::EntityStates.Commando.DodgeState).GetMethod("OnDeserialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(UnityEngine.Networking.NetworkReader) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Commando.DodgeState.hook_OnDeserialize>(typeof(global::EntityStates.Commando.DodgeState).GetMethod("OnDeserialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(UnityEngine.Networking.NetworkReader) }, null), value);
        }
        /// <summary>
        /// Occurs when the constructor of <see cref="global::EntityStates.Commando.DodgeState"/> is called.
        /// </summary>
        public static event global::On.EntityStates.Commando.DodgeState.hook_ctor ctor
        {
            // GetConstructor is used because GetMethod does not return constructors. Instance with
            // no parameter types yields the parameterless instance constructor, so the hook runs
            // whenever a DodgeState is created through it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Commando.DodgeState.hook_ctor>(typeof(global::EntityStates.Commando.DodgeState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            // Removal looks up the constructor again with the same flags and empty Type array, so
            // it reaches the same ConstructorInfo that Add received.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Commando.DodgeState.hook_ctor>(typeof(global::EntityStates.Commando.DodgeState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }
    }
}
