/*
 * Lets other code wrap or rewrite methods of the Croco FireSpit and FireDiseaseProjectile entity
 * states at run time through MonoMod's HookEndpointManager. Each On class exposes one event per
 * target method. Adding a handler finds the target by reflection and registers the handler as a
 * detour, and removing it unregisters that same delegate. Each IL class mirrors those events but
 * registers ILContext.Manipulator callbacks that edit the target's IL, typed by the matching On
 * hook delegate. Nothing is cached here, so every add or remove repeats the reflection lookup.
 */
using EntityStates;
using EntityStates.Croco;
using HG;
using IL.EntityStates.Croco;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.EntityStates.Croco;
using RoR2;
using RoR2.Projectile;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

namespace On.EntityStates.Croco
{
    /// <summary>
    /// Hook events for FireSpit's OnEnter, OnExit, FixedUpdate, GetMinimumInterruptPriority and
    /// parameterless constructor. Each pairs an orig delegate shaped like the target with a hook
    /// delegate that takes orig first and then the instance.
    /// </summary>
    public static class FireSpit
    {

        /// <summary>
        /// Matches the target's signature, with the instance passed explicitly as self. A hook
        /// calls it to run the wrapped method, and a hook that never calls it skips that method.
        /// EditorBrowsable Never keeps the type out of editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Croco.FireSpit self);
        /// <summary>
        /// The handler signature subscribers supply; its return type must equal the target's, here
        /// void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Croco.FireSpit self);
        /// <summary>
        /// Subscribing registers the handler on OnEnter. To unsubscribe, pass the same delegate
        /// instance that was added, so Remove can match it.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // The lookup covers public and non-public instance members, and the empty Type array
            // means only the overload with no parameters matches.
            add =>
                HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::EntityStates.Croco.FireSpit).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[] { }, (ParameterModifier[])null),
                    value
                );
            // Repeats the exact lookup used by add so that both accessors resolve the same method.
            remove =>
                HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::EntityStates.Croco.FireSpit).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[] { }, (ParameterModifier[])null),
                    value
                );
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Croco.FireSpit self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Croco.FireSpit self);
        /// <summary>
        /// Same add/remove pattern as OnEnter, aimed at the parameterless OnExit.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add =>
                HookEndpointManager.Add<hook_OnExit>(
                    typeof(global::EntityStates.Croco.FireSpit).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[] { }, (ParameterModifier[])null),
                    value
                );
            remove =>
                HookEndpointManager.Remove<hook_OnExit>(
                    typeof(global::EntityStates.Croco.FireSpit).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[] { }, (ParameterModifier[])null),
                    value
                );
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Croco.FireSpit self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Croco.FireSpit self);
        /// <summary>
        /// Same pattern for FixedUpdate; a hook here runs on every call the state receives, so work
        /// placed before or after orig repeats each time.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add =>
                HookEndpointManager.Add<hook_FixedUpdate>(
                    typeof(global::EntityStates.Croco.FireSpit).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[] { }, (ParameterModifier[])null),
                    value
                );
            remove =>
                HookEndpointManager.Remove<hook_FixedUpdate>(
                    typeof(global::EntityStates.Croco.FireSpit).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[] { }, (ParameterModifier[])null),
                    value
                );
        }

        /// <summary>
        /// Unlike the void targets, this one returns an InterruptPriority. The hook must return one
        /// too, either the value orig produced or its own, which then becomes the state's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Croco.FireSpit self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Croco.FireSpit self);
        /// <summary>
        /// Subscribing lets handlers replace or adjust the priority GetMinimumInterruptPriority
        /// reports.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add =>
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(
                    typeof(global::EntityStates.Croco.FireSpit).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[] { }, (ParameterModifier[])null),
                    value
                );
            remove =>
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(
                    typeof(global::EntityStates.Croco.FireSpit).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[] { }, (ParameterModifier[])null),
                    value
                );
        }
        /// <summary>
        /// Targets the constructor rather than a method, so self is the instance being constructed
        /// and calling orig runs the constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Croco.FireSpit self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Croco.FireSpit self);
        public static event hook_ctor ctor
        {
            // Uses GetConstructor with an empty Type array, which selects only the parameterless
            // instance constructor.
            add =>
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::EntityStates.Croco.FireSpit).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[] { }, (ParameterModifier[])null),
                    value
                );
            remove =>
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::EntityStates.Croco.FireSpit).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[] { }, (ParameterModifier[])null),
                    value
                );
        }
    }
}
namespace IL.EntityStates.Croco
{
    /// <summary>
    /// IL counterparts of the FireSpit events. A Manipulator receives an ILContext for the target's
    /// body and can rewrite its instructions, instead of wrapping calls to it.
    /// </summary>
    public static class FireSpit
    {
        /// <summary>
        /// Modify is typed with the On hook delegate for the same method, which ties the IL edit to
        /// that target's signature.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<On.EntityStates.Croco.FireSpit.hook_OnEnter>(typeof(global::EntityStates.Croco.FireSpit).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[] { }, (ParameterModifier[])null), value);
            // Unmodify needs the same manipulator instance that was passed to add.
            remove => HookEndpointManager.Unmodify<On.EntityStates.Croco.FireSpit.hook_OnEnter>(typeof(global::EntityStates.Croco.FireSpit).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[] { }, (ParameterModifier[])null), value);
        }

        public static event ILContext.Manipulator OnExit
        {
            add => HookEndpointManager.Modify<On.EntityStates.Croco.FireSpit.hook_OnExit>(typeof(global::EntityStates.Croco.FireSpit).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[] { }, (ParameterModifier[])null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Croco.FireSpit.hook_OnExit>(typeof(global::EntityStates.Croco.FireSpit).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[] { }, (ParameterModifier[])null), value);
        }

        /// <summary>
        /// Same Modify/Unmodify pattern, aimed at FixedUpdate's body.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add => HookEndpointManager.Modify<On.EntityStates.Croco.FireSpit.hook_FixedUpdate>(typeof(global::EntityStates.Croco.FireSpit).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[] { }, (ParameterModifier[])null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Croco.FireSpit.hook_FixedUpdate>(typeof(global::EntityStates.Croco.FireSpit).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[] { }, (ParameterModifier[])null), value);
        }

        /// <summary>
        /// Edits GetMinimumInterruptPriority's IL; the rewritten body must still leave an
        /// InterruptPriority to return.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add => HookEndpointManager.Modify<On.EntityStates.Croco.FireSpit.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Croco.FireSpit).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[] { }, (ParameterModifier[])null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Croco.FireSpit.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Croco.FireSpit).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[] { }, (ParameterModifier[])null), value);
        }

        /// <summary>
        /// Edits the parameterless constructor's IL, found with GetConstructor just as the On.ctor
        /// event finds it.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.EntityStates.Croco.FireSpit.hook_ctor>(typeof(global::EntityStates.Croco.FireSpit).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[] { }, (ParameterModifier[])null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Croco.FireSpit.hook_ctor>(typeof(global::EntityStates.Croco.FireSpit).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[] { }, (ParameterModifier[])null), value);
        }
    }
}
namespace On.EntityStates.Croco
{
    /// <summary>
    /// Exposes only a constructor hook for FireDiseaseProjectile, with the same orig/hook delegate
    /// pairing as FireSpit.ctor.
    /// </summary>
    public static class FireDiseaseProjectile
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Croco.FireDiseaseProjectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Croco.FireDiseaseProjectile self);
        public static event hook_ctor ctor
        {
            // Resolves the parameterless instance constructor, public or not, and registers the
            // handler on it.
            add =>
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::EntityStates.Croco.FireDiseaseProjectile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[] { }, (ParameterModifier[])null),
                    value
                );
            // Unregisters the handler; the delegate must be the same instance that was passed to
            // add.
            remove =>
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::EntityStates.Croco.FireDiseaseProjectile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[] { }, (ParameterModifier[])null),
                    value
                );
        }
    }
}
namespace IL.EntityStates.Croco
{
    /// <summary>
    /// IL counterpart of FireDiseaseProjectile's constructor hook, and the only IL event this class
    /// offers.
    /// </summary>
    public static class FireDiseaseProjectile
    {
        public static event ILContext.Manipulator ctor
        {
            // Typed with On.FireDiseaseProjectile.hook_ctor so the IL edit lines up with the
            // detour signature for that constructor.
            add => HookEndpointManager.Modify<On.EntityStates.Croco.FireDiseaseProjectile.hook_ctor>(typeof(global::EntityStates.Croco.FireDiseaseProjectile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[] { }, (ParameterModifier[])null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Croco.FireDiseaseProjectile.hook_ctor>(typeof(global::EntityStates.Croco.FireDiseaseProjectile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[] { }, (ParameterModifier[])null), value);
        }
    }
}
