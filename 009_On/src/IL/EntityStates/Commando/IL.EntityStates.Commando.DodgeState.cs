/*
 * Exposes seven static events through which IL manipulators attach to the game's
 * EntityStates.Commando.DodgeState: OnEnter, RecalculateRollSpeed, FixedUpdate, OnExit,
 * OnSerialize, OnDeserialize and the parameterless constructor. Subscribing looks up the target
 * member by reflection and passes it, with the manipulator, to HookEndpointManager.Modify.
 * Unsubscribing repeats the lookup and calls Unmodify. The class holds no state, and since the
 * accessors are custom with no backing delegate, the events cannot be raised here. All tracking of
 * which manipulators are active stays inside HookEndpointManager.
 */
namespace IL.EntityStates.Commando
{
    /// <summary>
    /// Provides helper methods for manipulating the IL code of methods.
    /// </summary>
    public static class DodgeState
    {
        /// <summary>
        /// Manipulates the IL code of <see cref="global::EntityStates.Commando.DodgeState.OnEnter"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // The global:: prefix is needed because inside this namespace
            // EntityStates.Commando.DodgeState would resolve to this very class. Public plus
            // NonPublic with Instance finds the member at any access level. Without DeclaredOnly,
            // a public or protected OnEnter inherited from a base type could be returned if
            // DodgeState declares none itself. The empty Type array limits the match to the
            // parameterless overload, so other overloads cannot make the lookup ambiguous.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Commando.DodgeState.hook_OnEnter>(typeof(global::EntityStates.Commando.DodgeState).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            // Unmodify receives the result of the same lookup as Modify, so the two accessors must
            // stay in step. If the signature here drifted, removal would address another method,
            // or pass null when GetMethod finds no match.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Commando.DodgeState.hook_OnEnter>(typeof(global::EntityStates.Commando.DodgeState).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }
        /// <summary>
        /// Manipulates the IL code of <see cref="global::EntityStates.Commando.DodgeState.RecalculateRollSpeed"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RecalculateRollSpeed
        {
            // RecalculateRollSpeed is looked up as a parameterless instance method. If the game's
            // method took arguments, GetMethod would return null instead of the method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Commando.DodgeState.hook_RecalculateRollSpeed>(typeof(global::EntityStates.Commando.DodgeState).GetMethod("RecalculateRollSpeed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Commando.DodgeState.hook_RecalculateRollSpeed>(typeof(global::EntityStates.Commando.DodgeState).GetMethod("RecalculateRollSpeed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }
        /// <summary>
        /// Manipulates the IL code of <see cref="global::EntityStates.Commando.DodgeState.FixedUpdate"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Commando.DodgeState.hook_FixedUpdate>(typeof(global::EntityStates.Commando.DodgeState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Commando.DodgeState.hook_FixedUpdate>(typeof(global::EntityStates.Commando.DodgeState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }
        /// <summary>
        /// Manipulates the IL code of <see cref="global::EntityStates.Commando.DodgeState.OnExit"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit
        {
            // OnExit uses the same flags and empty parameter list as OnEnter, so each event
            // resolves its own member independently and subscribing to one never touches the
            // other.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Commando.DodgeState.hook_OnExit>(typeof(global::EntityStates.Commando.DodgeState).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Commando.DodgeState.hook_OnExit>(typeof(global::EntityStates.Commando.DodgeState).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }
        /// <summary>
        /// Manipulates the IL code of <see cref="global::EntityStates.Commando.DodgeState.OnSerialize"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnSerialize
        {
            // The single NetworkWriter entry pins the lookup to the OnSerialize overload whose
            // only parameter is that UnityEngine.Networking writer. The remove accessor below uses
            // the same array, so both accessors reach one method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Commando.DodgeState.hook_OnSerialize>(typeof(global::EntityStates.Commando.DodgeState).GetMethod("OnSerialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(UnityEngine.Networking.NetworkWriter) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Commando.DodgeState.hook_OnSerialize>(typeof(global::EntityStates.Commando.DodgeState).GetMethod("OnSerialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(UnityEngine.Networking.NetworkWriter) }, null), value);
        }
        /// <summary>
        /// Manipulates the IL code of <see cref="global::EntityStates.Commando.DodgeState.OnDeserialize"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDeserialize
        {
            // This matches the OnDeserialize overload taking a single
            // UnityEngine.Networking.NetworkReader. A manipulator subscribed here rewrites only
            // that method; changing OnSerialize's IL needs its own subscription to the event
            // above.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Commando.DodgeState.hook_OnDeserialize>(typeof(global::EntityStates.Commando.DodgeState).GetMethod("OnDeserialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(UnityEngine.Networking.NetworkReader) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Commando.DodgeState.hook_OnDeserialize>(typeof(global::EntityStates.Commando.DodgeState).GetMethod("OnDeserialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(UnityEngine.Networking.NetworkReader) }, null), value);
        }
        /// <summary>
        /// Manipulates the IL code of the constructor of <see cref="global::EntityStates.Commando.DodgeState"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor is used because GetMethod does not return constructors. With Instance
            // and an empty Type array, it yields only the parameterless instance constructor,
            // never the static one.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Commando.DodgeState.hook_ctor>(typeof(global::EntityStates.Commando.DodgeState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Commando.DodgeState.hook_ctor>(typeof(global::EntityStates.Commando.DodgeState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }
    }
}
