/*
 * Offers event-based hooks for a component's Start, OnDestroy, FixedUpdate, StartLoop and StopLoop
 * methods and its parameterless instance constructor, all routed through MonoMod's
 * HookEndpointManager. In the On namespace, each event's add accessor reflects the target method
 * by name and registers a detour, and its remove accessor repeats the lookup and unregisters it.
 * In the IL namespace, the events take ILContext.Manipulator delegates and register IL rewrites on
 * the same reflected methods. Every delegate pair follows one shape: an orig type standing for the
 * original body and a hook type that receives that orig plus the instance.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2
{
    public static class LoopSoundWhileCharacterMoving
    {
        /// <summary>
        /// Start is hooked the same way as the others: the handler replaces the call and decides
        /// whether and when to call orig(self).
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                // The lookup matches Start only if it takes no parameters, whatever its access
                // level, because the flags include both Public and NonPublic with Instance.
                HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.LoopSoundWhileCharacterMoving).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.LoopSoundWhileCharacterMoving).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Detouring OnDestroy lets a handler run code around the original teardown; if orig(self)
        /// is never called, the original body does not run.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add
            {
                // As with every accessor here, the method is found again on each subscription
                // rather than cached, so repeated adds each perform a fresh reflection lookup.
                HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoR2.LoopSoundWhileCharacterMoving).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoR2.LoopSoundWhileCharacterMoving).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// FixedUpdate hooks run on every call the original would get, so work done in the handler
        /// is repeated at that same rate.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.LoopSoundWhileCharacterMoving).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.LoopSoundWhileCharacterMoving).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// StartLoop and StopLoop are hooked independently; detouring one leaves calls to the other
        /// untouched.
        /// </summary>
        public static event hook_StartLoop StartLoop
        {
            add
            {
                HookEndpointManager.Add<hook_StartLoop>(typeof(global::RoR2.LoopSoundWhileCharacterMoving).GetMethod("StartLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_StartLoop>(typeof(global::RoR2.LoopSoundWhileCharacterMoving).GetMethod("StartLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event hook_StopLoop StopLoop
        {
            add
            {
                // Remove needs the exact delegate instance passed to Add for StopLoop, so callers
                // should keep a reference to it rather than creating a new lambda.
                HookEndpointManager.Add<hook_StopLoop>(typeof(global::RoR2.LoopSoundWhileCharacterMoving).GetMethod("StopLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_StopLoop>(typeof(global::RoR2.LoopSoundWhileCharacterMoving).GetMethod("StopLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The constructor event targets the instance constructor with no parameters, found with
        /// GetConstructor rather than GetMethod.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.LoopSoundWhileCharacterMoving).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.LoopSoundWhileCharacterMoving).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Each orig delegate takes only the instance, since every hooked method here has no
        /// parameters and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.LoopSoundWhileCharacterMoving self);
        /// <summary>
        /// The hook shape puts orig first so a handler can invoke the original before, after or
        /// instead of its own code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.LoopSoundWhileCharacterMoving self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.LoopSoundWhileCharacterMoving self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.LoopSoundWhileCharacterMoving self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.LoopSoundWhileCharacterMoving self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.LoopSoundWhileCharacterMoving self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartLoop(global::RoR2.LoopSoundWhileCharacterMoving self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartLoop(orig_StartLoop orig, global::RoR2.LoopSoundWhileCharacterMoving self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopLoop(global::RoR2.LoopSoundWhileCharacterMoving self);
        /// <summary>
        /// The EditorBrowsable attribute on these delegates only hides them from editor completion;
        /// it does not change how they can be used.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopLoop(orig_StopLoop orig, global::RoR2.LoopSoundWhileCharacterMoving self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.LoopSoundWhileCharacterMoving self);
        /// <summary>
        /// A constructor hook gets the instance being built, so calling orig(self) runs the
        /// original initialisation on that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.LoopSoundWhileCharacterMoving self);
    }
}
namespace IL.RoR2
{
    public static class LoopSoundWhileCharacterMoving
    {
        /// <summary>
        /// The IL events accept a manipulator that rewrites the method's IL instead of wrapping it
        /// in a detour.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                // Modify is given the On hook type for Start as its type argument together with
                // the same reflected method used by the detour events.
                HookEndpointManager.Modify<global::On.RoR2.LoopSoundWhileCharacterMoving.hook_Start>(typeof(global::RoR2.LoopSoundWhileCharacterMoving).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.LoopSoundWhileCharacterMoving.hook_Start>(typeof(global::RoR2.LoopSoundWhileCharacterMoving).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDestroy
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.LoopSoundWhileCharacterMoving.hook_OnDestroy>(typeof(global::RoR2.LoopSoundWhileCharacterMoving).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Unmodify expects the same manipulator instance that was passed to Modify.
                HookEndpointManager.Unmodify<global::On.RoR2.LoopSoundWhileCharacterMoving.hook_OnDestroy>(typeof(global::RoR2.LoopSoundWhileCharacterMoving).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.LoopSoundWhileCharacterMoving.hook_FixedUpdate>(typeof(global::RoR2.LoopSoundWhileCharacterMoving).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.LoopSoundWhileCharacterMoving.hook_FixedUpdate>(typeof(global::RoR2.LoopSoundWhileCharacterMoving).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator StartLoop
        {
            add
            {
                // An IL edit on StartLoop affects only that method's body; StopLoop keeps its own
                // separate event.
                HookEndpointManager.Modify<global::On.RoR2.LoopSoundWhileCharacterMoving.hook_StartLoop>(typeof(global::RoR2.LoopSoundWhileCharacterMoving).GetMethod("StartLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.LoopSoundWhileCharacterMoving.hook_StartLoop>(typeof(global::RoR2.LoopSoundWhileCharacterMoving).GetMethod("StartLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator StopLoop
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.LoopSoundWhileCharacterMoving.hook_StopLoop>(typeof(global::RoR2.LoopSoundWhileCharacterMoving).GetMethod("StopLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.LoopSoundWhileCharacterMoving.hook_StopLoop>(typeof(global::RoR2.LoopSoundWhileCharacterMoving).GetMethod("StopLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The constructor manipulator is registered against the same parameterless
                // constructor that the On ctor event detours.
                HookEndpointManager.Modify<global::On.RoR2.LoopSoundWhileCharacterMoving.hook_ctor>(typeof(global::RoR2.LoopSoundWhileCharacterMoving).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.LoopSoundWhileCharacterMoving.hook_ctor>(typeof(global::RoR2.LoopSoundWhileCharacterMoving).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
