using System;
using System.ComponentModel;
namespace On.EntityStates.BrotherMonster
{
    /// <summary>
    /// Container for <see cref="global::System.Delegate"/> hooks related to <see cref="global::EntityStates.BrotherMonster.SpellBaseState"/>.
    /// </summary>
    public static class SpellBaseState
    {
        /// <summary>
        /// Delegate type for hooks of <see cref="global::EntityStates.BrotherMonster.SpellBaseState.OnEnter"/>.
        /// </summary>
        /// <param name="self">The <see cref="global::EntityStates.BrotherMonster.SpellBaseState"/> instance that called the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.SpellBaseState self);

        /// <summary>
        /// Delegate type for hooks of <see cref="global::EntityStates.BrotherMonster.SpellBaseState.OnEnter"/>.
        /// </summary>
        /// <param name="orig">Method that this hook detours.</param>
        /// <param name="self">The <see cref="global::EntityStates.BrotherMonster.SpellBaseState"/> instance that called the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.SpellBaseState self);

        /// <summary>
        /// List of all the current <see cref="OnEnter"/> subscribers.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // A handler runs in place of OnEnter and gets the original as orig. If it returns
            // without calling orig(self), the game's OnEnter body does not run for that call.
            add
            {
                // The lookup is by string name at subscribe time, so the compiler does not catch a
                // renamed or re-signatured method in the game assembly.
                System.Reflection.MethodInfo method = typeof(global::EntityStates.BrotherMonster.SpellBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(method, value);
            }
            // Remove must be given the delegate instance that was added, so keep a reference to
            // it. A second lambda with the same body is not equal to the first.
            remove
            {
                // Same name, flags and signature as in add, so remove targets the method that was
                // detoured.
                System.Reflection.MethodInfo method = typeof(global::EntityStates.BrotherMonster.SpellBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(method, value);
            }
        }

        /// <summary>
        /// Delegate type for hooks of <see cref="global::EntityStates.BrotherMonster.SpellBaseState.OnExit"/>.
        /// </summary>
        /// <param name="self">The <see cref="global::EntityStates.BrotherMonster.SpellBaseState"/> instance that called the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.BrotherMonster.SpellBaseState self);

        /// <summary>
        /// Delegate type for hooks of <see cref="global::EntityStates.BrotherMonster.SpellBaseState.OnExit"/>.
        /// </summary>
        /// <param name="orig">Method that this hook detours.</param>
        /// <param name="self">The <see cref="global::EntityStates.BrotherMonster.SpellBaseState"/> instance that called the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.BrotherMonster.SpellBaseState self);

        /// <summary>
        /// List of all the current <see cref="OnExit"/> subscribers.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            // Code placed before orig(self) runs before the original OnExit has touched the state.
            // Code after it sees the state as OnExit left it.
            add
            {
                // An OnExit of any visibility matches, as long as it is an instance method with no
                // parameters.
                System.Reflection.MethodInfo method = typeof(global::EntityStates.BrotherMonster.SpellBaseState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(method, value);
            }
            remove
            {
                System.Reflection.MethodInfo method = typeof(global::EntityStates.BrotherMonster.SpellBaseState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(method, value);
            }
        }

        /// <summary>
        /// Delegate type for hooks of <see cref="global::EntityStates.BrotherMonster.SpellBaseState.FixedUpdate"/>.
        /// </summary>
        /// <param name="self">The <see cref="global::EntityStates.BrotherMonster.SpellBaseState"/> instance that called the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.SpellBaseState self);

        /// <summary>
        /// Delegate type for hooks of <see cref="global::EntityStates.BrotherMonster.SpellBaseState.FixedUpdate"/>.
        /// </summary>
        /// <param name="orig">Method that this hook detours.</param>
        /// <param name="self">The <see cref="global::EntityStates.BrotherMonster.SpellBaseState"/> instance that called the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BrotherMonster.SpellBaseState self);

        /// <summary>
        /// List of all the current <see cref="FixedUpdate"/> subscribers.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            // The event is static, so one subscription applies to every SpellBaseState instance,
            // and the handler tells instances apart only through self. It runs on each call the
            // game makes to FixedUpdate.
            add
            {
                System.Reflection.MethodInfo method = typeof(global::EntityStates.BrotherMonster.SpellBaseState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(method, value);
            }
            remove
            {
                System.Reflection.MethodInfo method = typeof(global::EntityStates.BrotherMonster.SpellBaseState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(method, value);
            }
        }

        /// <summary>
        /// Delegate type for hooks of <see cref="global::EntityStates.BrotherMonster.SpellBaseState.FindItemStealer"/>.
        /// </summary>
        /// <param name="self">The <see cref="global::EntityStates.BrotherMonster.SpellBaseState"/> instance that called the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FindItemStealer(global::EntityStates.BrotherMonster.SpellBaseState self);

        /// <summary>
        /// Delegate type for hooks of <see cref="global::EntityStates.BrotherMonster.SpellBaseState.FindItemStealer"/>.
        /// </summary>
        /// <param name="orig">Method that this hook detours.</param>
        /// <param name="self">The <see cref="global::EntityStates.BrotherMonster.SpellBaseState"/> instance that called the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FindItemStealer(orig_FindItemStealer orig, global::EntityStates.BrotherMonster.SpellBaseState self);

        /// <summary>
        /// List of all the current <see cref="FindItemStealer"/> subscribers.
        /// </summary>
        public static event hook_FindItemStealer FindItemStealer
        {
            // orig_FindItemStealer and hook_FindItemStealer declare a void return and no parameter
            // besides self. They must match the game method's signature for the detour to bind.
            add
            {
                // If no parameterless instance FindItemStealer exists, GetMethod returns null.
                System.Reflection.MethodInfo method = typeof(global::EntityStates.BrotherMonster.SpellBaseState).GetMethod("FindItemStealer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindItemStealer>(method, value);
            }
            remove
            {
                System.Reflection.MethodInfo method = typeof(global::EntityStates.BrotherMonster.SpellBaseState).GetMethod("FindItemStealer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindItemStealer>(method, value);
            }
        }

        /// <summary>
        /// Delegate type for hooks of <see cref="global::EntityStates.BrotherMonster.SpellBaseState.InitItemStealer"/>.
        /// </summary>
        /// <param name="self">The <see cref="global::EntityStates.BrotherMonster.SpellBaseState"/> instance that called the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitItemStealer(global::EntityStates.BrotherMonster.SpellBaseState self);

        /// <summary>
        /// Delegate type for hooks of <see cref="global::EntityStates.BrotherMonster.SpellBaseState.InitItemStealer"/>.
        /// </summary>
        /// <param name="orig">Method that this hook detours.</param>
        /// <param name="self">The <see cref="global::EntityStates.BrotherMonster.SpellBaseState"/> instance that called the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitItemStealer(orig_InitItemStealer orig, global::EntityStates.BrotherMonster.SpellBaseState self);

        /// <summary>
        /// List of all the current <see cref="InitItemStealer"/> subscribers.
        /// </summary>
        public static event hook_InitItemStealer InitItemStealer
        {
            // This has the same void, self-only shape as FindItemStealer. A handler can wrap or
            // replace InitItemStealer but gets no value back from orig.
            add
            {
                System.Reflection.MethodInfo method = typeof(global::EntityStates.BrotherMonster.SpellBaseState).GetMethod("InitItemStealer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitItemStealer>(method, value);
            }
            remove
            {
                System.Reflection.MethodInfo method = typeof(global::EntityStates.BrotherMonster.SpellBaseState).GetMethod("InitItemStealer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitItemStealer>(method, value);
            }
        }

        /// <summary>
        /// Delegate type for hooks of the constructor of <see cref="global::EntityStates.BrotherMonster.SpellBaseState"/>.
        /// </summary>
        /// <param name="self">The <see cref="global::EntityStates.BrotherMonster.SpellBaseState"/> instance that called the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BrotherMonster.SpellBaseState self);

        /// <summary>
        /// Delegate type for hooks of the constructor of <see cref="global::EntityStates.BrotherMonster.SpellBaseState"/>.
        /// </summary>
        /// <param name="orig">Method that this hook detours.</param>
        /// <param name="self">The <see cref="global::EntityStates.BrotherMonster.SpellBaseState"/> instance that called the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.SpellBaseState self);

        /// <summary>
        /// List of all the current <see cref="ctor"/> subscribers.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Every constructor that chains to this parameterless one also passes through the
            // hook. It fires when a subclass is built as well as on direct construction.
            add
            {
                // self is already allocated when the hook runs. Skipping orig(self) leaves its
                // fields at default values, because field initializers and the base constructor
                // call are part of the original body.
                System.Reflection.ConstructorInfo constructor = typeof(global::EntityStates.BrotherMonster.SpellBaseState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(constructor, value);
            }
            // Removing restores normal construction only for objects created afterwards. Instances
            // built while the hook was active keep whatever it did.
            remove
            {
                System.Reflection.ConstructorInfo constructor = typeof(global::EntityStates.BrotherMonster.SpellBaseState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(constructor, value);
            }
        }
    }
}
