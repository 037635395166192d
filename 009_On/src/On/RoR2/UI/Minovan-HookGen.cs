/*
 * Exposes the instance methods and parameterless constructor of RoR2.UI.RuleChoiceController as
 * static events, so that other code can wrap or rewrite them at runtime through MonoMod's
 * HookEndpointManager. Events in the On namespace take handlers typed by hook_ delegates, which
 * receive an orig delegate standing for the original call, plus the instance. Events in the IL
 * namespace take ILContext.Manipulator callbacks that edit the target's IL instead. Every accessor
 * finds its target by reflection each time it runs and passes that MethodBase, with the handler,
 * to Add, Remove, Modify or Unmodify. These classes keep no fields, so all hook state lives in the
 * manager.
 */
namespace On.RoR2.UI
{
    /// <summary>
    /// Each event here matches one member of the game class by name and signature. Subscribing with
    /// += installs a wrapper around that member, and unsubscribing with -= takes it off again.
    /// </summary>
    public static class RuleChoiceController
    {
        /// <summary>
        /// Subscribing to this event routes every OnEnable call on a RuleChoiceController through
        /// the handler, which decides whether and when orig(self) runs.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            // The add accessor does no caching, so the reflection lookup is repeated for every
            // subscription.
            add
            {
                // The flags take public and non-public instance members, so a private OnEnable is
                // found, but a static method of the same name is not. The empty Type array limits
                // the match to the overload with no parameters. If no such method exists,
                // GetMethod returns null, and that null is what reaches Add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.RuleChoiceController).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
            // Removal looks the method up again in the same way, so add and remove always resolve
            // to the same target as long as the game type does not change between them.
            remove
            {
                // The handler passed to Remove must be the same delegate instance that was added,
                // because that delegate is what identifies which hook to take off.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.RuleChoiceController).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Same pattern as OnEnable, aimed at the parameterless instance OnDisable. A handler that
        /// never calls orig keeps the original body from running.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add
            {
                // As with OnEnable, only a parameterless instance method named OnDisable matches;
                // any overload that takes arguments is ignored.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.RuleChoiceController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.RuleChoiceController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Wraps the parameterless instance Start. Handlers typed as hook_Start get the orig
        /// delegate and the controller it was called on.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                // The lookup flags and empty parameter list match those used for OnEnable, so the
                // same visibility and overload rules apply here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.RuleChoiceController).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.RuleChoiceController).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Wraps the parameterless UpdateFromVotes. Since it returns void, a handler only decides
        /// what runs before, after or instead of orig(self).
        /// </summary>
        public static event hook_UpdateFromVotes UpdateFromVotes
        {
            add
            {
                // The empty Type array means that if the game type also declared an
                // UpdateFromVotes that takes arguments, that overload would not be the one hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateFromVotes>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.RuleChoiceController).GetMethod("UpdateFromVotes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateFromVotes>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.RuleChoiceController).GetMethod("UpdateFromVotes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Wraps SetChoice, whose one argument reaches the handler as newChoiceDef. The handler can
        /// pass orig a different RuleChoiceDef than the one it was given.
        /// </summary>
        public static event hook_SetChoice SetChoice
        {
            add
            {
                // Here the Type array holds typeof(RoR2.RuleChoiceDef), so GetMethod picks only
                // the overload that takes exactly one RuleChoiceDef. For example, a SetChoice()
                // with no parameters, or one taking a RuleChoiceDef and an int, would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetChoice>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.RuleChoiceController).GetMethod("SetChoice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.RuleChoiceDef) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Removal repeats the same one-parameter lookup. Had it used an empty Type array
                // instead, it would resolve a different method, or null, than the one add hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetChoice>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.RuleChoiceController).GetMethod("SetChoice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.RuleChoiceDef) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Wraps UpdateChoiceDisplay, which takes one RuleChoiceDef; the handler sees it as
        /// displayChoiceDef.
        /// </summary>
        public static event hook_UpdateChoiceDisplay UpdateChoiceDisplay
        {
            add
            {
                // As with SetChoice, the single-entry Type array selects only the overload whose
                // one parameter is a RuleChoiceDef.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateChoiceDisplay>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.RuleChoiceController).GetMethod("UpdateChoiceDisplay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.RuleChoiceDef) }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateChoiceDisplay>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.RuleChoiceController).GetMethod("UpdateChoiceDisplay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.RuleChoiceDef) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Wraps FindNetworkUser, the only hooked member here that returns a value. The handler
        /// must return a RoR2.NetworkUser, either the one from orig(self) or a replacement.
        /// </summary>
        public static event hook_FindNetworkUser FindNetworkUser
        {
            add
            {
                // The empty Type array selects the parameterless instance FindNetworkUser.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindNetworkUser>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.RuleChoiceController).GetMethod("FindNetworkUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindNetworkUser>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.RuleChoiceController).GetMethod("FindNetworkUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Wraps the parameterless instance OnClick, so a handler can run code around each click
        /// handled by a controller or suppress it by not calling orig.
        /// </summary>
        public static event hook_OnClick OnClick
        {
            add
            {
                // Same lookup flags and empty parameter list as the other parameterless members.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnClick>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.RuleChoiceController).GetMethod("OnClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnClick>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.RuleChoiceController).GetMethod("OnClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Wraps construction of the controller. The handler runs for each instance built through
        /// the parameterless instance constructor, and orig(self) runs the constructor body.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor is used instead of GetMethod. With the Instance flag and an empty
                // Type array, it picks the parameterless instance constructor and never the static
                // one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.RuleChoiceController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Removal resolves the same constructor again and must receive the same delegate
                // that add was given.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.RuleChoiceController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Handler shape for FindNetworkUser. Its return value becomes the result seen by whoever
        /// called the hooked method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.NetworkUser hook_FindNetworkUser(orig_FindNetworkUser orig, global::RoR2.UI.RuleChoiceController self);

        /// <summary>
        /// Handler shape for OnClick. It takes orig and the controller, and whether the original
        /// click logic runs depends on whether the handler calls orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnClick(orig_OnClick orig, global::RoR2.UI.RuleChoiceController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.UI.RuleChoiceController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.RuleChoiceController self);

        /// <summary>
        /// Handler shape for SetChoice. The third parameter carries the caller's RuleChoiceDef,
        /// which the handler can forward to orig unchanged or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetChoice(orig_SetChoice orig, global::RoR2.UI.RuleChoiceController self, global::RoR2.RuleChoiceDef newChoiceDef);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.UI.RuleChoiceController self);

        /// <summary>
        /// Handler shape for UpdateChoiceDisplay, with the RuleChoiceDef passed through as
        /// displayChoiceDef.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateChoiceDisplay(orig_UpdateChoiceDisplay orig, global::RoR2.UI.RuleChoiceController self, global::RoR2.RuleChoiceDef displayChoiceDef);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateFromVotes(orig_UpdateFromVotes orig, global::RoR2.UI.RuleChoiceController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Handler shape for the constructor hook. self is the object under construction when the
        /// handler runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.RuleChoiceController self);

        /// <summary>
        /// Signature of the original FindNetworkUser as the handler calls it. It takes only the
        /// instance, because the method has no other parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.NetworkUser orig_FindNetworkUser(global::RoR2.UI.RuleChoiceController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnClick(global::RoR2.UI.RuleChoiceController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.UI.RuleChoiceController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.RuleChoiceController self);

        /// <summary>
        /// Signature of the original SetChoice. A handler passes self and a RuleChoiceDef to run
        /// the original logic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetChoice(global::RoR2.UI.RuleChoiceController self, global::RoR2.RuleChoiceDef newChoiceDef);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.UI.RuleChoiceController self);

        /// <summary>
        /// Signature of the original UpdateChoiceDisplay as seen from a handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateChoiceDisplay(global::RoR2.UI.RuleChoiceController self, global::RoR2.RuleChoiceDef displayChoiceDef);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateFromVotes(global::RoR2.UI.RuleChoiceController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Signature of the original constructor body, called with the instance being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.RuleChoiceController self);
    }
}

namespace IL.RoR2.UI
{
    /// <summary>
    /// Mirrors the On class member for member, but the events take IL manipulators that rewrite
    /// each target's instructions, instead of wrappers that run around them.
    /// </summary>
    public static class RuleChoiceController
    {
        /// <summary>
        /// A Manipulator added here receives an ILContext for the parameterless instance OnEnable
        /// and can insert, remove or change its instructions.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add
            {
                // Modify is given the On hook delegate type as its type argument and the same
                // reflected method as the On event, so IL edits and On hooks attach to one target.
                // The lookup rules match the On accessors: instance only, any visibility, no
                // parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.RuleChoiceController.hook_OnEnable>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.RuleChoiceController).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Unmodify needs the same Manipulator instance that was added in order to undo
                // that particular edit.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.RuleChoiceController.hook_OnEnable>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.RuleChoiceController).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// IL edit point for the parameterless instance OnDisable, resolved the same way as its On
        /// counterpart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.RuleChoiceController.hook_OnDisable>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.RuleChoiceController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.RuleChoiceController.hook_OnDisable>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.RuleChoiceController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// IL edit point for Start. The lookup flags and empty parameter list match
        /// On.RoR2.UI.RuleChoiceController.Start.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.RuleChoiceController.hook_Start>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.RuleChoiceController).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.RuleChoiceController.hook_Start>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.RuleChoiceController).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// IL edit point for UpdateFromVotes, tied through its type argument to the same
        /// hook_UpdateFromVotes target.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateFromVotes
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.RuleChoiceController.hook_UpdateFromVotes>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.RuleChoiceController).GetMethod("UpdateFromVotes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.RuleChoiceController.hook_UpdateFromVotes>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.RuleChoiceController).GetMethod("UpdateFromVotes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// IL edit point for SetChoice. Like the On event, it resolves only the overload taking a
        /// single RuleChoiceDef.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetChoice
        {
            add
            {
                // The one-entry Type array must list the same parameter type as the On accessors.
                // Otherwise this edit and those wrappers would resolve to different methods.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.RuleChoiceController.hook_SetChoice>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.RuleChoiceController).GetMethod("SetChoice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.RuleChoiceDef) }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.RuleChoiceController.hook_SetChoice>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.RuleChoiceController).GetMethod("SetChoice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.RuleChoiceDef) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// IL edit point for UpdateChoiceDisplay, resolved through its single RuleChoiceDef
        /// parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateChoiceDisplay
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.RuleChoiceController.hook_UpdateChoiceDisplay>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.RuleChoiceController).GetMethod("UpdateChoiceDisplay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.RuleChoiceDef) }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.RuleChoiceController.hook_UpdateChoiceDisplay>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.RuleChoiceController).GetMethod("UpdateChoiceDisplay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.RuleChoiceDef) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// IL edit point for FindNetworkUser. An edit to its instructions also changes the
        /// NetworkUser that the method returns.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FindNetworkUser
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.RuleChoiceController.hook_FindNetworkUser>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.RuleChoiceController).GetMethod("FindNetworkUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.RuleChoiceController.hook_FindNetworkUser>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.RuleChoiceController).GetMethod("FindNetworkUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// IL edit point for the parameterless instance OnClick.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnClick
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.RuleChoiceController.hook_OnClick>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.RuleChoiceController).GetMethod("OnClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.RuleChoiceController.hook_OnClick>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.RuleChoiceController).GetMethod("OnClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// IL edit point for the parameterless instance constructor. A manipulator here changes the
        /// constructor's own instructions, not a wrapper around it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with the Instance flag and an empty Type array gives the same
                // constructor the On ctor event hooks, so both kinds of change meet on one target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.RuleChoiceController.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.RuleChoiceController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Unmodify repeats the constructor lookup and must receive the same Manipulator
                // delegate that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.RuleChoiceController.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.RuleChoiceController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
        }
    }
}
