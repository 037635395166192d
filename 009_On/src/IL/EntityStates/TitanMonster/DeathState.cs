/*
 * Lets callers rewrite the IL of the game's TitanMonster DeathState: OnEnter,
 * AttemptDeathBehavior, FixedUpdate, OnExit and its parameterless constructor. Adding a
 * manipulator calls HookEndpointManager.Modify on the member found by reflection, and removing it
 * calls Unmodify after the same lookup. Nothing is cached or stored in this class. The matching
 * hook delegate types from On.EntityStates.TitanMonster.DeathState supply the generic argument in
 * each call.
 */
using MonoMod.Cil;
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.TitanMonster
{
    /// <summary>
    /// This class shares its name with both the game type and the On class. For that reason, every
    /// target is spelled with global::EntityStates, so it does not resolve to IL.EntityStates.
    /// </summary>
    public static class DeathState
    {
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // NonPublic is among the flags, so the target is found whether the game method is
                // public, protected or private. The empty Type array restricts the match to a
                // parameterless overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.TitanMonster.DeathState.hook_OnEnter>(typeof(global::EntityStates.TitanMonster.DeathState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.DeathState.hook_OnEnter>(typeof(global::EntityStates.TitanMonster.DeathState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
            }
        }
        /// <summary>
        /// AttemptDeathBehavior is reached through the same Modify and Unmodify pair as the other
        /// methods.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AttemptDeathBehavior
        {
            add
            {
                // GetMethod is called without DeclaredOnly, so it can return an inherited
                // AttemptDeathBehavior. In that case the manipulator edits the base method, which
                // other derived types also use.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.TitanMonster.DeathState.hook_AttemptDeathBehavior>(typeof(global::EntityStates.TitanMonster.DeathState).GetMethod("AttemptDeathBehavior", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.DeathState.hook_AttemptDeathBehavior>(typeof(global::EntityStates.TitanMonster.DeathState).GetMethod("AttemptDeathBehavior", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
            }
        }
        /// <summary>
        /// FixedUpdate gets its own event, separate from OnEnter and OnExit. Each manipulator
        /// applies only to the body it was registered for.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.TitanMonster.DeathState.hook_FixedUpdate>(typeof(global::EntityStates.TitanMonster.DeathState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
            }
            remove
            {
                // Unmodify receives the freshly reflected method and the given delegate. To let it
                // match, pass one equal to the delegate that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.DeathState.hook_FixedUpdate>(typeof(global::EntityStates.TitanMonster.DeathState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
            }
        }
        /// <summary>
        /// OnExit uses the same lookup flags and parameterless match as the other method events.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.TitanMonster.DeathState.hook_OnExit>(typeof(global::EntityStates.TitanMonster.DeathState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.DeathState.hook_OnExit>(typeof(global::EntityStates.TitanMonster.DeathState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
            }
        }
        /// <summary>
        /// This event targets the constructor, not a named method, so the lookup below uses
        /// GetConstructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Only the parameterless instance constructor matches, and the static initializer
                // is excluded because Static is not in the flags.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.TitanMonster.DeathState.hook_ctor>(typeof(global::EntityStates.TitanMonster.DeathState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.DeathState.hook_ctor>(typeof(global::EntityStates.TitanMonster.DeathState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
            }
        }
    }
}
