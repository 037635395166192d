/*
 * Lets code attach runtime detours to several server-side behaviour classes nested in
 * RoR2.CharacterBody, covering their Start, FixedUpdate, OnDestroy, DestroyAttachment and
 * parameterless constructor methods. Subscribing to one of the static events finds the target
 * method by reflection and passes it, with the handler, to MonoMod's HookEndpointManager.
 * Unsubscribing repeats the same lookup and removes the handler. A handler has a hook_ delegate
 * type: it receives an orig_ delegate for the original method plus the instance, and chooses
 * whether and when to call it. These classes keep no state of their own, because
 * HookEndpointManager holds the registered hooks until they are removed.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;

namespace On.RoR2
{
    public static partial class CharacterBody
    {
        public static partial class NovaOnLowHealthItemBehaviorServer
        {
            /// <summary>
            /// Detours the instance OnDestroy of the game's NovaOnLowHealthItemBehaviorServer. The
            /// handler runs in its place on every call, so the original teardown happens only if
            /// the handler invokes orig.
            /// </summary>
            public static event CharacterBody.NovaOnLowHealthItemBehaviorServer.hook_OnDestroy OnDestroy
            {
                // Every subscription does a fresh reflection lookup, and nothing is cached here,
                // so adding many handlers repeats the GetMethod call each time.
                add
                {
                    // NonPublic plus Instance lets a private instance OnDestroy be found.
                    // Type.EmptyTypes matches only the parameterless overload, which also stops
                    // GetMethod from throwing AmbiguousMatchException when overloads share the
                    // name.
                    HookEndpointManager.Add<CharacterBody.NovaOnLowHealthItemBehaviorServer.hook_OnDestroy>(typeof(global::RoR2.CharacterBody.NovaOnLowHealthItemBehaviorServer).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                // Removal must be given the same delegate that was added. A lambda written out
                // again is a new delegate instance and will not match the registered one.
                remove
                {
                    // Uses the lookup from add unchanged, so the handler is detached from the
                    // exact method it was attached to.
                    HookEndpointManager.Remove<CharacterBody.NovaOnLowHealthItemBehaviorServer.hook_OnDestroy>(typeof(global::RoR2.CharacterBody.NovaOnLowHealthItemBehaviorServer).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Targets the parameterless instance constructor instead of a named method. The
            /// handler sees self before or after construction depending on whether it does its work
            /// before or after calling orig.
            /// </summary>
            public static event CharacterBody.NovaOnLowHealthItemBehaviorServer.hook_ctor ctor
            {
                add
                {
                    // GetConstructor with Type.EmptyTypes selects only the no-argument
                    // constructor, so constructors that take parameters are not affected by this
                    // event.
                    HookEndpointManager.Add<CharacterBody.NovaOnLowHealthItemBehaviorServer.hook_ctor>(typeof(global::RoR2.CharacterBody.NovaOnLowHealthItemBehaviorServer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<CharacterBody.NovaOnLowHealthItemBehaviorServer.hook_ctor>(typeof(global::RoR2.CharacterBody.NovaOnLowHealthItemBehaviorServer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// An orig_ delegate stands for the original method body along with any hooks
            /// registered beneath the current one, and calling it with self runs them.
            /// EditorBrowsable(Never) hides the type from IntelliSense, while it stays public so
            /// handler signatures can name it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_FixedUpdate(global::RoR2.CharacterBody.NovaOnLowHealthItemBehaviorServer self);

            /// <summary>
            /// Passed to OnDestroy handlers, and calling it performs the original destruction logic
            /// on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnDestroy(global::RoR2.CharacterBody.NovaOnLowHealthItemBehaviorServer self);

            /// <summary>
            /// Start counterpart of the orig_ delegates, taking only the instance and returning
            /// nothing, matching the parameterless void target.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Start(global::RoR2.CharacterBody.NovaOnLowHealthItemBehaviorServer self);

            /// <summary>
            /// Stands for the constructor, and invoking it runs the field initializers and
            /// constructor body on self, which already exists as an object when the hook is
            /// entered.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.CharacterBody.NovaOnLowHealthItemBehaviorServer self);

            /// <summary>
            /// Every hook_ delegate takes orig first and the instance second. A handler that
            /// returns without calling orig suppresses the original FixedUpdate for that frame.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdate(CharacterBody.NovaOnLowHealthItemBehaviorServer.orig_FixedUpdate orig, global::RoR2.CharacterBody.NovaOnLowHealthItemBehaviorServer self);

            /// <summary>
            /// Signature required of handlers added through the OnDestroy event above, which the
            /// generic argument of HookEndpointManager.Add must match.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnDestroy(CharacterBody.NovaOnLowHealthItemBehaviorServer.orig_OnDestroy orig, global::RoR2.CharacterBody.NovaOnLowHealthItemBehaviorServer self);

            /// <summary>
            /// A handler can wrap the original Start by running code before and after orig(self),
            /// or can replace it outright.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Start(CharacterBody.NovaOnLowHealthItemBehaviorServer.orig_Start orig, global::RoR2.CharacterBody.NovaOnLowHealthItemBehaviorServer self);

            /// <summary>
            /// Constructor hook signature, used by the ctor event. Skipping orig leaves the
            /// instance with default field values.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(CharacterBody.NovaOnLowHealthItemBehaviorServer.orig_ctor orig, global::RoR2.CharacterBody.NovaOnLowHealthItemBehaviorServer self);
        }

        /// <summary>
        /// Exposes hook events for PhasingItemBehaviorServer's Start, FixedUpdate and parameterless
        /// constructor, using the same reflection-and-register pattern as the class above.
        /// </summary>
        public static class PhasingItemBehaviorServer
        {
            /// <summary>
            /// Detours the instance Start method. Handlers stay attached across every instance of
            /// the type until they are removed.
            /// </summary>
            public static event CharacterBody.PhasingItemBehaviorServer.hook_Start Start
            {
                add
                {
                    // The target is resolved by name and an empty parameter list. If the game type
                    // has no parameterless Start, the lookup yields null before
                    // HookEndpointManager is called.
                    HookEndpointManager.Add<CharacterBody.PhasingItemBehaviorServer.hook_Start>(typeof(global::RoR2.CharacterBody.PhasingItemBehaviorServer).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    // Mirrors the add accessor so the same MethodInfo is used to find and drop the
                    // handler.
                    HookEndpointManager.Remove<CharacterBody.PhasingItemBehaviorServer.hook_Start>(typeof(global::RoR2.CharacterBody.PhasingItemBehaviorServer).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Detours FixedUpdate, which runs often, so the work a handler does before or after
            /// orig adds directly to each of those calls.
            /// </summary>
            public static event CharacterBody.PhasingItemBehaviorServer.hook_FixedUpdate FixedUpdate
            {
                add
                {
                    // Searches both public and non-public instance members, so the method's access
                    // level in the game assembly does not matter to this lookup.
                    HookEndpointManager.Add<CharacterBody.PhasingItemBehaviorServer.hook_FixedUpdate>(typeof(global::RoR2.CharacterBody.PhasingItemBehaviorServer).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<CharacterBody.PhasingItemBehaviorServer.hook_FixedUpdate>(typeof(global::RoR2.CharacterBody.PhasingItemBehaviorServer).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Hooks the no-argument constructor of PhasingItemBehaviorServer. Handlers run for
            /// each instance built through that constructor.
            /// </summary>
            public static event CharacterBody.PhasingItemBehaviorServer.hook_ctor ctor
            {
                add
                {
                    // Same constructor lookup as the other ctor events. Static constructors are
                    // excluded because only the Instance flag is given.
                    HookEndpointManager.Add<CharacterBody.PhasingItemBehaviorServer.hook_ctor>(typeof(global::RoR2.CharacterBody.PhasingItemBehaviorServer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<CharacterBody.PhasingItemBehaviorServer.hook_ctor>(typeof(global::RoR2.CharacterBody.PhasingItemBehaviorServer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Delegate for the original Start, and handlers must call it with the same self to
            /// keep the original behaviour for that instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Start(global::RoR2.CharacterBody.PhasingItemBehaviorServer self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_FixedUpdate(global::RoR2.CharacterBody.PhasingItemBehaviorServer self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.CharacterBody.PhasingItemBehaviorServer self);

            /// <summary>
            /// Handler shape for the Start event. The orig argument is provided by
            /// HookEndpointManager, not by the caller.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Start(CharacterBody.PhasingItemBehaviorServer.orig_Start orig, global::RoR2.CharacterBody.PhasingItemBehaviorServer self);

            /// <summary>
            /// Handler shape for the FixedUpdate event, and it returns nothing, so a handler cannot
            /// alter a result, only side effects and whether orig runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdate(CharacterBody.PhasingItemBehaviorServer.orig_FixedUpdate orig, global::RoR2.CharacterBody.PhasingItemBehaviorServer self);

            /// <summary>
            /// Handler shape for the ctor event, with orig_ctor as first parameter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(CharacterBody.PhasingItemBehaviorServer.orig_ctor orig, global::RoR2.CharacterBody.PhasingItemBehaviorServer self);
        }

        /// <summary>
        /// Exposes hook events for five members of SiphonOnLowHealthItemBehaviorServer: Start,
        /// FixedUpdate, OnDestroy, DestroyAttachment and the parameterless constructor.
        /// </summary>
        public static class SiphonOnLowHealthItemBehaviorServer
        {
            /// <summary>
            /// Detours Start, and several handlers can be added, with HookEndpointManager chaining
            /// them so that each one's orig leads to the next hook or the original.
            /// </summary>
            public static event CharacterBody.SiphonOnLowHealthItemBehaviorServer.hook_Start Start
            {
                add
                {
                    HookEndpointManager.Add<CharacterBody.SiphonOnLowHealthItemBehaviorServer.hook_Start>(typeof(global::RoR2.CharacterBody.SiphonOnLowHealthItemBehaviorServer).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<CharacterBody.SiphonOnLowHealthItemBehaviorServer.hook_Start>(typeof(global::RoR2.CharacterBody.SiphonOnLowHealthItemBehaviorServer).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Detours FixedUpdate, registering via the hook_FixedUpdate type declared in this
            /// class, not the same-named types of the other classes.
            /// </summary>
            public static event CharacterBody.SiphonOnLowHealthItemBehaviorServer.hook_FixedUpdate FixedUpdate
            {
                add
                {
                    // Flags and empty parameter list match the pattern used for every named-method
                    // event in this document.
                    HookEndpointManager.Add<CharacterBody.SiphonOnLowHealthItemBehaviorServer.hook_FixedUpdate>(typeof(global::RoR2.CharacterBody.SiphonOnLowHealthItemBehaviorServer).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<CharacterBody.SiphonOnLowHealthItemBehaviorServer.hook_FixedUpdate>(typeof(global::RoR2.CharacterBody.SiphonOnLowHealthItemBehaviorServer).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Detours OnDestroy, and a handler that skips orig prevents the original cleanup from
            /// running for that instance.
            /// </summary>
            public static event CharacterBody.SiphonOnLowHealthItemBehaviorServer.hook_OnDestroy OnDestroy
            {
                add
                {
                    HookEndpointManager.Add<CharacterBody.SiphonOnLowHealthItemBehaviorServer.hook_OnDestroy>(typeof(global::RoR2.CharacterBody.SiphonOnLowHealthItemBehaviorServer).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<CharacterBody.SiphonOnLowHealthItemBehaviorServer.hook_OnDestroy>(typeof(global::RoR2.CharacterBody.SiphonOnLowHealthItemBehaviorServer).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Detours DestroyAttachment, a parameterless instance method looked up by name like
            /// the lifecycle methods above.
            /// </summary>
            public static event CharacterBody.SiphonOnLowHealthItemBehaviorServer.hook_DestroyAttachment DestroyAttachment
            {
                add
                {
                    // Type.EmptyTypes means only a DestroyAttachment overload without parameters
                    // can be matched here.
                    HookEndpointManager.Add<CharacterBody.SiphonOnLowHealthItemBehaviorServer.hook_DestroyAttachment>(typeof(global::RoR2.CharacterBody.SiphonOnLowHealthItemBehaviorServer).GetMethod("DestroyAttachment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    // Removal relies on the same name and flags as add, and any change to one
                    // accessor has to be made to the other to keep them matching.
                    HookEndpointManager.Remove<CharacterBody.SiphonOnLowHealthItemBehaviorServer.hook_DestroyAttachment>(typeof(global::RoR2.CharacterBody.SiphonOnLowHealthItemBehaviorServer).GetMethod("DestroyAttachment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Hooks the parameterless constructor of SiphonOnLowHealthItemBehaviorServer.
            /// </summary>
            public static event CharacterBody.SiphonOnLowHealthItemBehaviorServer.hook_ctor ctor
            {
                add
                {
                    // GetConstructor takes no name, so only the binding flags and empty type list
                    // select the target.
                    HookEndpointManager.Add<CharacterBody.SiphonOnLowHealthItemBehaviorServer.hook_ctor>(typeof(global::RoR2.CharacterBody.SiphonOnLowHealthItemBehaviorServer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<CharacterBody.SiphonOnLowHealthItemBehaviorServer.hook_ctor>(typeof(global::RoR2.CharacterBody.SiphonOnLowHealthItemBehaviorServer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Delegate standing for the original Start body of this class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Start(global::RoR2.CharacterBody.SiphonOnLowHealthItemBehaviorServer self);

            /// <summary>
            /// Delegate standing for the original FixedUpdate body of this class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_FixedUpdate(global::RoR2.CharacterBody.SiphonOnLowHealthItemBehaviorServer self);

            /// <summary>
            /// Delegate standing for the original OnDestroy body of this class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnDestroy(global::RoR2.CharacterBody.SiphonOnLowHealthItemBehaviorServer self);

            /// <summary>
            /// Delegate for the original DestroyAttachment. Calling it runs that method on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DestroyAttachment(global::RoR2.CharacterBody.SiphonOnLowHealthItemBehaviorServer self);

            /// <summary>
            /// Delegate for the original parameterless constructor of this class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.CharacterBody.SiphonOnLowHealthItemBehaviorServer self);

            /// <summary>
            /// Handler type for the Start event of this class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Start(CharacterBody.SiphonOnLowHealthItemBehaviorServer.orig_Start orig, global::RoR2.CharacterBody.SiphonOnLowHealthItemBehaviorServer self);

            /// <summary>
            /// Handler type for the FixedUpdate event of this class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdate(CharacterBody.SiphonOnLowHealthItemBehaviorServer.orig_FixedUpdate orig, global::RoR2.CharacterBody.SiphonOnLowHealthItemBehaviorServer self);

            /// <summary>
            /// Handler type for the OnDestroy event of this class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnDestroy(CharacterBody.SiphonOnLowHealthItemBehaviorServer.orig_OnDestroy orig, global::RoR2.CharacterBody.SiphonOnLowHealthItemBehaviorServer self);

            /// <summary>
            /// Handler type for DestroyAttachment, with the same orig-then-self order as every
            /// other hook_ delegate here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DestroyAttachment(CharacterBody.SiphonOnLowHealthItemBehaviorServer.orig_DestroyAttachment orig, global::RoR2.CharacterBody.SiphonOnLowHealthItemBehaviorServer self);

            /// <summary>
            /// Handler type for the ctor event of this class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(CharacterBody.SiphonOnLowHealthItemBehaviorServer.orig_ctor orig, global::RoR2.CharacterBody.SiphonOnLowHealthItemBehaviorServer self);
        }

        /// <summary>
        /// Declares events for only OnDestroy and the constructor of TimeBubbleItemBehaviorServer,
        /// with the matching orig_ and hook_ delegates.
        /// </summary>
        public static class TimeBubbleItemBehaviorServer
        {
            /// <summary>
            /// Detours OnDestroy, and the handler decides whether the original destruction logic
            /// runs.
            /// </summary>
            public static event CharacterBody.TimeBubbleItemBehaviorServer.hook_OnDestroy OnDestroy
            {
                add
                {
                    // Lookup identical in form to the other OnDestroy events, differing only in
                    // the declaring type passed to typeof.
                    HookEndpointManager.Add<CharacterBody.TimeBubbleItemBehaviorServer.hook_OnDestroy>(typeof(global::RoR2.CharacterBody.TimeBubbleItemBehaviorServer).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<CharacterBody.TimeBubbleItemBehaviorServer.hook_OnDestroy>(typeof(global::RoR2.CharacterBody.TimeBubbleItemBehaviorServer).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Hooks the parameterless constructor of TimeBubbleItemBehaviorServer.
            /// </summary>
            public static event CharacterBody.TimeBubbleItemBehaviorServer.hook_ctor ctor
            {
                add
                {
                    // Only the no-argument instance constructor is matched.
                    HookEndpointManager.Add<CharacterBody.TimeBubbleItemBehaviorServer.hook_ctor>(typeof(global::RoR2.CharacterBody.TimeBubbleItemBehaviorServer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<CharacterBody.TimeBubbleItemBehaviorServer.hook_ctor>(typeof(global::RoR2.CharacterBody.TimeBubbleItemBehaviorServer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Original OnDestroy of this class, to be called from a handler to keep its behaviour.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnDestroy(global::RoR2.CharacterBody.TimeBubbleItemBehaviorServer self);

            /// <summary>
            /// Original parameterless constructor of this class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.CharacterBody.TimeBubbleItemBehaviorServer self);

            /// <summary>
            /// Handler type for this class's OnDestroy event.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnDestroy(CharacterBody.TimeBubbleItemBehaviorServer.orig_OnDestroy orig, global::RoR2.CharacterBody.TimeBubbleItemBehaviorServer self);

            /// <summary>
            /// Handler type for this class's ctor event.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(CharacterBody.TimeBubbleItemBehaviorServer.orig_ctor orig, global::RoR2.CharacterBody.TimeBubbleItemBehaviorServer self);
        }

        /// <summary>
        /// Exposes Start, FixedUpdate, OnDestroy and constructor hooks for
        /// CaptainDefenseMatrixItemBehaviorServer, following the same add-and-remove pattern.
        /// </summary>
        public static class CaptainDefenseMatrixItemBehaviorServer
        {
            /// <summary>
            /// Detours Start for every instance of this type while the handler remains registered.
            /// </summary>
            public static event CharacterBody.CaptainDefenseMatrixItemBehaviorServer.hook_Start Start
            {
                add
                {
                    // Resolves a parameterless instance Start of any visibility.
                    HookEndpointManager.Add<CharacterBody.CaptainDefenseMatrixItemBehaviorServer.hook_Start>(typeof(global::RoR2.CharacterBody.CaptainDefenseMatrixItemBehaviorServer).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<CharacterBody.CaptainDefenseMatrixItemBehaviorServer.hook_Start>(typeof(global::RoR2.CharacterBody.CaptainDefenseMatrixItemBehaviorServer).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Detours FixedUpdate, and a handler can run code around orig on each call.
            /// </summary>
            public static event CharacterBody.CaptainDefenseMatrixItemBehaviorServer.hook_FixedUpdate FixedUpdate
            {
                add
                {
                    // Lookup uses the same flags as add and remove elsewhere, so both accessors
                    // resolve to one MethodInfo.
                    HookEndpointManager.Add<CharacterBody.CaptainDefenseMatrixItemBehaviorServer.hook_FixedUpdate>(typeof(global::RoR2.CharacterBody.CaptainDefenseMatrixItemBehaviorServer).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<CharacterBody.CaptainDefenseMatrixItemBehaviorServer.hook_FixedUpdate>(typeof(global::RoR2.CharacterBody.CaptainDefenseMatrixItemBehaviorServer).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Detours OnDestroy of this class.
            /// </summary>
            public static event CharacterBody.CaptainDefenseMatrixItemBehaviorServer.hook_OnDestroy OnDestroy
            {
                add
                {
                    // Matches only the parameterless OnDestroy.
                    HookEndpointManager.Add<CharacterBody.CaptainDefenseMatrixItemBehaviorServer.hook_OnDestroy>(typeof(global::RoR2.CharacterBody.CaptainDefenseMatrixItemBehaviorServer).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<CharacterBody.CaptainDefenseMatrixItemBehaviorServer.hook_OnDestroy>(typeof(global::RoR2.CharacterBody.CaptainDefenseMatrixItemBehaviorServer).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Hooks the parameterless constructor of this class.
            /// </summary>
            public static event CharacterBody.CaptainDefenseMatrixItemBehaviorServer.hook_ctor ctor
            {
                add
                {
                    // GetConstructor with Instance only, so a static constructor is never the
                    // target.
                    HookEndpointManager.Add<CharacterBody.CaptainDefenseMatrixItemBehaviorServer.hook_ctor>(typeof(global::RoR2.CharacterBody.CaptainDefenseMatrixItemBehaviorServer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<CharacterBody.CaptainDefenseMatrixItemBehaviorServer.hook_ctor>(typeof(global::RoR2.CharacterBody.CaptainDefenseMatrixItemBehaviorServer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Original Start of this class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Start(global::RoR2.CharacterBody.CaptainDefenseMatrixItemBehaviorServer self);

            /// <summary>
            /// Original FixedUpdate of this class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_FixedUpdate(global::RoR2.CharacterBody.CaptainDefenseMatrixItemBehaviorServer self);

            /// <summary>
            /// Original OnDestroy of this class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnDestroy(global::RoR2.CharacterBody.CaptainDefenseMatrixItemBehaviorServer self);

            /// <summary>
            /// Original parameterless constructor of this class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.CharacterBody.CaptainDefenseMatrixItemBehaviorServer self);

            /// <summary>
            /// Handler type for this class's Start event.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Start(CharacterBody.CaptainDefenseMatrixItemBehaviorServer.orig_Start orig, global::RoR2.CharacterBody.CaptainDefenseMatrixItemBehaviorServer self);

            /// <summary>
            /// Handler type for this class's FixedUpdate event.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdate(CharacterBody.CaptainDefenseMatrixItemBehaviorServer.orig_FixedUpdate orig, global::RoR2.CharacterBody.CaptainDefenseMatrixItemBehaviorServer self);

            /// <summary>
            /// Handler type for this class's OnDestroy event.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnDestroy(CharacterBody.CaptainDefenseMatrixItemBehaviorServer.orig_OnDestroy orig, global::RoR2.CharacterBody.CaptainDefenseMatrixItemBehaviorServer self);

            /// <summary>
            /// Handler type for this class's ctor event.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(CharacterBody.CaptainDefenseMatrixItemBehaviorServer.orig_ctor orig, global::RoR2.CharacterBody.CaptainDefenseMatrixItemBehaviorServer self);
        }

        public static partial class ElementalRingsBehavior
        {
            /// <summary>
            /// Detours FixedUpdate of ElementalRingsBehavior, and this partial class declares only
            /// this event in this document.
            /// </summary>
            public static event CharacterBody.ElementalRingsBehavior.hook_FixedUpdate FixedUpdate
            {
                add
                {
                    // Registers with the hook_FixedUpdate type nested in ElementalRingsBehavior,
                    // looked up through the same parameterless instance-method search.
                    HookEndpointManager.Add<CharacterBody.ElementalRingsBehavior.hook_FixedUpdate>(typeof(global::RoR2.CharacterBody.ElementalRingsBehavior).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    // Drops the handler from the same resolved FixedUpdate, which needs the
                    // delegate instance originally added.
                    HookEndpointManager.Remove<CharacterBody.ElementalRingsBehavior.hook_FixedUpdate>(typeof(global::RoR2.CharacterBody.ElementalRingsBehavior).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }
        }
    }
}
