/*
 * Attaches runtime detours and IL edits to a handful of RoR2 methods and constructors, through
 * add/remove event accessors that call MonoMod's HookEndpointManager. Each target type gets two
 * static classes with the same name. The class in On.RoR2 takes hook delegates that wrap the
 * original call, and the class in IL.RoR2 takes ILContext.Manipulator callbacks that rewrite the
 * method body. Every accessor looks up the target by reflection on each add or remove, then hands
 * the MethodBase and the caller's delegate to HookEndpointManager, which keeps the registrations.
 * The orig_ and hook_ delegate pairs fix the signatures: a hook receives orig first, then the
 * instance for instance targets, then the target's own parameters.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.RoR2
{
    public static class InputResponse
    {
        /// <summary>
        /// Subscribing attaches a detour around RoR2.InputResponse.Update, and unsubscribing
        /// detaches it. Keep the delegate you subscribed, because a fresh lambda with the same body
        /// is a different delegate value and will not match the registered one on removal.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                // NonPublic is included so a private Update is still found. The empty Type array
                // restricts the match to the parameterless overload, and the binder and modifier
                // arguments stay null. The lookup runs again on every add and is not cached.
                HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.InputResponse).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                // Resolves the MethodBase with the same arguments as add, so removal targets the
                // same method the hook was attached to.
                HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.InputResponse).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance constructor, so the hook wraps construction through
        /// that constructor rather than any method call.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor takes no name. The empty Type array selects the parameterless
                // constructor, and Instance keeps the static type initializer out of the match.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.InputResponse).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.InputResponse).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// orig takes only the instance because Update has no parameters and returns nothing.
        /// Invoking it continues the chain toward the original Update body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.InputResponse self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.InputResponse self);
        /// <summary>
        /// The hook decides whether and when to call orig. Code before or after the call runs
        /// around the original, and not calling orig skips everything further down the chain for
        /// that invocation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.InputResponse self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.InputResponse self);
    }
}
namespace IL.RoR2
{
    /// <summary>
    /// IL-editing mirror of On.RoR2.InputResponse. Subscribers are given an ILContext for the
    /// target body instead of wrapping each call.
    /// </summary>
    public static class InputResponse
    {
        public static event ILContext.Manipulator Update
        {
            add
            {
                // Modify is keyed with the On hook_Update type and the same reflected method, so
                // IL edits and detours for Update share one target. The manipulator edits the
                // method's IL rather than running on each call.
                HookEndpointManager.Modify<On.RoR2.InputResponse.hook_Update>(typeof(global::RoR2.InputResponse).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                // Unmodify needs the same manipulator instance that was subscribed in order to
                // undo that edit.
                HookEndpointManager.Unmodify<On.RoR2.InputResponse.hook_Update>(typeof(global::RoR2.InputResponse).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Uses the same constructor lookup as the On ctor event, with hook_ctor as the
                // generic argument.
                HookEndpointManager.Modify<On.RoR2.InputResponse.hook_ctor>(typeof(global::RoR2.InputResponse).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.InputResponse.hook_ctor>(typeof(global::RoR2.InputResponse).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
    }
}
namespace On.RoR2
{
    /// <summary>
    /// Follows the same two-event pattern as InputResponse, here aimed at Start and the
    /// parameterless constructor of RoR2.InstantiatePrefabOnStart.
    /// </summary>
    public static class InstantiatePrefabOnStart
    {
        public static event hook_Start Start
        {
            add
            {
                // Start is looked up as a parameterless instance method of any visibility, and the
                // hook wraps each call to it.
                HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.InstantiatePrefabOnStart).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.InstantiatePrefabOnStart).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.InstantiatePrefabOnStart).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.InstantiatePrefabOnStart).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.InstantiatePrefabOnStart self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.InstantiatePrefabOnStart self);
        /// <summary>
        /// Same shape as hook_Update: orig comes first, then the instance whose Start is running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.InstantiatePrefabOnStart self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.InstantiatePrefabOnStart self);
    }
}
namespace IL.RoR2
{
    /// <summary>
    /// IL counterpart for InstantiatePrefabOnStart. Its two events take ILContext.Manipulator
    /// callbacks for Start and for the constructor.
    /// </summary>
    public static class InstantiatePrefabOnStart
    {
        public static event ILContext.Manipulator Start
        {
            add
            {
                // Ties the Start IL edit to the hook_Start type and the same MethodBase that the
                // On Start event resolves.
                HookEndpointManager.Modify<On.RoR2.InstantiatePrefabOnStart.hook_Start>(typeof(global::RoR2.InstantiatePrefabOnStart).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.InstantiatePrefabOnStart.hook_Start>(typeof(global::RoR2.InstantiatePrefabOnStart).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Edits the parameterless constructor found by the same GetConstructor call as the
                // On ctor event.
                HookEndpointManager.Modify<On.RoR2.InstantiatePrefabOnStart.hook_ctor>(typeof(global::RoR2.InstantiatePrefabOnStart).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.InstantiatePrefabOnStart.hook_ctor>(typeof(global::RoR2.InstantiatePrefabOnStart).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
    }
}
namespace On.RoR2
{
    /// <summary>
    /// The widest set in this file: four parameterless instance methods, one static method taking
    /// an OutlineHighlight, and the parameterless constructor, each with its own event.
    /// </summary>
    public static class InteractionDriver
    {
        public static event hook_Awake Awake
        {
            add
            {
                // Awake is resolved like the other parameterless instance targets: any visibility,
                // no arguments.
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.InteractionDriver).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.InteractionDriver).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // The FixedUpdate lookup differs from Awake only by name, so a hook here wraps
                // each FixedUpdate call on an InteractionDriver.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.InteractionDriver).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.InteractionDriver).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// Unlike the other targets in this file, this method returns a value, and the hook's
        /// return value becomes the caller's result.
        /// </summary>
        public static event hook_FindBestInteractableObject FindBestInteractableObject
        {
            add
            {
                HookEndpointManager.Add<hook_FindBestInteractableObject>(typeof(global::RoR2.InteractionDriver).GetMethod("FindBestInteractableObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FindBestInteractableObject>(typeof(global::RoR2.InteractionDriver).GetMethod("FindBestInteractableObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// The target is static, so its hook has no self parameter and receives only orig and the
        /// OutlineHighlight argument.
        /// </summary>
        public static event hook_OnPreRenderOutlineHighlight OnPreRenderOutlineHighlight
        {
            add
            {
                // BindingFlags.Static takes the place of Instance, and the one-element Type array
                // matches the single OutlineHighlight parameter. A lookup with Instance and an
                // empty array would miss this method.
                HookEndpointManager.Add<hook_OnPreRenderOutlineHighlight>(typeof(global::RoR2.InteractionDriver).GetMethod("OnPreRenderOutlineHighlight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::RoR2.OutlineHighlight) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnPreRenderOutlineHighlight>(typeof(global::RoR2.InteractionDriver).GetMethod("OnPreRenderOutlineHighlight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::RoR2.OutlineHighlight) }, null), value);
            }
        }
        public static event hook_OnDeathStart OnDeathStart
        {
            add
            {
                // OnDeathStart is looked up as a parameterless instance method, the same way as
                // Awake and FixedUpdate.
                HookEndpointManager.Add<hook_OnDeathStart>(typeof(global::RoR2.InteractionDriver).GetMethod("OnDeathStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDeathStart>(typeof(global::RoR2.InteractionDriver).GetMethod("OnDeathStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        public static event hook_ctor ctor
        {
            add
            {
                // Hooks the parameterless instance constructor of InteractionDriver, resolved the
                // same way as the other ctor events.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.InteractionDriver).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.InteractionDriver).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.InteractionDriver self);
        /// <summary>
        /// orig returns the GameObject produced by the rest of the chain, which ends in the
        /// original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject orig_FindBestInteractableObject(global::RoR2.InteractionDriver self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.InteractionDriver self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeathStart(global::RoR2.InteractionDriver self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPreRenderOutlineHighlight(global::RoR2.OutlineHighlight outlineHighlight);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.InteractionDriver self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.InteractionDriver self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.InteractionDriver self);
        /// <summary>
        /// The hook can return orig's result unchanged, return a different GameObject, or skip orig
        /// and produce a result itself. Callers of FindBestInteractableObject receive whatever the
        /// hook returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject hook_FindBestInteractableObject(orig_FindBestInteractableObject orig, global::RoR2.InteractionDriver self);
        /// <summary>
        /// There is no self here because the static target's only argument is outlineHighlight. The
        /// hook forwards it to orig or passes a different one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPreRenderOutlineHighlight(orig_OnPreRenderOutlineHighlight orig, global::RoR2.OutlineHighlight outlineHighlight);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeathStart(orig_OnDeathStart orig, global::RoR2.InteractionDriver self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.InteractionDriver self);
    }
}
namespace IL.RoR2
{
    /// <summary>
    /// IL side of InteractionDriver, with one manipulator event for each event in the matching On
    /// class.
    /// </summary>
    public static class InteractionDriver
    {
        public static event ILContext.Manipulator Awake
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.InteractionDriver.hook_Awake>(typeof(global::RoR2.InteractionDriver).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                // Removal repeats the Awake lookup, so the manipulator is taken off the same
                // MethodBase it was applied to.
                HookEndpointManager.Unmodify<On.RoR2.InteractionDriver.hook_Awake>(typeof(global::RoR2.InteractionDriver).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.InteractionDriver.hook_FixedUpdate>(typeof(global::RoR2.InteractionDriver).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.InteractionDriver.hook_FixedUpdate>(typeof(global::RoR2.InteractionDriver).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        public static event ILContext.Manipulator FindBestInteractableObject
        {
            add
            {
                // Manipulators here edit the body that computes the returned GameObject. The
                // hook_FindBestInteractableObject type argument keys the edit to that same target.
                HookEndpointManager.Modify<On.RoR2.InteractionDriver.hook_FindBestInteractableObject>(typeof(global::RoR2.InteractionDriver).GetMethod("FindBestInteractableObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.InteractionDriver.hook_FindBestInteractableObject>(typeof(global::RoR2.InteractionDriver).GetMethod("FindBestInteractableObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        public static event ILContext.Manipulator OnPreRenderOutlineHighlight
        {
            add
            {
                // Uses the same Static flag and OutlineHighlight signature as the On event, so
                // detours and IL edits both resolve to one method.
                HookEndpointManager.Modify<On.RoR2.InteractionDriver.hook_OnPreRenderOutlineHighlight>(typeof(global::RoR2.InteractionDriver).GetMethod("OnPreRenderOutlineHighlight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::RoR2.OutlineHighlight) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.InteractionDriver.hook_OnPreRenderOutlineHighlight>(typeof(global::RoR2.InteractionDriver).GetMethod("OnPreRenderOutlineHighlight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::RoR2.OutlineHighlight) }, null), value);
            }
        }
        public static event ILContext.Manipulator OnDeathStart
        {
            add
            {
                // Applies the manipulator to OnDeathStart, found as a parameterless instance
                // method of any visibility.
                HookEndpointManager.Modify<On.RoR2.InteractionDriver.hook_OnDeathStart>(typeof(global::RoR2.InteractionDriver).GetMethod("OnDeathStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.InteractionDriver.hook_OnDeathStart>(typeof(global::RoR2.InteractionDriver).GetMethod("OnDeathStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.InteractionDriver.hook_ctor>(typeof(global::RoR2.InteractionDriver).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                // Undoes a constructor IL edit; the manipulator passed in must be the one that was
                // added.
                HookEndpointManager.Unmodify<On.RoR2.InteractionDriver.hook_ctor>(typeof(global::RoR2.InteractionDriver).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
    }
}
namespace On.RoR2
{
    /// <summary>
    /// Only the parameterless constructor of InteractionProcFilter can be hooked through this
    /// class.
    /// </summary>
    public static class InteractionProcFilter
    {
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array and the Instance flag picks the
                // parameterless instance constructor, whatever its visibility.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.InteractionProcFilter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.InteractionProcFilter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.InteractionProcFilter self);
        /// <summary>
        /// hook_ctor receives orig and the object being constructed. Calling orig runs the
        /// constructor body for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.InteractionProcFilter self);
    }
}
namespace IL.RoR2
{
    /// <summary>
    /// IL counterpart with a single event, for the constructor.
    /// </summary>
    public static class InteractionProcFilter
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Edits the IL of the parameterless instance constructor, resolved by the same
                // lookup as the On ctor event and keyed by hook_ctor.
                HookEndpointManager.Modify<On.RoR2.InteractionProcFilter.hook_ctor>(typeof(global::RoR2.InteractionProcFilter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.InteractionProcFilter.hook_ctor>(typeof(global::RoR2.InteractionProcFilter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
    }
}
