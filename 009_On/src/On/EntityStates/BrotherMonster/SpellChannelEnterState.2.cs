using System;
using System.ComponentModel;
namespace On.EntityStates.BrotherMonster
{
    /// <summary>
    /// Container for <see cref="global::System.Delegate"/> hooks related to <see cref="global::EntityStates.BrotherMonster.SpellChannelEnterState"/>.
    /// </summary>
    public static class SpellChannelEnterState
    {
        /// <summary>
        /// Delegate type for hooks of <see cref="global::EntityStates.BrotherMonster.SpellChannelEnterState.OnEnter"/>.
        /// </summary>
        /// <param name="self">The <see cref="global::EntityStates.BrotherMonster.SpellChannelEnterState"/> instance that called the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.SpellChannelEnterState self);

        /// <summary>
        /// Delegate type for hooks of <see cref="global::EntityStates.BrotherMonster.SpellChannelEnterState.OnEnter"/>.
        /// </summary>
        /// <param name="orig">Method that this hook detours.</param>
        /// <param name="self">The <see cref="global::EntityStates.BrotherMonster.SpellChannelEnterState"/> instance that called the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.SpellChannelEnterState self);

        /// <summary>
        /// List of all the current <see cref="OnEnter"/> subscribers.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // A handler gets orig and self. Returning without calling orig(self) skips the game's
            // OnEnter body for that call, and calling it twice runs the body twice.
            add
            {
                // Only a parameterless instance OnEnter of any visibility matches. Without
                // DeclaredOnly, an inherited one is returned when this type declares none, and
                // detouring it reaches every type sharing that method.
                System.Reflection.MethodInfo method = typeof(global::EntityStates.BrotherMonster.SpellChannelEnterState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(method, value);
            }
            // Keep a reference to the delegate passed to add, because remove needs that same
            // instance. A new lambda with the same body does not match.
            remove
            {
                System.Reflection.MethodInfo method = typeof(global::EntityStates.BrotherMonster.SpellChannelEnterState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(method, value);
            }
        }

        /// <summary>
        /// Delegate type for hooks of <see cref="global::EntityStates.BrotherMonster.SpellChannelEnterState.FixedUpdate"/>.
        /// </summary>
        /// <param name="self">The <see cref="global::EntityStates.BrotherMonster.SpellChannelEnterState"/> instance that called the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.SpellChannelEnterState self);

        /// <summary>
        /// Delegate type for hooks of <see cref="global::EntityStates.BrotherMonster.SpellChannelEnterState.FixedUpdate"/>.
        /// </summary>
        /// <param name="orig">Method that this hook detours.</param>
        /// <param name="self">The <see cref="global::EntityStates.BrotherMonster.SpellChannelEnterState"/> instance that called the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BrotherMonster.SpellChannelEnterState self);

        /// <summary>
        /// List of all the current <see cref="FixedUpdate"/> subscribers.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            // One static subscription covers every SpellChannelEnterState instance, so the handler
            // must use self to act on a particular one. It runs on each FixedUpdate call.
            add
            {
                System.Reflection.MethodInfo method = typeof(global::EntityStates.BrotherMonster.SpellChannelEnterState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(method, value);
            }
            remove
            {
                System.Reflection.MethodInfo method = typeof(global::EntityStates.BrotherMonster.SpellChannelEnterState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(method, value);
            }
        }

        /// <summary>
        /// Delegate type for hooks of <see cref="global::EntityStates.BrotherMonster.SpellChannelEnterState.OnExit"/>.
        /// </summary>
        /// <param name="self">The <see cref="global::EntityStates.BrotherMonster.SpellChannelEnterState"/> instance that called the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.BrotherMonster.SpellChannelEnterState self);

        /// <summary>
        /// Delegate type for hooks of <see cref="global::EntityStates.BrotherMonster.SpellChannelEnterState.OnExit"/>.
        /// </summary>
        /// <param name="orig">Method that this hook detours.</param>
        /// <param name="self">The <see cref="global::EntityStates.BrotherMonster.SpellChannelEnterState"/> instance that called the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.BrotherMonster.SpellChannelEnterState self);

        /// <summary>
        /// List of all the current <see cref="OnExit"/> subscribers.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            // Work before orig(self) happens before the original OnExit changes anything. Work
            // after sees the state as OnExit left it.
            add
            {
                // The method is found by string name at subscribe time, so the compiler does not
                // catch a rename in the game assembly.
                System.Reflection.MethodInfo method = typeof(global::EntityStates.BrotherMonster.SpellChannelEnterState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(method, value);
            }
            remove
            {
                // This uses the same name, flags and signature as add, so the method removed is
                // the one that was detoured.
                System.Reflection.MethodInfo method = typeof(global::EntityStates.BrotherMonster.SpellChannelEnterState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(method, value);
            }
        }

        /// <summary>
        /// Delegate type for hooks of the constructor of <see cref="global::EntityStates.BrotherMonster.SpellChannelEnterState"/>.
        /// </summary>
        /// <param name="self">The <see cref="global::EntityStates.BrotherMonster.SpellChannelEnterState"/> instance that called the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BrotherMonster.SpellChannelEnterState self);

        /// <summary>
        /// Delegate type for hooks of the constructor of <see cref="global::EntityStates.BrotherMonster.SpellChannelEnterState"/>.
        /// </summary>
        /// <param name="orig">Method that this hook detours.</param>
        /// <param name="self">The <see cref="global::EntityStates.BrotherMonster.SpellChannelEnterState"/> instance that called the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.SpellChannelEnterState self);

        /// <summary>
        /// List of all the current <see cref="ctor"/> subscribers.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Constructors that chain to this parameterless one also pass through the hook.
            add
            {
                // self is allocated before the hook runs. Without orig(self), field initializers
                // and the base constructor call are skipped and fields keep default values.
                System.Reflection.ConstructorInfo constructor = typeof(global::EntityStates.BrotherMonster.SpellChannelEnterState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(constructor, value);
            }
            // Removing the hook affects only objects built afterwards. Instances made while it was
            // active keep what it did.
            remove
            {
                System.Reflection.ConstructorInfo constructor = typeof(global::EntityStates.BrotherMonster.SpellChannelEnterState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(constructor, value);
            }
        }
    }
}
