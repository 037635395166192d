/*
 * Exposes the main menu controller's methods as static events so other code can attach detours and
 * IL edits at runtime. Each event accessor finds the target method by reflection (by name, by
 * static or instance binding, and by exact parameter types) and passes it, with the subscriber's
 * delegate, to HookEndpointManager. Events in the On namespace take hook_ delegates, which receive
 * an orig_ callback and the original arguments. Events in the IL namespace take
 * ILContext.Manipulator callbacks, which rewrite the method body. The IL class passes the On hook
 * delegate types as type arguments to Modify and Unmodify. No fields or state are kept here; all
 * registration state belongs to HookEndpointManager.
 */
namespace On.RoR2.UI.MainMenu
{
    /// <summary>
    /// Static holder of the delegate pairs and hook events for RoR2.UI.MainMenu.MainMenuController.
    /// Its name matches the game class, so code here refers to the game type through global:: to
    /// avoid resolving to this class instead.
    /// </summary>
    public static class MainMenuController
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion, but they stay
        /// public because hook handler signatures must name them. orig_cctor takes no arguments,
        /// like the static constructor it stands for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Delegates for instance methods take the target controller first, as self, because the
        /// original method needs its receiver passed in explicitly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.MainMenu.MainMenuController self);

        /// <summary>
        /// A hook_ctor handler runs in place of the parameterless constructor. Calling orig(self)
        /// runs the original body, or the next hook in the chain; if the handler skips that call,
        /// the constructor's own setup never happens.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.MainMenu.MainMenuController self);

        /// <summary>
        /// Init is looked up as a static method, so neither of its delegates has a self argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();

        /// <summary>
        /// A hook_Init handler wraps a parameterless static call: code placed before orig() runs
        /// before the original initialisation, and code placed after it runs once that
        /// initialisation has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.UI.MainMenu.MainMenuController self);

        /// <summary>
        /// hook_Start receives orig and self. Calling orig(self) once keeps the original start-up
        /// behavior, and calling it twice runs that behavior twice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.UI.MainMenu.MainMenuController self);

        /// <summary>
        /// For the bool-returning pairs, whatever the hook returns is what callers of the original
        /// method receive. A hook can return orig() unchanged or return its own value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsMainUserSignedIn();

        /// <summary>
        /// For example, a handler that returns true without calling orig makes IsMainUserSignedIn
        /// report true whatever the original check would have found.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsMainUserSignedIn(orig_IsMainUserSignedIn orig);

        /// <summary>
        /// IsInLobby is an instance query, so its orig delegate needs the controller passed as self
        /// before it can run the original check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsInLobby(global::RoR2.UI.MainMenu.MainMenuController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsInLobby(orig_IsInLobby orig, global::RoR2.UI.MainMenu.MainMenuController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.MainMenu.MainMenuController self);

        /// <summary>
        /// Whatever a hook_Update handler adds runs on every call to the original Update, not just
        /// once, so costly work placed here is repeated each time Update runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.MainMenu.MainMenuController self);

        /// <summary>
        /// orig_SetDesiredMenuScreen passes on the requested screen, and a hook can change that
        /// argument before the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDesiredMenuScreen(global::RoR2.UI.MainMenu.MainMenuController self, global::RoR2.UI.MainMenu.BaseMainMenuScreen newDesiredMenuScreen);

        /// <summary>
        /// A handler can pass a different BaseMainMenuScreen to orig to send the menu to another
        /// screen, or skip orig so the request has no effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDesiredMenuScreen(orig_SetDesiredMenuScreen orig, global::RoR2.UI.MainMenu.MainMenuController self, global::RoR2.UI.MainMenu.BaseMainMenuScreen newDesiredMenuScreen);

