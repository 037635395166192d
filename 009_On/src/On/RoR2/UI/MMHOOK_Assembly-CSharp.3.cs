/*
 * Lets callers attach and detach handlers on methods and constructors of the RoR2.UI sign-in card
 * and sign-in controller types while the program runs, using MonoMod's HookEndpointManager. Each
 * On class has three kinds of members per target. There is a delegate matching the target's
 * signature, a hook delegate that takes that delegate plus the same arguments, and a static event
 * whose add and remove find the target by reflection and register or drop the handler. Each IL
 * class of the same name has events that take ILContext.Manipulator callbacks instead. Those
 * events key the target with the matching On hook delegate type, so the two namespaces must stay
 * in step.
 */
namespace On.RoR2.UI
{
    using System;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Holds the runtime hooks for the card type; the class is static and keeps no state of its
    /// own, because all registrations live in HookEndpointManager.
    /// </summary>
    public static class LocalUserSignInCardController
    {
        /// <summary>
        /// The orig delegate shape is what a handler receives as its first argument: calling it
        /// runs the hooked method (and any other handlers chained behind this one) with the
        /// arguments the handler chooses to pass.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUserSelectedUserProfile(global::RoR2.UI.LocalUserSignInCardController self, global::RoR2.UserProfile userProfile);
        /// <summary>
        /// A handler has the target's parameters after orig and decides whether orig runs at all;
        /// if it never calls orig, the body of OnUserSelectedUserProfile is skipped for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUserSelectedUserProfile(orig_OnUserSelectedUserProfile orig, global::RoR2.UI.LocalUserSignInCardController self, global::RoR2.UserProfile userProfile);
        /// <summary>
        /// Subscribing with += reaches add and unsubscribing with -= reaches remove; both accessors
        /// run their own reflection lookup on every call rather than caching the MethodInfo.
        /// </summary>
        public static event hook_OnUserSelectedUserProfile OnUserSelectedUserProfile
        {
            // The lookup is an exact signature match: the Type array holding only UserProfile
            // selects the instance overload with that single parameter, and Public | NonPublic
            // lets it find the method whatever its access level.
            add => HookEndpointManager.Add<hook_OnUserSelectedUserProfile>(typeof(global::RoR2.UI.LocalUserSignInCardController).GetMethod("OnUserSelectedUserProfile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.UserProfile)}, null), value);
            // Remove repeats the same GetMethod query so it resolves the method that add attached
            // to; the binding flags and the parameter array in both accessors must change together
            // or the handler could not be detached.
            remove => HookEndpointManager.Remove<hook_OnUserSelectedUserProfile>(typeof(global::RoR2.UI.LocalUserSignInCardController).GetMethod("OnUserSelectedUserProfile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.UserProfile)}, null), value);
        }

        /// <summary>
        /// Update takes no arguments besides the instance, so its orig delegate carries only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.LocalUserSignInCardController self);
        /// <summary>
        /// Handlers receive orig and self; running code before or after orig(self) places it before
        /// or after the method's own body for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.LocalUserSignInCardController self);
        /// <summary>
        /// Same add and remove pattern as above, aimed at the parameterless instance Update.
        /// </summary>
        public static event hook_Update Update
        {
            // The empty Type array limits the match to an Update overload with no parameters; an
            // overload with parameters would not be picked up here.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.UI.LocalUserSignInCardController).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.UI.LocalUserSignInCardController).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Constructors have no name to look up, so the orig_ctor delegate stands for the
        /// parameterless instance constructor and passes the object being built as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.LocalUserSignInCardController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.LocalUserSignInCardController self);
        /// <summary>
        /// A ctor handler runs in place of construction for every new instance, so a handler that
        /// skips orig leaves the constructor body unexecuted.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with Instance and an empty Type array picks only the parameterless
            // constructor; static constructors are not matched by these flags.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.LocalUserSignInCardController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.LocalUserSignInCardController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
namespace IL.RoR2.UI
{
    using System;

    /// <summary>
    /// Carries IL-level manipulators for the same card methods; the class name is identical to the
    /// On class, and only the namespace tells them apart.
    /// </summary>
    public static class LocalUserSignInCardController
    {
        /// <summary>
        /// An ILContext.Manipulator receives the target's method body and may rewrite its
        /// instructions, unlike the On hooks, which wrap the whole call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            // Modify takes the On hook delegate type as its generic argument and the same
            // reflection query as the On event, so the IL change and any On hooks apply to one
            // shared target; Unmodify below mirrors it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.LocalUserSignInCardController.hook_Update>(typeof(global::RoR2.UI.LocalUserSignInCardController).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.LocalUserSignInCardController.hook_Update>(typeof(global::RoR2.UI.LocalUserSignInCardController).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Targets OnUserSelectedUserProfile by the same single UserProfile parameter list used in
        /// the On class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUserSelectedUserProfile
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.LocalUserSignInCardController.hook_OnUserSelectedUserProfile>(typeof(global::RoR2.UI.LocalUserSignInCardController).GetMethod("OnUserSelectedUserProfile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.UserProfile)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.LocalUserSignInCardController.hook_OnUserSelectedUserProfile>(typeof(global::RoR2.UI.LocalUserSignInCardController).GetMethod("OnUserSelectedUserProfile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.UserProfile)}, null), value);
        }

        /// <summary>
        /// Lets a manipulator rewrite the parameterless constructor body, found with the same
        /// GetConstructor query as On's ctor event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The generic argument hook_ctor and the GetConstructor call must match the On ctor
            // event exactly, or the manipulator and On hooks would be keyed to different targets.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.LocalUserSignInCardController.hook_ctor>(typeof(global::RoR2.UI.LocalUserSignInCardController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.LocalUserSignInCardController.hook_ctor>(typeof(global::RoR2.UI.LocalUserSignInCardController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
namespace On.RoR2.UI
{
    using System;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Holds the runtime hooks for the sign-in controller type, including its one static method and
    /// its instance methods.
    /// </summary>
    public static class LocalUserSignInController
    {
        /// <summary>
        /// PlayerHasControllerConnected is looked up as static, so its orig delegate has no self
        /// parameter and takes only the Rewired player.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PlayerHasControllerConnected(global::Rewired.Player player);
        /// <summary>
        /// The hook returns bool and that value becomes the method's result for the caller: if orig
        /// returns false and the handler returns true, the caller sees true.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PlayerHasControllerConnected(orig_PlayerHasControllerConnected orig, global::Rewired.Player player);
        /// <summary>
        /// Unlike every other target here, this one is resolved with BindingFlags.Static; changing
        /// it to Instance would make the lookup miss the method.
        /// </summary>
        public static event hook_PlayerHasControllerConnected PlayerHasControllerConnected
        {
            // The Type array holding only Rewired.Player picks the static overload with exactly
            // that parameter, whatever its access level.
            add => HookEndpointManager.Add<hook_PlayerHasControllerConnected>(typeof(global::RoR2.UI.LocalUserSignInController).GetMethod("PlayerHasControllerConnected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Rewired.Player)}, null), value);
            remove => HookEndpointManager.Remove<hook_PlayerHasControllerConnected>(typeof(global::RoR2.UI.LocalUserSignInController).GetMethod("PlayerHasControllerConnected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Rewired.Player)}, null), value);
        }

        /// <summary>
        /// Controller Update has the same parameterless instance shape as the card's Update, but
        /// its delegates are separate types bound to the controller class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.LocalUserSignInController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.LocalUserSignInController self);
        /// <summary>
        /// Subscribing hooks the controller's own Update, not the card's; the event names match
        /// across classes but the reflected type differs.
        /// </summary>
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.UI.LocalUserSignInController).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.UI.LocalUserSignInController).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// The orig delegate returns a LocalUserSignInCardController, so a handler can pass back
        /// what orig found, a different card, or null, and the caller receives that value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LocalUserSignInCardController orig_FindCardWithoutRewiredPlayer(global::RoR2.UI.LocalUserSignInController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LocalUserSignInCardController hook_FindCardWithoutRewiredPlayer(orig_FindCardWithoutRewiredPlayer orig, global::RoR2.UI.LocalUserSignInController self);
        /// <summary>
        /// Hooks the parameterless instance FindCardWithoutRewiredPlayer; whatever the handler
        /// returns replaces the lookup's result.
        /// </summary>
        public static event hook_FindCardWithoutRewiredPlayer FindCardWithoutRewiredPlayer
        {
            add => HookEndpointManager.Add<hook_FindCardWithoutRewiredPlayer>(typeof(global::RoR2.UI.LocalUserSignInController).GetMethod("FindCardWithoutRewiredPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_FindCardWithoutRewiredPlayer>(typeof(global::RoR2.UI.LocalUserSignInController).GetMethod("FindCardWithoutRewiredPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// AreAllCardsReady returns bool through orig; a handler combining orig(self) with its own
        /// test, for example orig(self) &amp;&amp; extra, makes the result true only when both are
        /// true.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AreAllCardsReady(global::RoR2.UI.LocalUserSignInController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AreAllCardsReady(orig_AreAllCardsReady orig, global::RoR2.UI.LocalUserSignInController self);
        /// <summary>
        /// Hooks the parameterless instance AreAllCardsReady and lets a handler override or combine
        /// its boolean result.
        /// </summary>
        public static event hook_AreAllCardsReady AreAllCardsReady
        {
            add => HookEndpointManager.Add<hook_AreAllCardsReady>(typeof(global::RoR2.UI.LocalUserSignInController).GetMethod("AreAllCardsReady", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_AreAllCardsReady>(typeof(global::RoR2.UI.LocalUserSignInController).GetMethod("AreAllCardsReady", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// This lookup takes the Rewired player as its only argument besides self, and a handler
        /// may pass a different player into orig than the one it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LocalUserSignInCardController orig_FindCardAssociatedWithRewiredPlayer(global::RoR2.UI.LocalUserSignInController self, global::Rewired.Player rewiredPlayer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LocalUserSignInCardController hook_FindCardAssociatedWithRewiredPlayer(orig_FindCardAssociatedWithRewiredPlayer orig, global::RoR2.UI.LocalUserSignInController self, global::Rewired.Player rewiredPlayer);
        /// <summary>
        /// Resolved as an instance method whose single parameter is Rewired.Player, mirroring the
        /// static PlayerHasControllerConnected lookup but with Instance flags.
        /// </summary>
        public static event hook_FindCardAssociatedWithRewiredPlayer FindCardAssociatedWithRewiredPlayer
        {
            add => HookEndpointManager.Add<hook_FindCardAssociatedWithRewiredPlayer>(typeof(global::RoR2.UI.LocalUserSignInController).GetMethod("FindCardAssociatedWithRewiredPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.Player)}, null), value);
            remove => HookEndpointManager.Remove<hook_FindCardAssociatedWithRewiredPlayer>(typeof(global::RoR2.UI.LocalUserSignInController).GetMethod("FindCardAssociatedWithRewiredPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.Player)}, null), value);
        }

        /// <summary>
        /// Start has the parameterless instance shape; its orig delegate takes only the controller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.UI.LocalUserSignInController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.UI.LocalUserSignInController self);
        /// <summary>
        /// Hooks the parameterless instance Start; code placed before orig(self) in a handler runs
        /// ahead of the method's own body.
        /// </summary>
        public static event hook_Start Start
        {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.UI.LocalUserSignInController).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.UI.LocalUserSignInController).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// DoSignIn takes no arguments besides the controller and returns nothing, so a handler can
        /// only add work around orig or skip it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSignIn(global::RoR2.UI.LocalUserSignInController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSignIn(orig_DoSignIn orig, global::RoR2.UI.LocalUserSignInController self);
        /// <summary>
        /// Hooks the parameterless instance DoSignIn; a handler that does not call orig stops that
        /// method's body from running.
        /// </summary>
        public static event hook_DoSignIn DoSignIn
        {
            add => HookEndpointManager.Add<hook_DoSignIn>(typeof(global::RoR2.UI.LocalUserSignInController).GetMethod("DoSignIn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_DoSignIn>(typeof(global::RoR2.UI.LocalUserSignInController).GetMethod("DoSignIn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Stands for the controller's parameterless instance constructor, passing the object being
        /// built as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.LocalUserSignInController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.LocalUserSignInController self);
        /// <summary>
        /// Same constructor hooking as the card's ctor event, but resolved against the controller
        /// type.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with Instance flags and no parameter types matches only the
            // parameterless instance constructor of the controller.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.LocalUserSignInController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.LocalUserSignInController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
namespace IL.RoR2.UI
{
    using System;

    /// <summary>
    /// Carries IL-level manipulators for the controller's methods, keyed by the On controller hook
    /// delegate types.
    /// </summary>
    public static class LocalUserSignInController
    {
        /// <summary>
        /// Targets the static PlayerHasControllerConnected, so the query uses BindingFlags.Static
        /// just as the On event does.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlayerHasControllerConnected
        {
            // Modify is keyed by hook_PlayerHasControllerConnected and the same static,
            // single-Player lookup, so an IL rewrite and On hooks on this method share one target.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.LocalUserSignInController.hook_PlayerHasControllerConnected>(typeof(global::RoR2.UI.LocalUserSignInController).GetMethod("PlayerHasControllerConnected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Rewired.Player)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.LocalUserSignInController.hook_PlayerHasControllerConnected>(typeof(global::RoR2.UI.LocalUserSignInController).GetMethod("PlayerHasControllerConnected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Rewired.Player)}, null), value);
        }

        /// <summary>
        /// Lets a manipulator rewrite the controller's parameterless Update body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.LocalUserSignInController.hook_Update>(typeof(global::RoR2.UI.LocalUserSignInController).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.LocalUserSignInController.hook_Update>(typeof(global::RoR2.UI.LocalUserSignInController).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Lets a manipulator rewrite FindCardWithoutRewiredPlayer, found by an empty parameter
        /// list on the instance side.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FindCardWithoutRewiredPlayer
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.LocalUserSignInController.hook_FindCardWithoutRewiredPlayer>(typeof(global::RoR2.UI.LocalUserSignInController).GetMethod("FindCardWithoutRewiredPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.LocalUserSignInController.hook_FindCardWithoutRewiredPlayer>(typeof(global::RoR2.UI.LocalUserSignInController).GetMethod("FindCardWithoutRewiredPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Lets a manipulator rewrite AreAllCardsReady; the reflection query is identical to the On
        /// event's so both resolve the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AreAllCardsReady
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.LocalUserSignInController.hook_AreAllCardsReady>(typeof(global::RoR2.UI.LocalUserSignInController).GetMethod("AreAllCardsReady", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.LocalUserSignInController.hook_AreAllCardsReady>(typeof(global::RoR2.UI.LocalUserSignInController).GetMethod("AreAllCardsReady", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Targets FindCardAssociatedWithRewiredPlayer by its single Rewired.Player parameter with
        /// Instance flags.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FindCardAssociatedWithRewiredPlayer
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.LocalUserSignInController.hook_FindCardAssociatedWithRewiredPlayer>(typeof(global::RoR2.UI.LocalUserSignInController).GetMethod("FindCardAssociatedWithRewiredPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.Player)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.LocalUserSignInController.hook_FindCardAssociatedWithRewiredPlayer>(typeof(global::RoR2.UI.LocalUserSignInController).GetMethod("FindCardAssociatedWithRewiredPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.Player)}, null), value);
        }

        /// <summary>
        /// Lets a manipulator rewrite the controller's parameterless Start body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.LocalUserSignInController.hook_Start>(typeof(global::RoR2.UI.LocalUserSignInController).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.LocalUserSignInController.hook_Start>(typeof(global::RoR2.UI.LocalUserSignInController).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Lets a manipulator rewrite the parameterless instance DoSignIn body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoSignIn
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.LocalUserSignInController.hook_DoSignIn>(typeof(global::RoR2.UI.LocalUserSignInController).GetMethod("DoSignIn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.LocalUserSignInController.hook_DoSignIn>(typeof(global::RoR2.UI.LocalUserSignInController).GetMethod("DoSignIn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Lets a manipulator rewrite the controller's parameterless constructor body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The generic argument hook_ctor here is the controller's, not the card's; the two On
            // classes each declare their own hook_ctor, and the namespace-qualified name decides
            // which one is meant.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.LocalUserSignInController.hook_ctor>(typeof(global::RoR2.UI.LocalUserSignInController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.LocalUserSignInController.hook_ctor>(typeof(global::RoR2.UI.LocalUserSignInController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
