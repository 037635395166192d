/*
 * Lets callers attach and detach IL manipulators to five parameterless instance methods of the
 * game's SpellBaseState entity state and to its parameterless constructor. Each event's add
 * accessor finds the target member by reflection and passes the manipulator to
 * HookEndpointManager.Modify. The generic argument there is the matching hook delegate type from
 * the On namespace. Each remove accessor repeats the same lookup and calls Unmodify. This class
 * holds no state of its own, so every registration lives in HookEndpointManager.
 */
using System;
namespace IL.EntityStates.BrotherMonster
{
    /// <summary>
    /// Container for <see cref="MonoMod.Cil.ILContext.Manipulator"/> hooks related to <see cref="global::EntityStates.BrotherMonster.SpellBaseState"/>.
    /// </summary>
    public static class SpellBaseState
    {
        /// <summary>
        /// List of all the current <see cref="MonoMod.Cil.ILContext.Manipulator"/> subscribers.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            // Subscribing with += runs this accessor, and the target is looked up again on every
            // subscription rather than cached.
            add
            {
                // The empty Type array limits the match to a parameterless overload. Public with
                // NonPublic admits private and protected members, and Instance excludes static
                // ones. GetMethod returns null when nothing matches.
                System.Reflection.MethodInfo method = typeof(global::EntityStates.BrotherMonster.SpellBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null);
                // The generic argument names the On-side hook_OnEnter delegate for the same
                // method, while value is the ILContext.Manipulator that edits OnEnter's IL when
                // HookEndpointManager applies it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.SpellBaseState.hook_OnEnter>(method, value);
            }
            // Unsubscribing with -= runs this accessor. Its lookup must resolve exactly the same
            // MethodInfo as add, so the arguments in both blocks have to stay identical.
            remove
            {
                System.Reflection.MethodInfo method = typeof(global::EntityStates.BrotherMonster.SpellBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.SpellBaseState.hook_OnEnter>(method, value);
            }
        }

        /// <summary>
        /// List of all the current <see cref="MonoMod.Cil.ILContext.Manipulator"/> subscribers.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit {
            // OnExit follows the same add/remove pattern as OnEnter and differs only in the name
            // string and the hook_OnExit type argument.
            add
            {
                // The method is found by a plain string, so a rename of OnExit on the game type is
                // not caught at compile time; it surfaces only when this lookup returns null.
                System.Reflection.MethodInfo method = typeof(global::EntityStates.BrotherMonster.SpellBaseState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.SpellBaseState.hook_OnExit>(method, value);
            }
            remove
            {
                System.Reflection.MethodInfo method = typeof(global::EntityStates.BrotherMonster.SpellBaseState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null);
                // Unmodify reverses the Modify call made in add, using the same method and type
                // argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.SpellBaseState.hook_OnExit>(method, value);
            }
        }

        /// <summary>
        /// List of all the current <see cref="MonoMod.Cil.ILContext.Manipulator"/> subscribers.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            // FixedUpdate uses the same flags as the other events.
            add
            {
                // The flags do not include DeclaredOnly, so if SpellBaseState declares no
                // FixedUpdate, an inherited public or protected one can be returned, and the
                // MethodInfo passed on would then belong to the base class.
                System.Reflection.MethodInfo method = typeof(global::EntityStates.BrotherMonster.SpellBaseState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.SpellBaseState.hook_FixedUpdate>(method, value);
            }
            remove
            {
                System.Reflection.MethodInfo method = typeof(global::EntityStates.BrotherMonster.SpellBaseState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null);
                // The lookup mirrors add so that Unmodify addresses the same FixedUpdate that
                // Modify was given.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.SpellBaseState.hook_FixedUpdate>(method, value);
            }
        }

        /// <summary>
        /// List of all the current <see cref="MonoMod.Cil.ILContext.Manipulator"/> subscribers.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FindItemStealer {
            add
            {
                // FindItemStealer must stay parameterless for the empty Type array to match it;
                // adding an argument on the game type would make this lookup return null.
                System.Reflection.MethodInfo method = typeof(global::EntityStates.BrotherMonster.SpellBaseState).GetMethod("FindItemStealer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null);
                // hook_FindItemStealer pairs this manipulator event with the On-side detour event
                // of the same name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.SpellBaseState.hook_FindItemStealer>(method, value);
            }
            remove
            {
                System.Reflection.MethodInfo method = typeof(global::EntityStates.BrotherMonster.SpellBaseState).GetMethod("FindItemStealer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.SpellBaseState.hook_FindItemStealer>(method, value);
            }
        }

        /// <summary>
        /// List of all the current <see cref="MonoMod.Cil.ILContext.Manipulator"/> subscribers.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InitItemStealer {
            add
            {
                // InitItemStealer is resolved with the same name-string, no-parameter and
                // instance-only rules as the other methods.
                System.Reflection.MethodInfo method = typeof(global::EntityStates.BrotherMonster.SpellBaseState).GetMethod("InitItemStealer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.SpellBaseState.hook_InitItemStealer>(method, value);
            }
            remove
            {
                System.Reflection.MethodInfo method = typeof(global::EntityStates.BrotherMonster.SpellBaseState).GetMethod("InitItemStealer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null);
                // Same pairing as add, so Unmodify undoes the InitItemStealer registration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.SpellBaseState.hook_InitItemStealer>(method, value);
            }
        }

        /// <summary>
        /// List of all the current <see cref="MonoMod.Cil.ILContext.Manipulator"/> subscribers.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The constructor event has no name string.
            add
            {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor, and the Instance flag keeps the static type initializer out of the
                // match.
                System.Reflection.ConstructorInfo constructor = typeof(global::EntityStates.BrotherMonster.SpellBaseState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null);
                // ConstructorInfo is passed where the other events pass MethodInfo. Both derive
                // from MethodBase, so one call shape serves methods and constructors.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.SpellBaseState.hook_ctor>(constructor, value);
            }
            remove
            {
                System.Reflection.ConstructorInfo constructor = typeof(global::EntityStates.BrotherMonster.SpellBaseState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null);
                // The constructor lookup is repeated so that Unmodify targets the same constructor
                // that add registered.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.SpellBaseState.hook_ctor>(constructor, value);
            }
        }
    }
}
