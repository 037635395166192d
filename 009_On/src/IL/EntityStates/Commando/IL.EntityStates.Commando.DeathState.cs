/*
 * Exposes five static events whose subscribers are IL manipulators for the game's
 * EntityStates.Commando.DeathState: four instance methods and the parameterless constructor. Each
 * add accessor finds the target member by reflection and passes it, with the subscribed
 * ILContext.Manipulator, to HookEndpointManager.Modify, which applies the manipulator to that
 * member's IL. Each remove accessor repeats the same lookup and passes the result to Unmodify. The
 * class keeps no state of its own. The events have custom accessors and no backing field, so they
 * can be subscribed and unsubscribed but never raised from here, and every subscription goes
 * straight to HookEndpointManager.
 */
namespace IL.EntityStates.Commando
{
    /// <summary>
    /// Provides helper methods for manipulating the IL code of methods.
    /// </summary>
    public static class DeathState
    {
        /// <summary>
        /// Manipulates the IL code of <see cref="global::EntityStates.Commando.DeathState.OnEnter"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // The global:: prefix is needed because, inside this namespace,
            // EntityStates.Commando.DeathState would bind to this static class rather than the
            // game type being patched. Public with NonPublic finds protected or private members,
            // and Instance skips static ones. The empty Type array means only the parameterless
            // overload matches. The generic argument names the On hook delegate type for the same
            // method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Commando.DeathState.hook_OnEnter>(typeof(global::EntityStates.Commando.DeathState).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            // Removal repeats the exact lookup used on subscribe, so both accessors resolve the
            // same MethodInfo. If the flags or parameter types changed in only one accessor,
            // unsubscribing would target a different method, or null when GetMethod finds no
            // match.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Commando.DeathState.hook_OnEnter>(typeof(global::EntityStates.Commando.DeathState).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }
        /// <summary>
        /// Manipulates the IL code of <see cref="global::EntityStates.Commando.DeathState.PlayDeathAnimation"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PlayDeathAnimation
        {
            // The Type array holding typeof(float) selects the PlayDeathAnimation overload that
            // takes exactly one float parameter; an overload with any other parameter list is not
            // picked.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Commando.DeathState.hook_PlayDeathAnimation>(typeof(global::EntityStates.Commando.DeathState).GetMethod("PlayDeathAnimation", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Commando.DeathState.hook_PlayDeathAnimation>(typeof(global::EntityStates.Commando.DeathState).GetMethod("PlayDeathAnimation", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(float) }, null), value);
        }
        /// <summary>
        /// Manipulates the IL code of <see cref="global::EntityStates.Commando.DeathState.FixedUpdate"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Commando.DeathState.hook_FixedUpdate>(typeof(global::EntityStates.Commando.DeathState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Commando.DeathState.hook_FixedUpdate>(typeof(global::EntityStates.Commando.DeathState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }
        /// <summary>
        /// Manipulates the IL code of <see cref="global::EntityStates.Commando.DeathState.GetMinimumInterruptPriority"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Commando.DeathState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.DeathState).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Commando.DeathState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.DeathState).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }
        /// <summary>
        /// Manipulates the IL code of the constructor of <see cref="global::EntityStates.Commando.DeathState"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor with the Instance flag and no parameter types resolves the
            // parameterless instance constructor. A static constructor is never returned, because
            // Static is not among the flags.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Commando.DeathState.hook_ctor>(typeof(global::EntityStates.Commando.DeathState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Commando.DeathState.hook_ctor>(typeof(global::EntityStates.Commando.DeathState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }
    }
}
