/*
 * Exposes static events that let other code wrap or rewrite the bodies of several instance methods
 * and constructors on three entity-state classes in the BrotherMonster namespace, using MonoMod's
 * HookEndpointManager. For each target, an On class pairs an orig delegate with a hook delegate.
 * The orig delegate matches the target's signature, with the instance as an explicit first
 * parameter. The hook delegate also receives orig, and subscribing to the matching event installs
 * a detour that calls the hook in place of the target. The IL classes expose the same targets as
 * ILContext.Manipulator events, which hand the method body to a callback for instruction-level
 * editing. Every add and remove accessor looks its target up by reflection at the moment it runs,
 * so none of these classes keep state of their own.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using EntityStates;
using EntityStates.BrotherMonster;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace On.EntityStates.BrotherMonster
{
    /// <summary>
    /// Shares its simple name with the target class, which is why every reference to the target is
    /// written with global::. Inside this namespace, EntityStates would otherwise resolve to
    /// On.EntityStates and miss the target type.
    /// </summary>
    public static class SprintBash
    {
        /// <summary>
        /// The instance becomes an explicit parameter so a hook can forward it to the original
        /// body. EditorBrowsable Never only keeps these delegate types out of IDE completion lists;
        /// it does not change what compiles or runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayAnimation(global::EntityStates.BrotherMonster.SprintBash self);
        /// <summary>
        /// A subscriber receives orig and self. Calling orig(self) runs the original body, code
        /// before or after that call runs around it, and a hook that never calls orig replaces the
        /// method outright.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayAnimation(orig_PlayAnimation orig, global::EntityStates.BrotherMonster.SprintBash self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.SprintBash self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.SprintBash self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.SprintBash self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BrotherMonster.SprintBash self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.BrotherMonster.SprintBash self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.BrotherMonster.SprintBash self);
        /// <summary>
        /// Unlike the void pairs, this one returns InterruptPriority, so a hook must produce a
        /// value: either the result of orig(self) or one it chooses itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BrotherMonster.SprintBash self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.BrotherMonster.SprintBash self);
        /// <summary>
        /// Constructor pair: self is the object already being constructed, and orig runs the
        /// parameterless constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BrotherMonster.SprintBash self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.SprintBash self);

        /// <summary>
        /// Adding a handler installs a detour on PlayAnimation through the manager; removing the
        /// same handler takes it off again.
        /// </summary>
        public static event hook_PlayAnimation PlayAnimation
        {
            add
            {
                // Public | NonPublic | Instance with an empty Type array selects only the
                // parameterless instance overload, whatever its access level. Without
                // DeclaredOnly, the lookup can also return a non-private method inherited from a
                // base class, and the detour then lands on that base method.
                HookEndpointManager.Add<hook_PlayAnimation>((MethodBase)typeof(global::EntityStates.BrotherMonster.SprintBash).GetMethod("PlayAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
            remove
            {
                // Removal repeats the exact lookup so it resolves to the same MethodBase the add
                // used. Pass the same delegate instance that was subscribed; a fresh lambda with
                // the same body is a different delegate.
                HookEndpointManager.Remove<hook_PlayAnimation>((MethodBase)typeof(global::EntityStates.BrotherMonster.SprintBash).GetMethod("PlayAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
        }

        /// <summary>
        /// Follows the PlayAnimation pattern with a different name string. Because the method is
        /// found by name at run time, a string that matched no method would not be caught at
        /// compile time.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>((MethodBase)typeof(global::EntityStates.BrotherMonster.SprintBash).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>((MethodBase)typeof(global::EntityStates.BrotherMonster.SprintBash).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
        }

        /// <summary>
        /// The detour is on the method, not on one object, so a handler runs on every FixedUpdate
        /// call of every SprintBash instance. Check self inside the hook to act on only some of
        /// them.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.BrotherMonster.SprintBash).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.BrotherMonster.SprintBash).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
        }

        /// <summary>
        /// Same add and remove pairing; a handler left subscribed keeps wrapping OnExit for all
        /// later instances until it is removed.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>((MethodBase)typeof(global::EntityStates.BrotherMonster.SprintBash).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>((MethodBase)typeof(global::EntityStates.BrotherMonster.SprintBash).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
        }

        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // The manager receives hook_GetMinimumInterruptPriority as its type argument, so
                // the handler's signature must carry the InterruptPriority return value through.
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.BrotherMonster.SprintBash).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.BrotherMonster.SprintBash).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
        }

        /// <summary>
        /// Named ctor because a constructor has no ordinary method name; the accessors use
        /// GetConstructor rather than GetMethod.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // An empty Type array selects the parameterless constructor, and
                // BindingFlags.Instance leaves out any static constructor.
                HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::EntityStates.BrotherMonster.SprintBash).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::EntityStates.BrotherMonster.SprintBash).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
        }
    }
}
namespace IL.EntityStates.BrotherMonster
{
    /// <summary>
    /// IL-level counterpart for the same SprintBash methods. Instead of wrapping a call, each event
    /// gives a manipulator the method's ILContext so it can insert, remove or change instructions
    /// in the body.
    /// </summary>
    public static class SprintBash
    {
        public static event ILContext.Manipulator PlayAnimation
        {
            add
            {
                // Modify is keyed on the On class's hook delegate type, and the reflection lookup
                // is character for character the one the On event uses, so both kinds of hook
                // resolve to the same method.
                HookEndpointManager.Modify<On.EntityStates.BrotherMonster.SprintBash.hook_PlayAnimation>((MethodBase)typeof(global::EntityStates.BrotherMonster.SprintBash).GetMethod("PlayAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
            remove
            {
                // Unmodify must receive the same manipulator instance that was passed to Modify,
                // or it has nothing to match.
                HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.SprintBash.hook_PlayAnimation>((MethodBase)typeof(global::EntityStates.BrotherMonster.SprintBash).GetMethod("PlayAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.BrotherMonster.SprintBash.hook_OnEnter>((MethodBase)typeof(global::EntityStates.BrotherMonster.SprintBash).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.SprintBash.hook_OnEnter>((MethodBase)typeof(global::EntityStates.BrotherMonster.SprintBash).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                // Same lookup as the On FixedUpdate event. Changing the name or binding flags here
                // without changing them there would make the two kinds of hook aim at different
                // methods.
                HookEndpointManager.Modify<On.EntityStates.BrotherMonster.SprintBash.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.BrotherMonster.SprintBash).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.SprintBash.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.BrotherMonster.SprintBash).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
        }

        public static event ILContext.Manipulator OnExit
        {
            add
            {
                // Edits to OnExit affect every instance's exit path, since the body itself is
                // changed rather than one object's behaviour.
                HookEndpointManager.Modify<On.EntityStates.BrotherMonster.SprintBash.hook_OnExit>((MethodBase)typeof(global::EntityStates.BrotherMonster.SprintBash).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.SprintBash.hook_OnExit>((MethodBase)typeof(global::EntityStates.BrotherMonster.SprintBash).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
        }

        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                // The generic argument names the On class's nested hook type, so this IL class
                // relies on the On class of the same name for its type arguments.
                HookEndpointManager.Modify<On.EntityStates.BrotherMonster.SprintBash.hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.BrotherMonster.SprintBash).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.SprintBash.hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.BrotherMonster.SprintBash).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The parameterless constructor body of a C# class also contains its field
                // initializers and the call to the base constructor, so a manipulator here sees
                // those instructions too.
                HookEndpointManager.Modify<On.EntityStates.BrotherMonster.SprintBash.hook_ctor>((MethodBase)typeof(global::EntityStates.BrotherMonster.SprintBash).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.SprintBash.hook_ctor>((MethodBase)typeof(global::EntityStates.BrotherMonster.SprintBash).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
        }
    }
}
namespace On.EntityStates.BrotherMonster
{
    /// <summary>
    /// StaggerBaseState's hook surface covers OnEnter, FixedUpdate, GetMinimumInterruptPriority and
    /// the parameterless constructor.
    /// </summary>
    public static class StaggerBaseState
    {
        /// <summary>
        /// Same orig and hook pairing as for SprintBash, but self is typed as StaggerBaseState, so
        /// hooks see only that class's members without a cast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.StaggerBaseState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.StaggerBaseState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.StaggerBaseState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BrotherMonster.StaggerBaseState self);
        /// <summary>
        /// Return-value pair: the hook decides which InterruptPriority this state reports, usually
        /// starting from orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BrotherMonster.StaggerBaseState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.BrotherMonster.StaggerBaseState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BrotherMonster.StaggerBaseState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.StaggerBaseState self);

        public static event hook_OnEnter OnEnter
        {
            add
            {
                // When this method is hooked, a subclass that does not override OnEnter reaches
                // the same body through its calls, so the detour applies to it as well.
                HookEndpointManager.Add<hook_OnEnter>((MethodBase)typeof(global::EntityStates.BrotherMonster.StaggerBaseState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>((MethodBase)typeof(global::EntityStates.BrotherMonster.StaggerBaseState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
        }

        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // A handler here runs on each fixed-update tick of every instance whose call lands
                // in this method body.
                HookEndpointManager.Add<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.BrotherMonster.StaggerBaseState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.BrotherMonster.StaggerBaseState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
        }

        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // The lookup runs against StaggerBaseState itself, so the detour targets the
                // method this class declares or inherits, not any override in a subclass.
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.BrotherMonster.StaggerBaseState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.BrotherMonster.StaggerBaseState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // Hooks the base constructor. Constructors of derived states that chain to it run
                // it too, so the hook fires for them as well.
                HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::EntityStates.BrotherMonster.StaggerBaseState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::EntityStates.BrotherMonster.StaggerBaseState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
        }
    }
}
namespace IL.EntityStates.BrotherMonster
{
    /// <summary>
    /// IL-level counterpart for StaggerBaseState, pairing each manipulator event with the On
    /// class's hook type for the same target.
    /// </summary>
    public static class StaggerBaseState
    {
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // Uses the same flags and empty parameter list as the On OnEnter lookup above, so
                // both hook kinds resolve to one MethodBase.
                HookEndpointManager.Modify<On.EntityStates.BrotherMonster.StaggerBaseState.hook_OnEnter>((MethodBase)typeof(global::EntityStates.BrotherMonster.StaggerBaseState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.StaggerBaseState.hook_OnEnter>((MethodBase)typeof(global::EntityStates.BrotherMonster.StaggerBaseState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                // An edit to this body changes FixedUpdate for all instances and for subclasses
                // that do not override it.
                HookEndpointManager.Modify<On.EntityStates.BrotherMonster.StaggerBaseState.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.BrotherMonster.StaggerBaseState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.StaggerBaseState.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.BrotherMonster.StaggerBaseState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
        }

        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                // A manipulator rewriting this body must still leave an InterruptPriority on the
                // stack at each return, since the method's signature is unchanged.
                HookEndpointManager.Modify<On.EntityStates.BrotherMonster.StaggerBaseState.hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.BrotherMonster.StaggerBaseState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.StaggerBaseState.hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.BrotherMonster.StaggerBaseState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The constructor is found with GetConstructor, matching the On ctor event, and
                // the manipulator sees the full parameterless constructor body.
                HookEndpointManager.Modify<On.EntityStates.BrotherMonster.StaggerBaseState.hook_ctor>((MethodBase)typeof(global::EntityStates.BrotherMonster.StaggerBaseState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.StaggerBaseState.hook_ctor>((MethodBase)typeof(global::EntityStates.BrotherMonster.StaggerBaseState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
        }
    }
}
namespace On.EntityStates.BrotherMonster
{
    /// <summary>
    /// StaggerEnter offers only OnEnter and parameterless constructor hooks, each typed with
    /// StaggerEnter as self.
    /// </summary>
    public static class StaggerEnter
    {
        /// <summary>
        /// orig runs whichever OnEnter body the lookup below finds for StaggerEnter, with the
        /// instance passed explicitly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.StaggerEnter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.StaggerEnter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BrotherMonster.StaggerEnter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.StaggerEnter self);

        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Looked up on StaggerEnter. If StaggerEnter declares no OnEnter of its own,
                // GetMethod can return the inherited one, and the detour then covers every class
                // that runs that body.
                HookEndpointManager.Add<hook_OnEnter>((MethodBase)typeof(global::EntityStates.BrotherMonster.StaggerEnter).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
            remove
            {
                // Removal resolves the method the same way as the add, so it finds the detour the
                // add installed.
                HookEndpointManager.Remove<hook_OnEnter>((MethodBase)typeof(global::EntityStates.BrotherMonster.StaggerEnter).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // Hooks StaggerEnter's own parameterless constructor, which runs after any base
                // constructor it chains to.
                HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::EntityStates.BrotherMonster.StaggerEnter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
            remove
            {
                // Pass the same handler that was added so the constructor detour can be found and
                // removed.
                HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::EntityStates.BrotherMonster.StaggerEnter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
        }
    }
}
