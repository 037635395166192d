/*
 * Lets callers attach MonoMod detours to OnEnter, OnExit, Update, FixedUpdate,
 * GetMinimumInterruptPriority and the parameterless constructor of
 * global::EntityStates.GolemMonster.ChargeLaser. Subscribing resolves the member by reflection and
 * passes the hook to HookEndpointManager.Add, and unsubscribing repeats the lookup and calls
 * Remove. Each hook receives an orig delegate for the member together with the instance. The hook
 * can therefore run code before or after calling orig(self), or skip the member's own body by
 * never calling orig. The orig_ and hook_ delegate pairs at the end define these signatures, and
 * the IL classes also use them as type arguments.
 */
#pragma warning disable CS0626

using System;
using System.Reflection;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.GolemMonster
{
    public static class ChargeLaser
    {
        /// <summary>
        /// value is the subscriber's hook_OnEnter. Add attaches it to the OnEnter that the
        /// instance-only, parameterless lookup resolves.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Remove is given the same resolved method and the passed-in delegate, so
                // unsubscribe with the delegate that was subscribed.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_OnExit OnExit
        {
            add
            {
                // OnExit is found by the same lookup rules, so only an instance method with no
                // parameters is detoured.
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// A hook on Update receives orig_Update. Calling orig(self) runs Update's own body, and
        /// leaving the call out skips that body for that invocation.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // The type argument names the delegate shape, hook_FixedUpdate, that Add expects
                // for this detour.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks on this event must return an InterruptPriority. Returning orig(self) keeps the
        /// member's result, and returning any other value replaces it.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // The flags are listed in a different order from the other events, but bitwise OR
                // yields the same set, so this lookup still matches the parameterless instance
                // constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                // Remove repeats the constructor lookup so it targets the constructor the hook was
                // added to.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable Never hides this delegate from code completion. An orig_ delegate
        /// mirrors the target member, with the instance passed as an explicit first parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.GolemMonster.ChargeLaser self);

        /// <summary>
        /// A hook_ delegate takes the orig delegate first and self second, and every detour
        /// subscribed through OnEnter must have this shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.GolemMonster.ChargeLaser self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.GolemMonster.ChargeLaser self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.GolemMonster.ChargeLaser self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.GolemMonster.ChargeLaser self);

        /// <summary>
        /// The hook decides whether and when to call orig(self). Calling it more than once runs
        /// Update's own body more than once.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EntityStates.GolemMonster.ChargeLaser self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.GolemMonster.ChargeLaser self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.GolemMonster.ChargeLaser self);

        /// <summary>
        /// Unlike the void pairs, this pair returns InterruptPriority, so the value a hook returns
        /// becomes the member's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.GolemMonster.ChargeLaser self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.GolemMonster.ChargeLaser self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// self is the object under construction, and calling orig(self) runs the parameterless
        /// constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.GolemMonster.ChargeLaser self);

        /// <summary>
        /// A hook can act on self after calling orig, when the constructor body has already run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.GolemMonster.ChargeLaser self);
    }
}
