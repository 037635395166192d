#pragma warning disable CS1591, CS0108, CS0618

using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System.Reflection;
using RoR2;
using RoR2.UI;
using RoR2.Networking;
using RoR2.Stats;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Rendering;
using UnityEngine.EventSystems;
using UnityEngine.Rendering.PostProcessing;
using UnityEngine.Networking;
using TMPro;
using EntityStates;

namespace On.RoR2.Projectile
{
    /// <summary>
    /// Holds wrapping hooks for the single-target impact projectile component: Awake,
    /// OnProjectileImpact and the parameterless constructor.
    /// </summary>
    public static class ProjectileSingleTargetImpact
    {
        /// <summary>
        /// Shape of the original Awake as a hook sees it; the instance method's receiver becomes
        /// the explicit self argument, and EditorBrowsable Never hides it from IntelliSense
        /// listings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Awake(global::RoR2.Projectile.ProjectileSingleTargetImpact self);
        /// <summary>
        /// A hook gets orig plus the same arguments as the original; calling orig(self) runs the
        /// wrapped body, and returning without calling it skips that body for this call. With
        /// several hooks added, orig may lead to the next hook rather than straight to the body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Awake(global::On.RoR2.Projectile.ProjectileSingleTargetImpact.orig_Awake orig, global::RoR2.Projectile.ProjectileSingleTargetImpact self);
        /// <summary>
        /// Both accessors look up Awake with public, non-public and instance flags and an empty
        /// parameter-type array, so only the parameterless instance overload matches. To detach,
        /// pass the same delegate instance that was added, since removal goes by that delegate.
        /// </summary>
        public static event global::On.RoR2.Projectile.ProjectileSingleTargetImpact.hook_Awake Awake { add { HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.Projectile.ProjectileSingleTargetImpact).GetMethod("Awake", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0] { }, null), value); } remove { HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.Projectile.ProjectileSingleTargetImpact).GetMethod("Awake", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0] { }, null), value); } }

        /// <summary>
        /// The single ProjectileImpactInfo argument is passed through unchanged unless a hook hands
        /// orig a different value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnProjectileImpact(global::RoR2.Projectile.ProjectileSingleTargetImpact self, global::RoR2.Projectile.ProjectileImpactInfo impactInfo);
        /// <summary>
        /// A hook may read or replace impactInfo before calling orig, or do work after orig
        /// returns, so it can act either before or after the original impact handling.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnProjectileImpact(global::On.RoR2.Projectile.ProjectileSingleTargetImpact.orig_OnProjectileImpact orig, global::RoR2.Projectile.ProjectileSingleTargetImpact self, global::RoR2.Projectile.ProjectileImpactInfo impactInfo);
        /// <summary>
        /// The one-element Type array holding ProjectileImpactInfo pins the lookup to the overload
        /// with exactly that one parameter; a method with the same name but other parameters would
        /// not match.
        /// </summary>
        public static event global::On.RoR2.Projectile.ProjectileSingleTargetImpact.hook_OnProjectileImpact OnProjectileImpact { add { HookEndpointManager.Add<hook_OnProjectileImpact>(typeof(global::RoR2.Projectile.ProjectileSingleTargetImpact).GetMethod("OnProjectileImpact", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.Projectile.ProjectileImpactInfo) }, null), value); } remove { HookEndpointManager.Remove<hook_OnProjectileImpact>(typeof(global::RoR2.Projectile.ProjectileSingleTargetImpact).GetMethod("OnProjectileImpact", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.Projectile.ProjectileImpactInfo) }, null), value); } }

        /// <summary>
        /// Wraps the parameterless instance constructor, so self is already allocated when the hook
        /// runs and field initialisers run inside orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.Projectile.ProjectileSingleTargetImpact self);
        /// <summary>
        /// Code placed before orig(self) sees the object before the constructor body has set it up.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(global::On.RoR2.Projectile.ProjectileSingleTargetImpact.orig_ctor orig, global::RoR2.Projectile.ProjectileSingleTargetImpact self);
        /// <summary>
        /// GetConstructor with instance flags and no parameter types selects the parameterless
        /// instance constructor, even when it is not public.
        /// </summary>
        public static event global::On.RoR2.Projectile.ProjectileSingleTargetImpact.hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Projectile.ProjectileSingleTargetImpact).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0] { }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Projectile.ProjectileSingleTargetImpact).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0] { }, null), value); } }
    }
}

