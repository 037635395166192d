using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace On.EntityStates.LunarWisp
{
    /// <summary>
    /// Contains methods to manipulate the corresponding methods in <see cref="global::EntityStates.LunarWisp.FireLunarGuns"/>.
    /// </summary>
    public static class FireLunarGuns
    {
        /// <summary>
        /// A delegate for the method <see cref="global::EntityStates.LunarWisp.FireLunarGuns.OnEnter"/> which allows for total control of whether or not the original method is executed.
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The object which called this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.LunarWisp.FireLunarGuns self);

        /// <summary>
        /// A delegate for the method <see cref="global::EntityStates.LunarWisp.FireLunarGuns.UpdateCrits"/> which allows for total control of whether or not the original method is executed.
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The object which called this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateCrits(orig_UpdateCrits orig, global::EntityStates.LunarWisp.FireLunarGuns self);

        /// <summary>
        /// A delegate for the method <see cref="global::EntityStates.LunarWisp.FireLunarGuns.OnExit"/> which allows for total control of whether or not the original method is executed.
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The object which called this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.LunarWisp.FireLunarGuns self);

        /// <summary>
        /// A delegate for the method <see cref="global::EntityStates.LunarWisp.FireLunarGuns.OnFireShared"/> which allows for total control of whether or not the original method is executed.
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The object which called this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFireShared(orig_OnFireShared orig, global::EntityStates.LunarWisp.FireLunarGuns self);

        /// <summary>
        /// A delegate for the method <see cref="global::EntityStates.LunarWisp.FireLunarGuns.OnFireAuthority"/> which allows for total control of whether or not the original method is executed.
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The object which called this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFireAuthority(orig_OnFireAuthority orig, global::EntityStates.LunarWisp.FireLunarGuns self);

        /// <summary>
        /// A delegate for the method <see cref="global::EntityStates.LunarWisp.FireLunarGuns.FixedUpdate"/> which allows for total control of whether or not the original method is executed.
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The object which called this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.LunarWisp.FireLunarGuns self);

        /// <summary>
        /// A delegate for the method <see cref="global::EntityStates.LunarWisp.FireLunarGuns.GetMinimumInterruptPriority"/> which allows for total control of whether or not the original method is executed.
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The object which called this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.LunarWisp.FireLunarGuns self);

        /// <summary>
        /// A delegate for the method <see cref="global::EntityStates.LunarWisp.FireLunarGuns..ctor"/> which allows for total control of whether or not the original method is executed.
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The object which called this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.LunarWisp.FireLunarGuns self);

        /// <summary>
        /// A delegate which points to the original <see cref="global::EntityStates.LunarWisp.FireLunarGuns.OnEnter"/> method and allows for it to be called whenever you desire. Will not take into account any detours.
        /// </summary>
        /// <param name="self">The object which called this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.LunarWisp.FireLunarGuns self);

        /// <summary>
        /// A delegate which points to the original <see cref="global::EntityStates.LunarWisp.FireLunarGuns.UpdateCrits"/> method and allows for it to be called whenever you desire. Will not take into account any detours.
        /// </summary>
        /// <param name="self">The object which called this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateCrits(global::EntityStates.LunarWisp.FireLunarGuns self);

        /// <summary>
        /// A delegate which points to the original <see cref="global::EntityStates.LunarWisp.FireLunarGuns.OnExit"/> method and allows for it to be called whenever you desire. Will not take into account any detours.
        /// </summary>
        /// <param name="self">The object which called this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.LunarWisp.FireLunarGuns self);

        /// <summary>
        /// A delegate which points to the original <see cref="global::EntityStates.LunarWisp.FireLunarGuns.OnFireShared"/> method and allows for it to be called whenever you desire. Will not take into account any detours.
        /// </summary>
        /// <param name="self">The object which called this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFireShared(global::EntityStates.LunarWisp.FireLunarGuns self);

        /// <summary>
        /// A delegate which points to the original <see cref="global::EntityStates.LunarWisp.FireLunarGuns.OnFireAuthority"/> method and allows for it to be called whenever you desire. Will not take into account any detours.
        /// </summary>
        /// <param name="self">The object which called this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFireAuthority(global::EntityStates.LunarWisp.FireLunarGuns self);

        /// <summary>
        /// A delegate which points to the original <see cref="global::EntityStates.LunarWisp.FireLunarGuns.FixedUpdate"/> method and allows for it to be called whenever you desire. Will not take into account any detours.
        /// </summary>
        /// <param name="self">The object which called this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.LunarWisp.FireLunarGuns self);

        /// <summary>
        /// A delegate which points to the original <see cref="global::EntityStates.LunarWisp.FireLunarGuns.GetMinimumInterruptPriority"/> method and allows for it to be called whenever you desire. Will not take into account any detours.
        /// </summary>
        /// <param name="self">The object which called this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.LunarWisp.FireLunarGuns self);

        /// <summary>
        /// A delegate which points to the original <see cref="global::EntityStates.LunarWisp.FireLunarGuns..ctor"/> method and allows for it to be called whenever you desire. Will not take into account any detours.
        /// </summary>
        /// <param name="self">The object which called this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.LunarWisp.FireLunarGuns self);

        /// <summary>
        /// Subscribing wraps OnEnter: the handler receives orig and self, and the original body
        /// runs only if the handler invokes orig. A handler that never calls orig skips the base
        /// entry logic for this state.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // The BindingFlags include both public and non-public instance members, so the lookup
            // succeeds whatever access modifier the target method has.
            add
            {
                // The target is looked up by name with Type.EmptyTypes, so only the parameterless
                // OnEnter matches; if no such method exists, GetMethod returns null and that null
                // is what gets passed on to HookEndpointManager.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.LunarWisp.FireLunarGuns).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Removal repeats the same lookup so that it resolves to the same MethodBase as
                // the add did; HookEndpointManager pairs the removed delegate with the hook that
                // this method and delegate registered earlier.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.LunarWisp.FireLunarGuns).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Wraps UpdateCrits. Whether the original crit logic runs depends entirely on the handler
        /// calling orig.
        /// </summary>
        public static event hook_UpdateCrits UpdateCrits
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateCrits>(typeof(global::EntityStates.LunarWisp.FireLunarGuns).GetMethod("UpdateCrits", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateCrits>(typeof(global::EntityStates.LunarWisp.FireLunarGuns).GetMethod("UpdateCrits", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Wraps OnExit. Skipping orig means the original exit code does not run for this state.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.LunarWisp.FireLunarGuns).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.LunarWisp.FireLunarGuns).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Wraps OnFireShared. The handler decides whether, and when relative to its own code, the
        /// original runs.
        /// </summary>
        public static event hook_OnFireShared OnFireShared
        {
            add
            {
                HookEndpointManager.Add<hook_OnFireShared>(typeof(global::EntityStates.LunarWisp.FireLunarGuns).GetMethod("OnFireShared", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnFireShared>(typeof(global::EntityStates.LunarWisp.FireLunarGuns).GetMethod("OnFireShared", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Wraps OnFireAuthority. The handler decides whether, and when relative to its own code,
        /// the original runs.
        /// </summary>
        public static event hook_OnFireAuthority OnFireAuthority
        {
            add
            {
                HookEndpointManager.Add<hook_OnFireAuthority>(typeof(global::EntityStates.LunarWisp.FireLunarGuns).GetMethod("OnFireAuthority", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnFireAuthority>(typeof(global::EntityStates.LunarWisp.FireLunarGuns).GetMethod("OnFireAuthority", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Wraps FixedUpdate, which runs every fixed tick while this state is active, so a handler
        /// here runs just as often.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.LunarWisp.FireLunarGuns).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.LunarWisp.FireLunarGuns).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Wraps GetMinimumInterruptPriority. The value the handler returns is what callers
        /// receive, whether it comes from orig or from the handler itself.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LunarWisp.FireLunarGuns).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LunarWisp.FireLunarGuns).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Wraps the parameterless constructor. self is the instance under construction, so its
        /// fields are set only after orig has returned.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The constructor is found with GetConstructor rather than GetMethod;
                // Type.EmptyTypes selects only the parameterless constructor, so a hook added here
                // never applies to an overload that takes arguments.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.LunarWisp.FireLunarGuns).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.LunarWisp.FireLunarGuns).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
namespace IL.EntityStates.LunarWisp
{
    /// <summary>
    /// Contains methods to manipulate the corresponding methods in <see cref="global::EntityStates.LunarWisp.FireLunarGuns"/>.
    /// </summary>
    public static class FireLunarGuns
    {
        /// <summary>
        /// Adds an IL manipulator that rewrites the instructions of OnEnter; removing it restores
        /// the method body without that edit.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // Modify is keyed by the On hook delegate type even though value is an
                // ILContext.Manipulator; the type argument names which hook signature the IL edit
                // belongs to, so IL edits and On hooks on the same method share one endpoint.
                HookEndpointManager.Modify<On.EntityStates.LunarWisp.FireLunarGuns.hook_OnEnter>(typeof(global::EntityStates.LunarWisp.FireLunarGuns).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Unmodify must use the same hook type argument and the same method lookup as the
                // add above, or the manipulator will not be matched and will stay applied.
                HookEndpointManager.Unmodify<On.EntityStates.LunarWisp.FireLunarGuns.hook_OnEnter>(typeof(global::EntityStates.LunarWisp.FireLunarGuns).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Adds an IL manipulator for the body of UpdateCrits.
        /// </summary>
        public static event ILContext.Manipulator UpdateCrits
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.LunarWisp.FireLunarGuns.hook_UpdateCrits>(typeof(global::EntityStates.LunarWisp.FireLunarGuns).GetMethod("UpdateCrits", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.LunarWisp.FireLunarGuns.hook_UpdateCrits>(typeof(global::EntityStates.LunarWisp.FireLunarGuns).GetMethod("UpdateCrits", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Adds an IL manipulator for the body of OnExit.
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.LunarWisp.FireLunarGuns.hook_OnExit>(typeof(global::EntityStates.LunarWisp.FireLunarGuns).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.LunarWisp.FireLunarGuns.hook_OnExit>(typeof(global::EntityStates.LunarWisp.FireLunarGuns).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Adds an IL manipulator for the body of OnFireShared.
        /// </summary>
        public static event ILContext.Manipulator OnFireShared
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.LunarWisp.FireLunarGuns.hook_OnFireShared>(typeof(global::EntityStates.LunarWisp.FireLunarGuns).GetMethod("OnFireShared", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.LunarWisp.FireLunarGuns.hook_OnFireShared>(typeof(global::EntityStates.LunarWisp.FireLunarGuns).GetMethod("OnFireShared", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Adds an IL manipulator for the body of OnFireAuthority.
        /// </summary>
        public static event ILContext.Manipulator OnFireAuthority
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.LunarWisp.FireLunarGuns.hook_OnFireAuthority>(typeof(global::EntityStates.LunarWisp.FireLunarGuns).GetMethod("OnFireAuthority", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.LunarWisp.FireLunarGuns.hook_OnFireAuthority>(typeof(global::EntityStates.LunarWisp.FireLunarGuns).GetMethod("OnFireAuthority", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Adds an IL manipulator for the body of FixedUpdate.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.LunarWisp.FireLunarGuns.hook_FixedUpdate>(typeof(global::EntityStates.LunarWisp.FireLunarGuns).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.LunarWisp.FireLunarGuns.hook_FixedUpdate>(typeof(global::EntityStates.LunarWisp.FireLunarGuns).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Adds an IL manipulator for the body of GetMinimumInterruptPriority; the edited IL must
        /// still leave an InterruptPriority on the stack when it returns.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.LunarWisp.FireLunarGuns.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LunarWisp.FireLunarGuns).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.LunarWisp.FireLunarGuns.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LunarWisp.FireLunarGuns).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Adds an IL manipulator for the body of the parameterless constructor; like the On hook,
        /// it uses GetConstructor with Type.EmptyTypes.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The hook type argument is hook_ctor, so this IL edit shares its endpoint with On
                // hooks placed on the same constructor.
                HookEndpointManager.Modify<On.EntityStates.LunarWisp.FireLunarGuns.hook_ctor>(typeof(global::EntityStates.LunarWisp.FireLunarGuns).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.LunarWisp.FireLunarGuns.hook_ctor>(typeof(global::EntityStates.LunarWisp.FireLunarGuns).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
