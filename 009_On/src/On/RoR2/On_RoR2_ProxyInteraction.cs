/*
 * Lets code wrap or replace members of RoR2.ProxyInteraction at run time through MonoMod's
 * HookEndpointManager. Each hooked member has a pair of delegates: an orig delegate with the
 * member's own signature, and a hook delegate that takes that orig delegate first and then the
 * same arguments. Subscribing to an event finds the target member by reflection and passes the
 * handler to HookEndpointManager.Add. Unsubscribing repeats the same lookup and passes the handler
 * to HookEndpointManager.Remove. No state is held here; all bookkeeping of attached hooks stays
 * inside HookEndpointManager.
 */
namespace On.RoR2{
    /// <summary>
    /// A static class has no instances, so hooks are attached only through its events. Its name
    /// matches the hooked type, and every lookup below names that type in full through
    /// global::RoR2.
    /// </summary>
    public static class ProxyInteraction
    {
    /// <summary>
    /// EditorBrowsableState.Never hides this delegate type from code completion. It stays public so
    /// hook handlers can name it and call through it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.ProxyInteraction self);
    /// <summary>
    /// A handler of this shape gets the object being built as self and chooses whether to call
    /// orig. Leaving orig uncalled skips the original constructor body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.ProxyInteraction self);
    /// <summary>
    /// Subscribe with += to attach a handler and with -= to detach it. Remove should be given the
    /// same delegate instance that Add was given, or it has nothing to match against.
    /// </summary>
    public static event hook_ctor ctor
    {
        // The empty Type array with BindingFlags.Instance selects only the parameterless instance
        // constructor, whether public or not. If the type has no such constructor, GetConstructor
        // returns null and that null is what gets passed on.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ProxyInteraction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        // This lookup must stay identical to the one in add, so that Remove is handed the same
        // constructor the hook was attached to.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ProxyInteraction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
    }
    /// <summary>
    /// Matches the original signature: an instance method given the ProxyInteraction as self and an
    /// Interactor, returning a string.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetContextString(global::RoR2.ProxyInteraction self, global::RoR2.Interactor activator);
    /// <summary>
    /// A handler can call orig and then change the returned string, or return its own text without
    /// calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetContextString(orig_GetContextString orig, global::RoR2.ProxyInteraction self, global::RoR2.Interactor activator);
    /// <summary>
    /// Attaches to the GetContextString method that takes one Interactor.
    /// </summary>
    public static event hook_GetContextString GetContextString
    {
        // Lookup is by name plus an exact parameter list. With { typeof(Interactor) }, an overload
        // named GetContextString with any other parameters is not chosen, and if no match exists
        // GetMethod returns null.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetContextString>(typeof(global::RoR2.ProxyInteraction).GetMethod("GetContextString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetContextString>(typeof(global::RoR2.ProxyInteraction).GetMethod("GetContextString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), (global::System.Delegate)value);
    }
    /// <summary>
    /// The return type is RoR2.Interactability, so a hook handler must produce one of that type's
    /// values.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.Interactability orig_GetInteractability(global::RoR2.ProxyInteraction self, global::RoR2.Interactor activator);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.Interactability hook_GetInteractability(orig_GetInteractability orig, global::RoR2.ProxyInteraction self, global::RoR2.Interactor activator);
    /// <summary>
    /// Attaches to GetInteractability(Interactor). A handler's result takes the place of the
    /// original's result for every caller of the method.
    /// </summary>
    public static event hook_GetInteractability GetInteractability
    {
        // NonPublic is included in the flags so the lookup still finds the method if it is not
        // public. The same name and parameter-list rule as the other lookups applies.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetInteractability>(typeof(global::RoR2.ProxyInteraction).GetMethod("GetInteractability", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetInteractability>(typeof(global::RoR2.ProxyInteraction).GetMethod("GetInteractability", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), (global::System.Delegate)value);
    }
    /// <summary>
    /// OnDisable takes no arguments beyond self, so orig needs only the instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::RoR2.ProxyInteraction self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.ProxyInteraction self);
    /// <summary>
    /// Attaches to the parameterless OnDisable method on ProxyInteraction.
    /// </summary>
    public static event hook_OnDisable OnDisable
    {
        // The empty Type array matches only an OnDisable overload that takes no parameters.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.ProxyInteraction).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.ProxyInteraction).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
    }
    /// <summary>
    /// OnEnable takes no arguments beyond self, the same shape as OnDisable above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::RoR2.ProxyInteraction self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.ProxyInteraction self);
    /// <summary>
    /// Attaches to the parameterless OnEnable method. A handler that never calls orig stops the
    /// original enable logic from running.
    /// </summary>
    public static event hook_OnEnable OnEnable
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.ProxyInteraction).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.ProxyInteraction).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
    }
    /// <summary>
    /// Takes the Interactor that started the interaction and returns nothing, so a hook can only
    /// add side effects or skip the original.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnInteractionBegin(global::RoR2.ProxyInteraction self, global::RoR2.Interactor activator);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnInteractionBegin(orig_OnInteractionBegin orig, global::RoR2.ProxyInteraction self, global::RoR2.Interactor activator);
    /// <summary>
    /// Attaches to OnInteractionBegin(Interactor).
    /// </summary>
    public static event hook_OnInteractionBegin OnInteractionBegin
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInteractionBegin>(typeof(global::RoR2.ProxyInteraction).GetMethod("OnInteractionBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInteractionBegin>(typeof(global::RoR2.ProxyInteraction).GetMethod("OnInteractionBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), (global::System.Delegate)value);
    }
    /// <summary>
    /// Returns a bool decided for the given Interactor. A hook may return a different value in
    /// place of the original's.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ShouldIgnoreSpherecastForInteractibility(global::RoR2.ProxyInteraction self, global::RoR2.Interactor activator);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ShouldIgnoreSpherecastForInteractibility(orig_ShouldIgnoreSpherecastForInteractibility orig, global::RoR2.ProxyInteraction self, global::RoR2.Interactor activator);
    /// <summary>
    /// Attaches to ShouldIgnoreSpherecastForInteractibility(Interactor). The reflection string must
    /// match the member name spelled exactly as it stands.
    /// </summary>
    public static event hook_ShouldIgnoreSpherecastForInteractibility ShouldIgnoreSpherecastForInteractibility
    {
        // If the string here and the one in remove ever differ, add and remove would target
        // different members.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShouldIgnoreSpherecastForInteractibility>(typeof(global::RoR2.ProxyInteraction).GetMethod("ShouldIgnoreSpherecastForInteractibility", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShouldIgnoreSpherecastForInteractibility>(typeof(global::RoR2.ProxyInteraction).GetMethod("ShouldIgnoreSpherecastForInteractibility", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), (global::System.Delegate)value);
    }
    /// <summary>
    /// Takes only self and returns a bool, unlike the Interactor-taking members above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ShouldShowOnScanner(global::RoR2.ProxyInteraction self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ShouldShowOnScanner(orig_ShouldShowOnScanner orig, global::RoR2.ProxyInteraction self);
    /// <summary>
    /// Attaches to the parameterless ShouldShowOnScanner method.
    /// </summary>
    public static event hook_ShouldShowOnScanner ShouldShowOnScanner
    {
        // The empty Type array makes this lookup match only the overload with no parameters.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShouldShowOnScanner>(typeof(global::RoR2.ProxyInteraction).GetMethod("ShouldShowOnScanner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShouldShowOnScanner>(typeof(global::RoR2.ProxyInteraction).GetMethod("ShouldShowOnScanner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
    }
    }
}