namespace IL.RoR2.Projectile
{
    /// <summary>
    /// Holds IL manipulator events for the same three targets as the matching On class, looked up
    /// the same way.
    /// </summary>
    public static class ProjectileSingleTargetImpact
    {
        /// <summary>
        /// The manipulator receives an ILContext for Awake's body and edits its instructions in
        /// place instead of wrapping the call; the generic argument names the On hook delegate type
        /// of the same method.
        /// </summary>
        public static event ILContext.Manipulator Awake { add { HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileSingleTargetImpact.hook_Awake>(typeof(global::RoR2.Projectile.ProjectileSingleTargetImpact).GetMethod("Awake", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0] { }, null), value); } remove { HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileSingleTargetImpact.hook_Awake>(typeof(global::RoR2.Projectile.ProjectileSingleTargetImpact).GetMethod("Awake", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0] { }, null), value); } }

        /// <summary>
        /// The lookup again requires exactly one ProjectileImpactInfo parameter, so the manipulator
        /// edits the same overload the On event wraps.
        /// </summary>
        public static event ILContext.Manipulator OnProjectileImpact { add { HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileSingleTargetImpact.hook_OnProjectileImpact>(typeof(global::RoR2.Projectile.ProjectileSingleTargetImpact).GetMethod("OnProjectileImpact", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.Projectile.ProjectileImpactInfo) }, null), value); } remove { HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileSingleTargetImpact.hook_OnProjectileImpact>(typeof(global::RoR2.Projectile.ProjectileSingleTargetImpact).GetMethod("OnProjectileImpact", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.Projectile.ProjectileImpactInfo) }, null), value); } }

        /// <summary>
        /// Edits the parameterless instance constructor's IL, including any field initialisers
        /// compiled into it.
        /// </summary>
        public static event ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileSingleTargetImpact.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileSingleTargetImpact).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0] { }, null), value); } remove { HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileSingleTargetImpact.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileSingleTargetImpact).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0] { }, null), value); } }
    }
}

