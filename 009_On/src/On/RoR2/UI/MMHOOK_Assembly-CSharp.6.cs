/*
 * Lets other code hook methods of RoR2.UI.RuleBookViewerStrip at run time through MonoMod, either
 * by wrapping a whole call or by rewriting its IL. The On class offers one static event per target
 * method, and subscribing a handler passes it to HookEndpointManager as a detour on the method
 * found by reflection. The IL class offers matching events whose handlers are
 * ILContext.Manipulator callbacks that edit the method body instead. Each hook delegate takes an
 * orig delegate first, then the instance, then the method's own arguments, so a handler decides
 * whether and how the original body runs. Unsubscribing repeats the same reflection lookup and
 * passes the same handler back, so a handler can only be removed by the same delegate instance
 * that was added.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2.UI {
    /// <summary>
    /// Holds the detour-style events plus the hook_ and orig_ delegate types they use. The IL class
    /// below also uses these hook_ types as type arguments.
    /// </summary>
    public static class RuleBookViewerStrip {
        /// <summary>
        /// A handler of type hook_CreateChoice must return a RuleChoiceController. It can return
        /// the value from orig(self), change it, or return its own, and callers of the target get
        /// that value.
        /// </summary>
        public static event RuleBookViewerStrip.hook_CreateChoice CreateChoice {
            add {
                // Type.EmptyTypes picks only the parameterless overload of CreateChoice. The
                // public, non-public and instance flags let the lookup reach private instance
                // methods but exclude static ones.
                HookEndpointManager.Add<RuleBookViewerStrip.hook_CreateChoice>(typeof(global::RoR2.UI.RuleBookViewerStrip).GetMethod("CreateChoice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            // Remove rebuilds the MethodBase with the same lookup as add and passes the same
            // handler. A new lambda with identical code is a different delegate and will not
            // detach an earlier one.
            remove {
                HookEndpointManager.Remove<RuleBookViewerStrip.hook_CreateChoice>(typeof(global::RoR2.UI.RuleBookViewerStrip).GetMethod("CreateChoice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The parameter list holds a single RuleChoiceController, so only the DestroyChoice
        /// overload with exactly that parameter is hooked.
        /// </summary>
        public static event RuleBookViewerStrip.hook_DestroyChoice DestroyChoice {
            add {
                // The hook receives the controller as choiceController after self. Passing another
                // controller to orig makes the original body act on that one instead.
                HookEndpointManager.Add<RuleBookViewerStrip.hook_DestroyChoice>(typeof(global::RoR2.UI.RuleBookViewerStrip).GetMethod("DestroyChoice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.RuleChoiceController) }, null), value);
            }

            remove {
                HookEndpointManager.Remove<RuleBookViewerStrip.hook_DestroyChoice>(typeof(global::RoR2.UI.RuleBookViewerStrip).GetMethod("DestroyChoice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.RuleChoiceController) }, null), value);
            }
        }

        /// <summary>
        /// SetData is matched by its exact parameters, a List of RuleChoiceDef then an int. Both
        /// types must appear in this order in the Type array, or the lookup selects nothing.
        /// </summary>
        public static event RuleBookViewerStrip.hook_SetData SetData {
            add {
                // A handler gets newChoices and choiceIndex and may forward changed values to
                // orig. The list reaches the original as a reference, so changes made to its
                // contents before calling orig are visible to the original body.
                HookEndpointManager.Add<RuleBookViewerStrip.hook_SetData>(typeof(global::RoR2.UI.RuleBookViewerStrip).GetMethod("SetData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<global::RoR2.RuleChoiceDef>), typeof(int) }, null), value);
            }

            remove {
                HookEndpointManager.Remove<RuleBookViewerStrip.hook_SetData>(typeof(global::RoR2.UI.RuleBookViewerStrip).GetMethod("SetData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<global::RoR2.RuleChoiceDef>), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// AllocateChoices is looked up with one int parameter, which reaches the hook as
        /// desiredCount.
        /// </summary>
        public static event RuleBookViewerStrip.hook_AllocateChoices AllocateChoices {
            add {
                // For example, a handler that calls orig(self, desiredCount + 1) makes the
                // original run as if one more had been requested. A handler that never calls orig
                // skips the original body entirely.
                HookEndpointManager.Add<RuleBookViewerStrip.hook_AllocateChoices>(typeof(global::RoR2.UI.RuleBookViewerStrip).GetMethod("AllocateChoices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }

            remove {
                HookEndpointManager.Remove<RuleBookViewerStrip.hook_AllocateChoices>(typeof(global::RoR2.UI.RuleBookViewerStrip).GetMethod("AllocateChoices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Update and the events below target parameterless instance methods. Each add and remove
        /// pair uses Type.EmptyTypes so that only the zero-argument overload matches.
        /// </summary>
        public static event RuleBookViewerStrip.hook_Update Update {
            add {
                // The hook replaces the target for every call while it stays subscribed. Any
                // per-call work added here runs on each call to Update.
                HookEndpointManager.Add<RuleBookViewerStrip.hook_Update>(typeof(global::RoR2.UI.RuleBookViewerStrip).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            remove {
                HookEndpointManager.Remove<RuleBookViewerStrip.hook_Update>(typeof(global::RoR2.UI.RuleBookViewerStrip).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Hooks OnEnable with the same lookup pattern and orig-first delegate shape as Update.
        /// </summary>
        public static event RuleBookViewerStrip.hook_OnEnable OnEnable {
            add {
                HookEndpointManager.Add<RuleBookViewerStrip.hook_OnEnable>(typeof(global::RoR2.UI.RuleBookViewerStrip).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            remove {
                HookEndpointManager.Remove<RuleBookViewerStrip.hook_OnEnable>(typeof(global::RoR2.UI.RuleBookViewerStrip).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Hooks UpdatePosition. Its handler gets only orig and self.
        /// </summary>
        public static event RuleBookViewerStrip.hook_UpdatePosition UpdatePosition {
            add {
                HookEndpointManager.Add<RuleBookViewerStrip.hook_UpdatePosition>(typeof(global::RoR2.UI.RuleBookViewerStrip).GetMethod("UpdatePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            remove {
                HookEndpointManager.Remove<RuleBookViewerStrip.hook_UpdatePosition>(typeof(global::RoR2.UI.RuleBookViewerStrip).GetMethod("UpdatePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The constructor is found with GetConstructor rather than GetMethod, again restricted to
        /// the parameterless instance constructor.
        /// </summary>
        public static event RuleBookViewerStrip.hook_ctor ctor {
            add {
                // When the hook runs, self is the instance the original constructor will
                // initialise. Code placed before orig(self) sees the object before the original
                // constructor body has run.
                HookEndpointManager.Add<RuleBookViewerStrip.hook_ctor>(typeof(global::RoR2.UI.RuleBookViewerStrip).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            remove {
                // Removal also uses GetConstructor, so the add and remove paths resolve the same
                // target.
                HookEndpointManager.Remove<RuleBookViewerStrip.hook_ctor>(typeof(global::RoR2.UI.RuleBookViewerStrip).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of editor completion lists. They
        /// stay public because handlers have to be declared with them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AllocateChoices(RuleBookViewerStrip.orig_AllocateChoices orig, global::RoR2.UI.RuleBookViewerStrip self, int desiredCount);

        /// <summary>
        /// hook_CreateChoice is the only hook here with a return type. The other hook delegates
        /// return void, like their orig counterparts.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.RuleChoiceController hook_CreateChoice(RuleBookViewerStrip.orig_CreateChoice orig, global::RoR2.UI.RuleBookViewerStrip self);

        /// <summary>
        /// Parameters after self mirror the target's own parameters in order. The names here, such
        /// as choiceController, are what handler lambdas see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyChoice(RuleBookViewerStrip.orig_DestroyChoice orig, global::RoR2.UI.RuleBookViewerStrip self, global::RoR2.UI.RuleChoiceController choiceController);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(RuleBookViewerStrip.orig_OnEnable orig, global::RoR2.UI.RuleBookViewerStrip self);

        /// <summary>
        /// The two extra parameters follow self in the same order as in the Type array used for the
        /// lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetData(RuleBookViewerStrip.orig_SetData orig, global::RoR2.UI.RuleBookViewerStrip self, global::System.Collections.Generic.List<global::RoR2.RuleChoiceDef> newChoices, int choiceIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(RuleBookViewerStrip.orig_Update orig, global::RoR2.UI.RuleBookViewerStrip self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdatePosition(RuleBookViewerStrip.orig_UpdatePosition orig, global::RoR2.UI.RuleBookViewerStrip self);

        /// <summary>
        /// The constructor hook has the same shape as a parameterless void method, taking only orig
        /// and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(RuleBookViewerStrip.orig_ctor orig, global::RoR2.UI.RuleBookViewerStrip self);

        /// <summary>
        /// Each orig_ delegate is the call a handler makes to continue into the original body. Its
        /// shape is the hook's shape without the leading orig parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AllocateChoices(global::RoR2.UI.RuleBookViewerStrip self, int desiredCount);

        /// <summary>
        /// orig_CreateChoice returns the RuleChoiceController produced by the original call, which
        /// a handler may pass on or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.RuleChoiceController orig_CreateChoice(global::RoR2.UI.RuleBookViewerStrip self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyChoice(global::RoR2.UI.RuleBookViewerStrip self, global::RoR2.UI.RuleChoiceController choiceController);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.RuleBookViewerStrip self);

        /// <summary>
        /// orig_SetData takes self, then the list and the index in the same order as the hooked
        /// method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetData(global::RoR2.UI.RuleBookViewerStrip self,
                                          global::System.Collections.Generic.List<global::RoR2.RuleChoiceDef> newChoices, int choiceIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.RuleBookViewerStrip self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdatePosition(global::RoR2.UI.RuleBookViewerStrip self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.RuleBookViewerStrip self);
    }
}

namespace IL.RoR2.UI {
    /// <summary>
    /// Exposes the same targets as the On class, but its handlers edit the IL of each target method
    /// instead of wrapping the call.
    /// </summary>
    public static class RuleBookViewerStrip {
        /// <summary>
        /// An ILContext.Manipulator handler receives an ILContext for CreateChoice and can insert,
        /// remove or redirect instructions before the method is used again.
        /// </summary>
        public static event ILContext.Manipulator CreateChoice
        {
            add
            {
                // Modify is called with the On hook_ delegate type as its type argument, which
                // ties this IL event to the same target signature as the matching On event. The
                // target lookup matches the one in the On class.
                HookEndpointManager.Modify<global::On.RoR2.UI.RuleBookViewerStrip.hook_CreateChoice>(typeof(global::RoR2.UI.RuleBookViewerStrip).GetMethod("CreateChoice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                                                         value);
            }
            // Unmodify gets the same MethodBase lookup and the same manipulator instance that was
            // added, so removal depends on keeping that delegate.
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.UI.RuleBookViewerStrip.hook_CreateChoice>(
                                                           typeof(global::RoR2.UI.RuleBookViewerStrip).GetMethod("CreateChoice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                                                           value);
            }
        }

        public static event ILContext.Manipulator DestroyChoice
        {
            add
            {
                // The single RuleChoiceController parameter in the lookup keeps this manipulator
                // on the same DestroyChoice overload that the On event hooks.
                HookEndpointManager.Modify<global::On.RoR2.UI.RuleBookViewerStrip.hook_DestroyChoice>(
                                                          typeof(global::RoR2.UI.RuleBookViewerStrip).GetMethod("DestroyChoice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.RuleChoiceController) }, null),
                                                          value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.UI.RuleBookViewerStrip.hook_DestroyChoice>(
                                                            typeof(global::RoR2.UI.RuleBookViewerStrip).GetMethod("DestroyChoice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.RuleChoiceController) }, null),
                                                            value);
            }
        }

        public static event ILContext.Manipulator SetData
        {
            add
            {
                // The List of RuleChoiceDef and int parameter types must match the On SetData
                // lookup exactly, or the two events would name different overloads.
                HookEndpointManager.Modify<global::On.RoR2.UI.RuleBookViewerStrip.hook_SetData>(typeof(global::RoR2.UI.RuleBookViewerStrip).GetMethod("SetData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<global::RoR2.RuleChoiceDef>), typeof(int) }, null),
                                                    value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.UI.RuleBookViewerStrip.hook_SetData>(typeof(global::RoR2.UI.RuleBookViewerStrip).GetMethod("SetData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<global::RoR2.RuleChoiceDef>), typeof(int) }, null),
                                                      value);
            }
        }

        public static event ILContext.Manipulator AllocateChoices
        {
            add
            {
                // Both add and remove for AllocateChoices resolve the target with one int
                // parameter.
                HookEndpointManager.Modify<global::On.RoR2.UI.RuleBookViewerStrip.hook_AllocateChoices>(
                                                            typeof(global::RoR2.UI.RuleBookViewerStrip).GetMethod("AllocateChoices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null),
                                                            value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.UI.RuleBookViewerStrip.hook_AllocateChoices>(
                                                              typeof(global::RoR2.UI.RuleBookViewerStrip).GetMethod("AllocateChoices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null),
                                                              value);
            }
        }

        public static event ILContext.Manipulator Update
        {
            add
            {
                // Update is resolved with Type.EmptyTypes in both accessors, on a single line
                // unlike most of the other accessors.
                HookEndpointManager.Modify<global::On.RoR2.UI.RuleBookViewerStrip.hook_Update>(typeof(global::RoR2.UI.RuleBookViewerStrip).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.UI.RuleBookViewerStrip.hook_Update>(typeof(global::RoR2.UI.RuleBookViewerStrip).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator OnEnable
        {
            add
            {
                // An IL edit to OnEnable and an On hook on OnEnable can both be active, since each
                // uses its own HookEndpointManager call, Modify here and Add there.
                HookEndpointManager.Modify<global::On.RoR2.UI.RuleBookViewerStrip.hook_OnEnable>(typeof(global::RoR2.UI.RuleBookViewerStrip).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                                                     value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.UI.RuleBookViewerStrip.hook_OnEnable>(typeof(global::RoR2.UI.RuleBookViewerStrip).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                                                       value);
            }
        }

        public static event ILContext.Manipulator UpdatePosition
        {
            add
            {
                // UpdatePosition follows the same parameterless lookup as its On counterpart.
                HookEndpointManager.Modify<global::On.RoR2.UI.RuleBookViewerStrip.hook_UpdatePosition>(
                                                           typeof(global::RoR2.UI.RuleBookViewerStrip).GetMethod("UpdatePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                                                           value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.UI.RuleBookViewerStrip.hook_UpdatePosition>(
                                                             typeof(global::RoR2.UI.RuleBookViewerStrip).GetMethod("UpdatePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                                                             value);
            }
        }

        /// <summary>
        /// IL manipulation of the parameterless instance constructor, looked up with GetConstructor
        /// like the On ctor event.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The manipulator receives the constructor body, so instruction edits here change
                // how each new instance is set up while the manipulator stays subscribed.
                HookEndpointManager.Modify<global::On.RoR2.UI.RuleBookViewerStrip.hook_ctor>(typeof(global::RoR2.UI.RuleBookViewerStrip).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                                                 value);
            }
            remove
            {
                // Unmodify uses the same GetConstructor lookup, so removal finds the constructor
                // that add modified.
                HookEndpointManager.Unmodify<global::On.RoR2.UI.RuleBookViewerStrip.hook_ctor>(
                                                   typeof(global::RoR2.UI.RuleBookViewerStrip).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                                                   value);
            }
        }
    }
}
