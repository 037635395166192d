/*
 * Lets callers attach and detach IL manipulators to three parameterless instance methods of the
 * game's ThroneSpawnState entity state and to its parameterless constructor. Each add accessor
 * finds the target by reflection and registers the manipulator with HookEndpointManager.Modify,
 * typed by the matching hook delegate from the On namespace. Each remove accessor repeats the
 * lookup and calls Unmodify. No state is kept in this class.
 */
using System;
namespace IL.EntityStates.BrotherMonster
{
    /// <summary>
    /// Container for <see cref="MonoMod.Cil.ILContext.Manipulator"/> hooks related to <see cref="global::EntityStates.BrotherMonster.ThroneSpawnState"/>.
    /// </summary>
    public static class ThroneSpawnState
    {
        /// <summary>
        /// List of all the current <see cref="MonoMod.Cil.ILContext.Manipulator"/> subscribers.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add
            {
                // The lookup is public or non-public, instance only and parameterless, so a static
                // OnEnter or an overload with arguments would not be found.
                System.Reflection.MethodInfo method = typeof(global::EntityStates.BrotherMonster.ThroneSpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null);
                // value is the manipulator that rewrites OnEnter's IL, while hook_OnEnter only
                // supplies the type argument tying it to the same method's On-side hook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.ThroneSpawnState.hook_OnEnter>(method, value);
            }
            remove
            {
                // The lookup is repeated here and must resolve the same MethodInfo as add for
                // Unmodify to reverse Modify.
                System.Reflection.MethodInfo method = typeof(global::EntityStates.BrotherMonster.ThroneSpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.ThroneSpawnState.hook_OnEnter>(method, value);
            }
        }

        /// <summary>
        /// List of all the current <see cref="MonoMod.Cil.ILContext.Manipulator"/> subscribers.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlayAnimation {
            add
            {
                // PlayAnimation is located by its name string alone. Renaming it, or giving it
                // parameters on the game type, leaves this lookup returning null.
                System.Reflection.MethodInfo method = typeof(global::EntityStates.BrotherMonster.ThroneSpawnState).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null);
                // Modify here receives hook_PlayAnimation, the On-side delegate type for
                // PlayAnimation.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.ThroneSpawnState.hook_PlayAnimation>(method, value);
            }
            remove
            {
                System.Reflection.MethodInfo method = typeof(global::EntityStates.BrotherMonster.ThroneSpawnState).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null);
                // Unmodify is given the same method and type argument as the add accessor above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.ThroneSpawnState.hook_PlayAnimation>(method, value);
            }
        }

        /// <summary>
        /// List of all the current <see cref="MonoMod.Cil.ILContext.Manipulator"/> subscribers.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add
            {
                // As with SpellBaseState, the flags lack DeclaredOnly, so an inherited public or
                // protected FixedUpdate can be returned when ThroneSpawnState declares none.
                System.Reflection.MethodInfo method = typeof(global::EntityStates.BrotherMonster.ThroneSpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.ThroneSpawnState.hook_FixedUpdate>(method, value);
            }
            remove
            {
                System.Reflection.MethodInfo method = typeof(global::EntityStates.BrotherMonster.ThroneSpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null);
                // Unmodify removes the FixedUpdate manipulator that add registered.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.ThroneSpawnState.hook_FixedUpdate>(method, value);
            }
        }

        /// <summary>
        /// List of all the current <see cref="MonoMod.Cil.ILContext.Manipulator"/> subscribers.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add
            {
                // The empty Type array picks the parameterless instance constructor; the static
                // type initializer is excluded by the Instance flag.
                System.Reflection.ConstructorInfo constructor = typeof(global::EntityStates.BrotherMonster.ThroneSpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null);
                // The ConstructorInfo goes to Modify in the same way a MethodInfo does, because
                // both are MethodBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.ThroneSpawnState.hook_ctor>(constructor, value);
            }
            remove
            {
                System.Reflection.ConstructorInfo constructor = typeof(global::EntityStates.BrotherMonster.ThroneSpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null);
                // The constructor lookup here matches add, so Unmodify targets the same
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.ThroneSpawnState.hook_ctor>(constructor, value);
            }
        }
    }
}