namespace On.RoR2.Projectile
{
    /// <summary>
    /// Holds wrapping hooks for the sphere target finder component: its Unity callbacks, its
    /// search, filter and target-setting methods, and its constructor.
    /// </summary>
    public static class ProjectileSphereTargetFinder
    {
        /// <summary>
        /// Start is a Unity message called once before the first frame update of an enabled
        /// component.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Start(global::RoR2.Projectile.ProjectileSphereTargetFinder self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Start(global::On.RoR2.Projectile.ProjectileSphereTargetFinder.orig_Start orig, global::RoR2.Projectile.ProjectileSphereTargetFinder self);
        /// <summary>
        /// The lookup uses no parameter types, so only a parameterless Start is hooked.
        /// </summary>
        public static event global::On.RoR2.Projectile.ProjectileSphereTargetFinder.hook_Start Start { add { HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.Projectile.ProjectileSphereTargetFinder).GetMethod("Start", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0] { }, null), value); } remove { HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.Projectile.ProjectileSphereTargetFinder).GetMethod("Start", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0] { }, null), value); } }

        /// <summary>
        /// FixedUpdate is a Unity message run on the fixed physics timestep, so a hook here runs on
        /// every step and adds its cost to each one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_FixedUpdate(global::RoR2.Projectile.ProjectileSphereTargetFinder self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_FixedUpdate(global::On.RoR2.Projectile.ProjectileSphereTargetFinder.orig_FixedUpdate orig, global::RoR2.Projectile.ProjectileSphereTargetFinder self);
        /// <summary>
        /// Subscribing and unsubscribing each repeat the reflection lookup; keep the delegate
        /// instance to detach it later.
        /// </summary>
        public static event global::On.RoR2.Projectile.ProjectileSphereTargetFinder.hook_FixedUpdate FixedUpdate { add { HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileSphereTargetFinder).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0] { }, null), value); } remove { HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileSphereTargetFinder).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0] { }, null), value); } }

        /// <summary>
        /// Returns bool, so whatever a hook returns becomes the method's result for the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_PassesFilters(global::RoR2.Projectile.ProjectileSphereTargetFinder self, global::RoR2.HurtBox result);
        /// <summary>
        /// A hook can pass the HurtBox to orig and return its answer, change that answer, or return
        /// a value without calling orig at all; for example, returning false without calling orig
        /// gives false for every HurtBox.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_PassesFilters(global::On.RoR2.Projectile.ProjectileSphereTargetFinder.orig_PassesFilters orig, global::RoR2.Projectile.ProjectileSphereTargetFinder self, global::RoR2.HurtBox result);
        /// <summary>
        /// The one-element Type array with HurtBox selects the overload taking exactly one HurtBox.
        /// </summary>
        public static event global::On.RoR2.Projectile.ProjectileSphereTargetFinder.hook_PassesFilters PassesFilters { add { HookEndpointManager.Add<hook_PassesFilters>(typeof(global::RoR2.Projectile.ProjectileSphereTargetFinder).GetMethod("PassesFilters", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.HurtBox) }, null), value); } remove { HookEndpointManager.Remove<hook_PassesFilters>(typeof(global::RoR2.Projectile.ProjectileSphereTargetFinder).GetMethod("PassesFilters", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.HurtBox) }, null), value); } }

        /// <summary>
        /// Parameterless and void, so a hook can only change the search through side effects or by
        /// choosing whether to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SearchForTarget(global::RoR2.Projectile.ProjectileSphereTargetFinder self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SearchForTarget(global::On.RoR2.Projectile.ProjectileSphereTargetFinder.orig_SearchForTarget orig, global::RoR2.Projectile.ProjectileSphereTargetFinder self);
        /// <summary>
        /// Matches only a parameterless SearchForTarget instance method, public or not.
        /// </summary>
        public static event global::On.RoR2.Projectile.ProjectileSphereTargetFinder.hook_SearchForTarget SearchForTarget { add { HookEndpointManager.Add<hook_SearchForTarget>(typeof(global::RoR2.Projectile.ProjectileSphereTargetFinder).GetMethod("SearchForTarget", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0] { }, null), value); } remove { HookEndpointManager.Remove<hook_SearchForTarget>(typeof(global::RoR2.Projectile.ProjectileSphereTargetFinder).GetMethod("SearchForTarget", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0] { }, null), value); } }

        /// <summary>
        /// The hurtBox argument reaches the original only through orig, so a hook can substitute
        /// another HurtBox before passing it on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetTarget(global::RoR2.Projectile.ProjectileSphereTargetFinder self, global::RoR2.HurtBox hurtBox);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetTarget(global::On.RoR2.Projectile.ProjectileSphereTargetFinder.orig_SetTarget orig, global::RoR2.Projectile.ProjectileSphereTargetFinder self, global::RoR2.HurtBox hurtBox);
        /// <summary>
        /// Looks up SetTarget with exactly one HurtBox parameter; the add and remove accessors must
        /// resolve the same method for removal to find the hook.
        /// </summary>
        public static event global::On.RoR2.Projectile.ProjectileSphereTargetFinder.hook_SetTarget SetTarget { add { HookEndpointManager.Add<hook_SetTarget>(typeof(global::RoR2.Projectile.ProjectileSphereTargetFinder).GetMethod("SetTarget", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.HurtBox) }, null), value); } remove { HookEndpointManager.Remove<hook_SetTarget>(typeof(global::RoR2.Projectile.ProjectileSphereTargetFinder).GetMethod("SetTarget", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.HurtBox) }, null), value); } }

        /// <summary>
        /// OnDrawGizmosSelected is a Unity editor callback that runs while the object is selected
        /// in the editor, so a hook here affects editor drawing only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnDrawGizmosSelected(global::RoR2.Projectile.ProjectileSphereTargetFinder self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnDrawGizmosSelected(global::On.RoR2.Projectile.ProjectileSphereTargetFinder.orig_OnDrawGizmosSelected orig, global::RoR2.Projectile.ProjectileSphereTargetFinder self);
        /// <summary>
        /// Matches the parameterless instance method, public or not.
        /// </summary>
        public static event global::On.RoR2.Projectile.ProjectileSphereTargetFinder.hook_OnDrawGizmosSelected OnDrawGizmosSelected { add { HookEndpointManager.Add<hook_OnDrawGizmosSelected>(typeof(global::RoR2.Projectile.ProjectileSphereTargetFinder).GetMethod("OnDrawGizmosSelected", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0] { }, null), value); } remove { HookEndpointManager.Remove<hook_OnDrawGizmosSelected>(typeof(global::RoR2.Projectile.ProjectileSphereTargetFinder).GetMethod("OnDrawGizmosSelected", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0] { }, null), value); } }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_cctor(global::On.RoR2.Projectile.ProjectileSphereTargetFinder.orig_cctor orig);

        /// <summary>
        /// self is the component instance being constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.Projectile.ProjectileSphereTargetFinder self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(global::On.RoR2.Projectile.ProjectileSphereTargetFinder.orig_ctor orig, global::RoR2.Projectile.ProjectileSphereTargetFinder self);
        /// <summary>
        /// GetConstructor with an empty parameter-type array selects the parameterless instance
        /// constructor.
        /// </summary>
        public static event global::On.RoR2.Projectile.ProjectileSphereTargetFinder.hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Projectile.ProjectileSphereTargetFinder).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0] { }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Projectile.ProjectileSphereTargetFinder).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0] { }, null), value); } }
    }
}