        /// <summary>
        /// Subscribing with += attaches the handler. To detach it, keep the same delegate instance
        /// and use it with -=, because a new lambda with the same body is a different delegate and
        /// will not match.
        /// </summary>
        public static event hook_Init Init
        {
            // GetMethod matches on name, binding flags and the exact parameter list.
            // Type.EmptyTypes selects the overload with no parameters, and the Static flag stops
            // an instance method with the same name from matching.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.UI.MainMenu.MainMenuController).GetMethod("Init", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            // The remove accessor repeats the same lookup, so it reaches the same method that add
            // registered the handler against.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.UI.MainMenu.MainMenuController).GetMethod("Init", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Start is looked up with Instance flags, which is why its delegates carry self while
        /// Init's do not.
        /// </summary>
        public static event hook_Start Start
        {
            // Including both the NonPublic and Public flags lets the lookup find Start whether or
            // not the game declares it public.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.UI.MainMenu.MainMenuController).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.UI.MainMenu.MainMenuController).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// IsMainUserSignedIn is looked up as static, which matches its self-less orig and hook
        /// delegates.
        /// </summary>
        public static event hook_IsMainUserSignedIn IsMainUserSignedIn
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsMainUserSignedIn>(typeof(global::RoR2.UI.MainMenu.MainMenuController).GetMethod("IsMainUserSignedIn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsMainUserSignedIn>(typeof(global::RoR2.UI.MainMenu.MainMenuController).GetMethod("IsMainUserSignedIn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }

        public static event hook_IsInLobby IsInLobby
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsInLobby>(typeof(global::RoR2.UI.MainMenu.MainMenuController).GetMethod("IsInLobby", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsInLobby>(typeof(global::RoR2.UI.MainMenu.MainMenuController).GetMethod("IsInLobby", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }

        public static event hook_Update Update
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.UI.MainMenu.MainMenuController).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.UI.MainMenu.MainMenuController).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// This is the only method event in this class whose target takes an argument.
        /// </summary>
        public static event hook_SetDesiredMenuScreen SetDesiredMenuScreen
        {
            // The parameter array holds a single BaseMainMenuScreen type, so only an overload
            // taking exactly that one argument matches. If the signature differs, GetMethod
            // returns null instead of the method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDesiredMenuScreen>(typeof(global::RoR2.UI.MainMenu.MainMenuController).GetMethod("SetDesiredMenuScreen", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoR2.UI.MainMenu.BaseMainMenuScreen) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDesiredMenuScreen>(typeof(global::RoR2.UI.MainMenu.MainMenuController).GetMethod("SetDesiredMenuScreen", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoR2.UI.MainMenu.BaseMainMenuScreen) }, null), value);
        }

        /// <summary>
        /// The ctor event uses GetConstructor rather than GetMethod, because constructors are not
        /// returned by lookups by method name.
        /// </summary>
        public static event hook_ctor ctor
        {
            // With Type.EmptyTypes, only the parameterless instance constructor can match; a
            // constructor that takes arguments is never selected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.MainMenu.MainMenuController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.MainMenu.MainMenuController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }
    }
}

namespace IL.RoR2.UI.MainMenu
{
    /// <summary>
    /// This class has the same name as the On class but lives in the IL namespace. Its events take
    /// ILContext.Manipulator callbacks, which edit a target method's instructions instead of
    /// wrapping calls to it.
    /// </summary>
    public static class MainMenuController
    {
        /// <summary>
        /// A manipulator receives an ILContext for the constructor's body, and the edits it makes
        /// change what later calls to that constructor execute.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Modify uses the On hook delegate type together with the resolved constructor, so On
            // and IL subscriptions for the constructor act on the same method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.MainMenu.MainMenuController.hook_ctor>(typeof(global::RoR2.UI.MainMenu.MainMenuController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.MainMenu.MainMenuController.hook_ctor>(typeof(global::RoR2.UI.MainMenu.MainMenuController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Init
        {
            // Init is looked up with the same static flags and empty parameter list as its On
            // event, so both kinds of subscription resolve to one method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.MainMenu.MainMenuController.hook_Init>(typeof(global::RoR2.UI.MainMenu.MainMenuController).GetMethod("Init", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.MainMenu.MainMenuController.hook_Init>(typeof(global::RoR2.UI.MainMenu.MainMenuController).GetMethod("Init", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// IL edits to Start apply to the instance method that the On event wraps, because both
        /// lookups use identical arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.MainMenu.MainMenuController.hook_Start>(typeof(global::RoR2.UI.MainMenu.MainMenuController).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.MainMenu.MainMenuController.hook_Start>(typeof(global::RoR2.UI.MainMenu.MainMenuController).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// The lookup for IsMainUserSignedIn is static, as in the On class; a manipulator that
        /// changes the bool this method returns changes what every caller sees.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsMainUserSignedIn
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.MainMenu.MainMenuController.hook_IsMainUserSignedIn>(typeof(global::RoR2.UI.MainMenu.MainMenuController).GetMethod("IsMainUserSignedIn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.MainMenu.MainMenuController.hook_IsMainUserSignedIn>(typeof(global::RoR2.UI.MainMenu.MainMenuController).GetMethod("IsMainUserSignedIn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// IsInLobby uses instance flags here too; a manipulator changes the check itself instead
        /// of filtering its result afterwards.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsInLobby
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.MainMenu.MainMenuController.hook_IsInLobby>(typeof(global::RoR2.UI.MainMenu.MainMenuController).GetMethod("IsInLobby", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.MainMenu.MainMenuController.hook_IsInLobby>(typeof(global::RoR2.UI.MainMenu.MainMenuController).GetMethod("IsInLobby", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// A manipulator on Update changes the body that runs on every call, with no per-call
        /// handler in between.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.MainMenu.MainMenuController.hook_Update>(typeof(global::RoR2.UI.MainMenu.MainMenuController).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.MainMenu.MainMenuController.hook_Update>(typeof(global::RoR2.UI.MainMenu.MainMenuController).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator SetDesiredMenuScreen
        {
            // The parameter array again pins the single BaseMainMenuScreen overload, matching the
            // lookup in the On event so both reach the same method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.MainMenu.MainMenuController.hook_SetDesiredMenuScreen>(typeof(global::RoR2.UI.MainMenu.MainMenuController).GetMethod("SetDesiredMenuScreen", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoR2.UI.MainMenu.BaseMainMenuScreen) }, null), value);
            // Unmodify removes an edit only when given the same manipulator instance that was
            // added; passing a new delegate leaves the earlier edit in place.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.MainMenu.MainMenuController.hook_SetDesiredMenuScreen>(typeof(global::RoR2.UI.MainMenu.MainMenuController).GetMethod("SetDesiredMenuScreen", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoR2.UI.MainMenu.BaseMainMenuScreen) }, null), value);
        }
    }
}
