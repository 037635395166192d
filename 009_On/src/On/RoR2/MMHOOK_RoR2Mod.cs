/*
 * Exposes each HuntressTracker method that takes no arguments or only a Ray, plus its
 * parameterless constructor, as static events that attach detours or IL edits through MonoMod's
 * HookEndpointManager. In On.RoR2, adding a hook_X handler registers a detour that receives an
 * orig_X delegate for the underlying method, and removing it unregisters that detour. In IL.RoR2,
 * adding an ILContext.Manipulator rewrites the target method's IL instead. Every accessor looks up
 * its target by reflection again, matching both public and non-public instance members with an
 * exact parameter list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using MonoMod;
using System.Runtime.CompilerServices;

namespace On.RoR2 
{
    /// <summary>
    /// Detour events for HuntressTracker. Each orig_/hook_ delegate pair mirrors one target method,
    /// with the instance passed explicitly as self.
    /// </summary>
    public static class HuntressTracker 
    {
        /// <summary>
        /// Shape of the underlying Awake as seen by a hook. Invoking it with self continues to the
        /// original body or to the next registered hook. EditorBrowsable(Never) only hides these
        /// delegate types from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.HuntressTracker self);

        /// <summary>
        /// A handler receives orig and self. If the handler never invokes orig, Awake's original
        /// body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.HuntressTracker self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.HuntressTracker self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.HuntressTracker self);

        /// <summary>
        /// Returns the HurtBox that the underlying GetTrackingTarget produces for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBox orig_GetTrackingTarget(global::RoR2.HuntressTracker self);

        /// <summary>
        /// Handlers must return a HurtBox themselves, either the value obtained from orig or a
        /// replacement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBox hook_GetTrackingTarget(orig_GetTrackingTarget orig, global::RoR2.HuntressTracker self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.HuntressTracker self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.HuntressTracker self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.HuntressTracker self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.HuntressTracker self);

        /// <summary>
        /// Carries the aimRay argument through, so a hook can pass a different ray to orig than the
        /// one it was given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SearchForTarget(global::RoR2.HuntressTracker self, UnityEngine.Ray aimRay);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SearchForTarget(orig_SearchForTarget orig, global::RoR2.HuntressTracker self, UnityEngine.Ray aimRay);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.HuntressTracker self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.HuntressTracker self);

        /// <summary>
        /// Constructor as a hook sees it. Self is the object under construction, so its fields are
        /// set only after orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.HuntressTracker self);

        /// <summary>
        /// Code placed before the call to orig sees a HuntressTracker whose constructor body has
        /// not run yet.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.HuntressTracker self);

        /// <summary>
        /// Subscribing with += attaches the handler as a detour on Awake, and -= detaches it.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                // An empty Type[] with a null binder matches only the overload with no parameters,
                // and NonPublic lets it find a private Unity message method.
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.HuntressTracker).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Repeats the same reflection lookup so that the removal targets the same
                // MethodBase. Removal should be given the delegate instance that was added.
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.HuntressTracker).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event hook_Start Start
        {
            add
            {
                HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.HuntressTracker).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.HuntressTracker).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Lets a handler replace or inspect the target returned to callers of GetTrackingTarget.
        /// </summary>
        public static event hook_GetTrackingTarget GetTrackingTarget
        {
            add
            {
                HookEndpointManager.Add<hook_GetTrackingTarget>(typeof(global::RoR2.HuntressTracker).GetMethod("GetTrackingTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetTrackingTarget>(typeof(global::RoR2.HuntressTracker).GetMethod("GetTrackingTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event hook_OnEnable OnEnable
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.HuntressTracker).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.HuntressTracker).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event hook_OnDisable OnDisable
        {
            add
            {
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.HuntressTracker).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.HuntressTracker).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks the per-physics-step FixedUpdate, so a handler here runs on each fixed tick while
        /// the component is active.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.HuntressTracker).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.HuntressTracker).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Only the SearchForTarget overload that takes a single UnityEngine.Ray is hooked.
        /// </summary>
        public static event hook_SearchForTarget SearchForTarget
        {
            add
            {
                // The Type[] holding typeof(UnityEngine.Ray) must match the parameter list
                // exactly. Otherwise GetMethod finds no method.
                HookEndpointManager.Add<hook_SearchForTarget>(typeof(global::RoR2.HuntressTracker).GetMethod("SearchForTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Ray) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SearchForTarget>(typeof(global::RoR2.HuntressTracker).GetMethod("SearchForTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Ray) }, null), value);
            }
        }
        /// <summary>
        /// Detours the instance constructor instead of a method, so handlers run whenever a
        /// HuntressTracker is constructed.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type[] and the Instance flag picks only the
                // parameterless instance constructor, leaving any static constructor aside.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.HuntressTracker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.HuntressTracker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace IL.RoR2 {
    /// <summary>
    /// IL-editing events that share a name with the On.RoR2 class. Each targets the same method,
    /// found by the same reflection lookup as its detour counterpart.
    /// </summary>
    public static class HuntressTracker 
    {
        /// <summary>
        /// The manipulator receives an ILContext for Awake's body and can insert, remove or
        /// redirect instructions instead of wrapping the call.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add
            {
                // The generic argument is the matching On delegate type, which ties the IL edit to
                // the same signature the detour uses.
                HookEndpointManager.Modify<On.RoR2.HuntressTracker.hook_Awake>(typeof(global::RoR2.HuntressTracker).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Unmodify uses the same lookup and should be given the manipulator instance that
                // was added.
                HookEndpointManager.Unmodify<On.RoR2.HuntressTracker.hook_Awake>(typeof(global::RoR2.HuntressTracker).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator Start
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HuntressTracker.hook_Start>(typeof(global::RoR2.HuntressTracker).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HuntressTracker.hook_Start>(typeof(global::RoR2.HuntressTracker).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator GetTrackingTarget
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HuntressTracker.hook_GetTrackingTarget>(typeof(global::RoR2.HuntressTracker).GetMethod("GetTrackingTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HuntressTracker.hook_GetTrackingTarget>(typeof(global::RoR2.HuntressTracker).GetMethod("GetTrackingTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator OnEnable
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HuntressTracker.hook_OnEnable>(typeof(global::RoR2.HuntressTracker).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HuntressTracker.hook_OnEnable>(typeof(global::RoR2.HuntressTracker).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator OnDisable
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HuntressTracker.hook_OnDisable>(typeof(global::RoR2.HuntressTracker).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HuntressTracker.hook_OnDisable>(typeof(global::RoR2.HuntressTracker).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// IL edits here change FixedUpdate's body, so they take effect on every fixed tick that
        /// calls it.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HuntressTracker.hook_FixedUpdate>(typeof(global::RoR2.HuntressTracker).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HuntressTracker.hook_FixedUpdate>(typeof(global::RoR2.HuntressTracker).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The Ray parameter list again selects the single-Ray overload of SearchForTarget, keeping
        /// this edit aligned with the detour event of the same name.
        /// </summary>
        public static event ILContext.Manipulator SearchForTarget
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HuntressTracker.hook_SearchForTarget>(typeof(global::RoR2.HuntressTracker).GetMethod("SearchForTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Ray) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HuntressTracker.hook_SearchForTarget>(typeof(global::RoR2.HuntressTracker).GetMethod("SearchForTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Ray) }, null), value);
            }
        }
        /// <summary>
        /// The constructor's IL is edited, so changes affect field initialisation done in that body
        /// for each new HuntressTracker.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The constructor is looked up with GetConstructor rather than GetMethod, using
                // the same flags and empty parameter list as the detour event.
                HookEndpointManager.Modify<On.RoR2.HuntressTracker.hook_ctor>(typeof(global::RoR2.HuntressTracker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HuntressTracker.hook_ctor>(typeof(global::RoR2.HuntressTracker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
