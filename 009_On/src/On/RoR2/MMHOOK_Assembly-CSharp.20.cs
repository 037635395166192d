/*
 * Lets outside code wrap or rewrite methods of the game type RoR2.ShrineCleanseBehavior at run
 * time by subscribing to static events. In the On classes, each event's add accessor looks up one
 * target method or constructor by reflection and passes it with the subscribed handler to
 * HookEndpointManager.Add, and the remove accessor repeats the same lookup for
 * HookEndpointManager.Remove. The IL classes expose events of the same names that route
 * ILContext.Manipulator handlers to Modify and Unmodify, keyed by the matching On hook delegate
 * type. The orig_ and hook_ delegates fix each hook's signature: an orig_ delegate mirrors the
 * target method, and a hook_ delegate takes that orig_ delegate first and then the same arguments.
 * Nothing is cached: every subscribe and unsubscribe does a fresh reflection lookup.
 */
namespace On.RoR2
{
    /// <summary>
    /// Holds only static events and nested delegate types, so nothing here has instance state.
    /// Every global:: prefix below is needed, because inside namespace On.RoR2 the bare name
    /// RoR2.ShrineCleanseBehavior would resolve to this class rather than to the game type.
    /// </summary>
    public static class ShrineCleanseBehavior
    {
        /// <summary>
        /// Subscribing a hook_GetContextString handler detours the instance method
        /// GetContextString(Interactor), so the handler can change or replace the string it
        /// returns.
        /// </summary>
        public static event hook_GetContextString GetContextString
        {
            // The lookup takes public and non-public instance methods named GetContextString whose
            // one parameter is an Interactor. Both the binder and the parameter modifiers are
            // null, so default overload matching applies. If no method fits, GetMethod returns
            // null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetContextString>(
                typeof(global::RoR2.ShrineCleanseBehavior).GetMethod("GetContextString",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
            // Unsubscribing repeats the exact lookup from add, so Remove gets the same method the
            // handler was attached to. A handler only detaches when the same delegate instance is
            // passed here.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetContextString>(
                typeof(global::RoR2.ShrineCleanseBehavior).GetMethod("GetContextString",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
        }

        /// <summary>
        /// InventoryIsCleansable is static, so its hook delegates carry no self argument, only the
        /// Inventory and the orig callback.
        /// </summary>
        public static event hook_InventoryIsCleansable InventoryIsCleansable
        {
            // The flags name Static instead of Instance. If they were changed to Instance, the
            // lookup would miss this method, because GetMethod filters on the static or instance
            // flag.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InventoryIsCleansable>(
                typeof(global::RoR2.ShrineCleanseBehavior).GetMethod("InventoryIsCleansable",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] { typeof(global::RoR2.Inventory) }, null), value);
            // Must keep the same flags and parameter list as add, or Remove would look up a
            // different method, or none, and the handler would stay attached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InventoryIsCleansable>(
                typeof(global::RoR2.ShrineCleanseBehavior).GetMethod("InventoryIsCleansable",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] { typeof(global::RoR2.Inventory) }, null), value);
        }

        /// <summary>
        /// Detours the static CleanseInventoryServer(Inventory), which returns an int. A hook
        /// decides that value, either by returning what orig gives or by computing its own.
        /// </summary>
        public static event hook_CleanseInventoryServer CleanseInventoryServer
        {
            // Uses Static flags and a single Inventory parameter, matching the
            // orig_CleanseInventoryServer shape below.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CleanseInventoryServer>(
                typeof(global::RoR2.ShrineCleanseBehavior).GetMethod("CleanseInventoryServer",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] { typeof(global::RoR2.Inventory) }, null), value);
            // Mirrors the add lookup so Remove targets the same static method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CleanseInventoryServer>(
                typeof(global::RoR2.ShrineCleanseBehavior).GetMethod("CleanseInventoryServer",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] { typeof(global::RoR2.Inventory) }, null), value);
        }

        /// <summary>
        /// Detours the instance GetInteractability(Interactor). A hook returns a
        /// RoR2.Interactability value, usually after calling orig(self, activator) and then
        /// adjusting the result.
        /// </summary>
        public static event hook_GetInteractability GetInteractability
        {
            // An instance lookup with one Interactor parameter. The receiving object reaches the
            // hook as the separate self argument, not through this signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetInteractability>(
                typeof(global::RoR2.ShrineCleanseBehavior).GetMethod("GetInteractability",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
            // Repeats the instance lookup, so detaching matches the method used when the handler
            // was attached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetInteractability>(
                typeof(global::RoR2.ShrineCleanseBehavior).GetMethod("GetInteractability",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
        }

        /// <summary>
        /// Detours the instance OnInteractionBegin(Interactor), which returns nothing. A hook that
        /// never calls orig stops the original body, and any later hooks in the chain, from running
        /// for that call.
        /// </summary>
        public static event hook_OnInteractionBegin OnInteractionBegin
        {
            // Finds the method by name and by its one Interactor parameter, across public and
            // non-public instance members.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInteractionBegin>(
                typeof(global::RoR2.ShrineCleanseBehavior).GetMethod("OnInteractionBegin",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
            // Same lookup as add, so Remove targets the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInteractionBegin>(
                typeof(global::RoR2.ShrineCleanseBehavior).GetMethod("OnInteractionBegin",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
        }

        /// <summary>
        /// Detours the instance ShouldIgnoreSpherecastForInteractibility(Interactor). The name's
        /// spelling must match the game method exactly, because the lookup below is by string.
        /// </summary>
        public static event hook_ShouldIgnoreSpherecastForInteractibility ShouldIgnoreSpherecastForInteractibility
        {
            // A string name plus the Interactor parameter type select the method. A misspelled
            // name would make GetMethod return null rather than pick another method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShouldIgnoreSpherecastForInteractibility>(
                typeof(global::RoR2.ShrineCleanseBehavior).GetMethod("ShouldIgnoreSpherecastForInteractibility",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
            // Identical lookup to add, so the handler detaches from the method it joined.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShouldIgnoreSpherecastForInteractibility>(
                typeof(global::RoR2.ShrineCleanseBehavior).GetMethod("ShouldIgnoreSpherecastForInteractibility",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
        }

        /// <summary>
        /// Detours the parameterless instance method ShouldShowOnScanner, whose hooks receive only
        /// orig and self.
        /// </summary>
        public static event hook_ShouldShowOnScanner ShouldShowOnScanner
        {
            // An empty Type array asks for the overload with no parameters. This differs from
            // passing null for the types, which GetMethod does not accept.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShouldShowOnScanner>(
                typeof(global::RoR2.ShrineCleanseBehavior).GetMethod("ShouldShowOnScanner",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[0], null), value);
            // Uses the same empty parameter list as add, so Remove resolves the same overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShouldShowOnScanner>(
                typeof(global::RoR2.ShrineCleanseBehavior).GetMethod("ShouldShowOnScanner",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Detours the static, parameterless Init. Its hooks receive only the orig callback, with
        /// no self and no arguments.
        /// </summary>
        public static event hook_Init Init
        {
            // Static flags plus an empty Type array select the static overload that takes no
            // parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(
                typeof(global::RoR2.ShrineCleanseBehavior).GetMethod("Init",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[0], null), value);
            // Same static lookup as add, so Remove targets the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(
                typeof(global::RoR2.ShrineCleanseBehavior).GetMethod("Init",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Detours the parameterless instance constructor. A hook_ctor handler runs in place of the
        /// constructor body and gets the object being built as self.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor takes no name, so the flags and the empty parameter list alone choose
            // the instance constructor with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                typeof(global::RoR2.ShrineCleanseBehavior).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[0], null), value);
            // Repeats the constructor lookup so the same handler can be detached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                typeof(global::RoR2.ShrineCleanseBehavior).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[0], null), value);
        }

        /// <summary>
        /// A callback with no self and no arguments, the shape of a static constructor.
        /// EditorBrowsable Never hides this delegate, like the others below, from IDE member lists
        /// while leaving it usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Runs the original parameterless constructor on self. A hook_ctor handler calls it to
        /// keep the object's normal initialization.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ShrineCleanseBehavior self);

        /// <summary>
        /// Invokes the original GetContextString on self for the given activator and returns its
        /// string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetContextString(global::RoR2.ShrineCleanseBehavior self, global::RoR2.Interactor activator);

        /// <summary>
        /// Calls through to the original GetInteractability and returns its Interactability value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Interactability orig_GetInteractability(global::RoR2.ShrineCleanseBehavior self, global::RoR2.Interactor activator);

        /// <summary>
        /// Runs the original static Init, which takes no self because the method is static.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();

        /// <summary>
        /// Calls the original static InventoryIsCleansable, which takes only the Inventory and
        /// returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InventoryIsCleansable(global::RoR2.Inventory inventory);

        /// <summary>
        /// Runs the original OnInteractionBegin for self and activator. It returns nothing, so the
        /// only visible result is the side effects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInteractionBegin(global::RoR2.ShrineCleanseBehavior self, global::RoR2.Interactor activator);

        /// <summary>
        /// Invokes the original static CleanseInventoryServer on the inventory and yields its int
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CleanseInventoryServer(global::RoR2.Inventory inventory);

        /// <summary>
        /// Calls the original ShouldIgnoreSpherecastForInteractibility for self and activator and
        /// returns its bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldIgnoreSpherecastForInteractibility(global::RoR2.ShrineCleanseBehavior self,
            global::RoR2.Interactor activator);

        /// <summary>
        /// Invokes the original parameterless ShouldShowOnScanner on self and returns its bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldShowOnScanner(global::RoR2.ShrineCleanseBehavior self);

        /// <summary>
        /// A handler of this shape gets only the orig_cctor callback and decides whether and when
        /// to call it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Receives orig and self. Calling orig(self) before or after its own code decides whether
        /// custom setup runs before or after the original constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ShrineCleanseBehavior self);

        /// <summary>
        /// Receives orig, self and activator, and must return a string. For example, a handler can
        /// return orig(self, activator) with extra text appended to change what is shown for the
        /// shrine.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetContextString(orig_GetContextString orig, global::RoR2.ShrineCleanseBehavior self,
            global::RoR2.Interactor activator);

        /// <summary>
        /// Must return an Interactability. Returning a value without calling orig skips the
        /// original check entirely for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Interactability hook_GetInteractability(orig_GetInteractability orig,
            global::RoR2.ShrineCleanseBehavior self, global::RoR2.Interactor activator);

        /// <summary>
        /// Wraps the static Init. A handler that leaves out orig() stops the original
        /// initialization from running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);

        /// <summary>
        /// Gets the inventory and orig and returns a bool. A handler can return orig(inventory) or
        /// its own verdict, which then replaces the original answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InventoryIsCleansable(orig_InventoryIsCleansable orig, global::RoR2.Inventory inventory);

        /// <summary>
        /// Returns the int that callers of CleanseInventoryServer receive. That value comes from
        /// orig(inventory) unless the handler supplies its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CleanseInventoryServer(orig_CleanseInventoryServer orig, global::RoR2.Inventory inventory);

        /// <summary>
        /// Returns nothing, so a handler can only add side effects around orig(self, activator) or
        /// suppress the original by not calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInteractionBegin(orig_OnInteractionBegin orig,
            global::RoR2.ShrineCleanseBehavior self, global::RoR2.Interactor activator);

        /// <summary>
        /// Receives orig, self and activator. Its bool return replaces the original method's answer
        /// for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldIgnoreSpherecastForInteractibility(
            orig_ShouldIgnoreSpherecastForInteractibility orig, global::RoR2.ShrineCleanseBehavior self,
            global::RoR2.Interactor activator);

        /// <summary>
        /// Takes orig and self only, matching the parameterless target, and returns the bool that
        /// callers of ShouldShowOnScanner get.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldShowOnScanner(orig_ShouldShowOnScanner orig,
            global::RoR2.ShrineCleanseBehavior self);
    }
}
namespace IL.RoR2
{
    /// <summary>
    /// Offers the same targets as the On class, but for IL manipulators that rewrite a method body
    /// rather than wrap it. Each event keys its edit by the matching On hook type, which ties IL
    /// edits and On hooks on the same method together.
    /// </summary>
    public static class ShrineCleanseBehavior
    {
        /// <summary>
        /// Subscribing an ILContext.Manipulator edits the instructions of
        /// GetContextString(Interactor) instead of wrapping the call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetContextString
        {
            // Modify is given the On hook_GetContextString type as its type argument, along with
            // the same instance lookup the On event uses.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ShrineCleanseBehavior.hook_GetContextString>(
                typeof(global::RoR2.ShrineCleanseBehavior).GetMethod("GetContextString",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
            // Unmodify uses the same type argument and lookup, so the manipulator is removed from
            // the method it was applied to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ShrineCleanseBehavior.hook_GetContextString>(
                typeof(global::RoR2.ShrineCleanseBehavior).GetMethod("GetContextString",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
        }

        /// <summary>
        /// Rewrites the body of the static InventoryIsCleansable(Inventory). The lookup flags stay
        /// Static to match that method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InventoryIsCleansable
        {
            // Uses Static flags and an Inventory parameter, the same as the On
            // InventoryIsCleansable event, so both events resolve to one method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ShrineCleanseBehavior.hook_InventoryIsCleansable>(
                typeof(global::RoR2.ShrineCleanseBehavior).GetMethod("InventoryIsCleansable",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] { typeof(global::RoR2.Inventory) }, null), value);
            // Unmodify repeats the static lookup, so the manipulator is detached from the same
            // method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ShrineCleanseBehavior.hook_InventoryIsCleansable>(
                typeof(global::RoR2.ShrineCleanseBehavior).GetMethod("InventoryIsCleansable",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] { typeof(global::RoR2.Inventory) }, null), value);
        }

        /// <summary>
        /// Rewrites the body of the static CleanseInventoryServer(Inventory).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CleanseInventoryServer
        {
            // The type argument is hook_CleanseInventoryServer, which keeps this IL edit keyed to
            // the same hook type as the On event of the same name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ShrineCleanseBehavior.hook_CleanseInventoryServer>(
                typeof(global::RoR2.ShrineCleanseBehavior).GetMethod("CleanseInventoryServer",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] { typeof(global::RoR2.Inventory) }, null), value);
            // Same type argument and lookup as add, so the edit is removed from the same target.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ShrineCleanseBehavior.hook_CleanseInventoryServer>(
                typeof(global::RoR2.ShrineCleanseBehavior).GetMethod("CleanseInventoryServer",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] { typeof(global::RoR2.Inventory) }, null), value);
        }

        /// <summary>
        /// Rewrites the instructions of the instance GetInteractability(Interactor).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetInteractability
        {
            // An instance lookup with one Interactor parameter, matching the On GetInteractability
            // event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ShrineCleanseBehavior.hook_GetInteractability>(
                typeof(global::RoR2.ShrineCleanseBehavior).GetMethod("GetInteractability",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
            // Mirrors the add lookup for Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ShrineCleanseBehavior.hook_GetInteractability>(
                typeof(global::RoR2.ShrineCleanseBehavior).GetMethod("GetInteractability",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
        }

        /// <summary>
        /// Rewrites the instructions of the instance OnInteractionBegin(Interactor).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnInteractionBegin
        {
            // Modify is keyed by hook_OnInteractionBegin and uses the same instance lookup as the
            // On event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ShrineCleanseBehavior.hook_OnInteractionBegin>(
                typeof(global::RoR2.ShrineCleanseBehavior).GetMethod("OnInteractionBegin",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
            // Mirrors the add lookup for Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ShrineCleanseBehavior.hook_OnInteractionBegin>(
                typeof(global::RoR2.ShrineCleanseBehavior).GetMethod("OnInteractionBegin",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
        }

        /// <summary>
        /// Rewrites the body of ShouldIgnoreSpherecastForInteractibility(Interactor), found by its
        /// exact string name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ShouldIgnoreSpherecastForInteractibility
        {
            // Modify is keyed by hook_ShouldIgnoreSpherecastForInteractibility and uses the same
            // instance lookup as the On event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ShrineCleanseBehavior.hook_ShouldIgnoreSpherecastForInteractibility>(
                typeof(global::RoR2.ShrineCleanseBehavior).GetMethod("ShouldIgnoreSpherecastForInteractibility",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
            // Mirrors the add lookup for Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ShrineCleanseBehavior.hook_ShouldIgnoreSpherecastForInteractibility>(
                typeof(global::RoR2.ShrineCleanseBehavior).GetMethod("ShouldIgnoreSpherecastForInteractibility",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
        }

        /// <summary>
        /// Rewrites the body of the parameterless instance ShouldShowOnScanner.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ShouldShowOnScanner
        {
            // The empty Type array limits the match to the overload with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ShrineCleanseBehavior.hook_ShouldShowOnScanner>(
                typeof(global::RoR2.ShrineCleanseBehavior).GetMethod("ShouldShowOnScanner",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[0], null), value);
            // Uses the same empty parameter list for Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ShrineCleanseBehavior.hook_ShouldShowOnScanner>(
                typeof(global::RoR2.ShrineCleanseBehavior).GetMethod("ShouldShowOnScanner",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Rewrites the body of the static, parameterless Init.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Init
        {
            // Static flags with an empty parameter list select Init in the same way as the On Init
            // event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ShrineCleanseBehavior.hook_Init>(
                typeof(global::RoR2.ShrineCleanseBehavior).GetMethod("Init",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[0], null), value);
            // Mirrors the add lookup for Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ShrineCleanseBehavior.hook_Init>(
                typeof(global::RoR2.ShrineCleanseBehavior).GetMethod("Init",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Rewrites the instructions of the parameterless instance constructor rather than a named
        /// method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor needs no name, and Modify is keyed by hook_ctor, the same hook type
            // as the On ctor event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ShrineCleanseBehavior.hook_ctor>(
                typeof(global::RoR2.ShrineCleanseBehavior).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[0], null), value);
            // Repeats the constructor lookup so Unmodify detaches from the constructor the
            // manipulator was applied to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ShrineCleanseBehavior.hook_ctor>(
                typeof(global::RoR2.ShrineCleanseBehavior).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[0], null), value);
        }
    }
}