namespace IL.RoR2.Projectile
{
    /// <summary>
    /// Holds IL manipulator events for the simple projectile component's Unity lifecycle methods,
    /// SetForwardSpeed and constructor; each generic argument names the On hook delegate type of
    /// the same method.
    /// </summary>
    public static class ProjectileSimple
    {
        /// <summary>
        /// Awake is the first Unity message a component gets, so edits here take effect before
        /// OnEnable and Start.
        /// </summary>
        public static event ILContext.Manipulator Awake { add { HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileSimple.hook_Awake>(typeof(global::RoR2.Projectile.ProjectileSimple).GetMethod("Awake", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0] { }, null), value); } remove { HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileSimple.hook_Awake>(typeof(global::RoR2.Projectile.ProjectileSimple).GetMethod("Awake", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0] { }, null), value); } }

        /// <summary>
        /// OnEnable runs each time the component is enabled, so changes to its IL can take effect
        /// more than once over the object's life.
        /// </summary>
        public static event ILContext.Manipulator OnEnable { add { HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileSimple.hook_OnEnable>(typeof(global::RoR2.Projectile.ProjectileSimple).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0] { }, null), value); } remove { HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileSimple.hook_OnEnable>(typeof(global::RoR2.Projectile.ProjectileSimple).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0] { }, null), value); } }

        /// <summary>
        /// Matches only a parameterless Start instance method.
        /// </summary>
        public static event ILContext.Manipulator Start { add { HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileSimple.hook_Start>(typeof(global::RoR2.Projectile.ProjectileSimple).GetMethod("Start", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0] { }, null), value); } remove { HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileSimple.hook_Start>(typeof(global::RoR2.Projectile.ProjectileSimple).GetMethod("Start", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0] { }, null), value); } }

        /// <summary>
        /// OnDisable is paired with OnEnable; edits that change state in one often need a matching
        /// edit in the other to keep that state balanced.
        /// </summary>
        public static event ILContext.Manipulator OnDisable { add { HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileSimple.hook_OnDisable>(typeof(global::RoR2.Projectile.ProjectileSimple).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0] { }, null), value); } remove { HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileSimple.hook_OnDisable>(typeof(global::RoR2.Projectile.ProjectileSimple).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0] { }, null), value); } }

        /// <summary>
        /// FixedUpdate runs on every fixed physics step, so an edited body adds its cost to each
        /// step.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate { add { HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileSimple.hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileSimple).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0] { }, null), value); } remove { HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileSimple.hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileSimple).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0] { }, null), value); } }

        /// <summary>
        /// The one-element Type array with float selects the SetForwardSpeed overload taking a
        /// single float.
        /// </summary>
        public static event ILContext.Manipulator SetForwardSpeed { add { HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileSimple.hook_SetForwardSpeed>(typeof(global::RoR2.Projectile.ProjectileSimple).GetMethod("SetForwardSpeed", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[1] { typeof(float) }, null), value); } remove { HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileSimple.hook_SetForwardSpeed>(typeof(global::RoR2.Projectile.ProjectileSimple).GetMethod("SetForwardSpeed", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[1] { typeof(float) }, null), value); } }

        /// <summary>
        /// GetConstructor with no parameter types picks the parameterless instance constructor;
        /// removing a manipulator needs the same delegate instance that was added.
        /// </summary>
        public static event ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileSimple.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileSimple).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0] { }, null), value); } remove { HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileSimple.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileSimple).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0] { }, null), value); } }
    }
}
