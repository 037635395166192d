/*
 * Lets other code wrap methods of the game class RoR2.UI.MainMenu.MultiplayerMenuController at
 * runtime through MonoMod's HookEndpointManager. Each target method has three pieces: an orig_
 * delegate that matches its signature with the instance first, a hook_ delegate that takes that
 * orig plus the same arguments and returns the same type, and a static event whose add and remove
 * accessors find the method by reflection and register or unregister the handler. A subscriber
 * attaches with +=, calls orig inside its handler to run the original body or the next hook, and
 * detaches with -= using the same delegate. The events are static, so a handler applies to every
 * instance of the controller, and self tells them apart.
 */
namespace On.RoR2.UI.MainMenu {
    /// <summary>
    /// This class has the same name as the class it targets but sits in the On namespace. For that
    /// reason every reference to the real controller is written with global:: and the full RoR2
    /// path, which keeps the name from resolving to this static class instead.
    /// </summary>
    public static class MultiplayerMenuController {
    /// <summary>
    /// EditorBrowsableState.Never only hides the delegate from editor completion lists; it still
    /// compiles and works. Calling an orig_OnEnable instance with self runs the wrapped OnEnable
    /// for that one controller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::RoR2.UI.MainMenu.MultiplayerMenuController self);
    /// <summary>
    /// Handlers for OnEnable get the original as orig and the instance as self. Code placed before
    /// or after orig(self) runs before or after the original body. A handler that never calls orig
    /// keeps the original from running for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(global::On.RoR2.UI.MainMenu.MultiplayerMenuController.orig_OnEnable orig, global::RoR2.UI.MainMenu.MultiplayerMenuController self);
    /// <summary>
    /// += runs the add accessor and -= runs remove. The event has no backing field, so it keeps no
    /// handler list of its own, and all registration state lives in HookEndpointManager.
    /// </summary>
    public static event hook_OnEnable OnEnable {
        add {
            // The BindingFlags include NonPublic and Instance so that private instance methods are
            // found, and the empty Type[] picks the overload with no parameters. The reflection
            // lookup runs on every add, with no caching.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>((typeof(global::RoR2.UI.MainMenu.MultiplayerMenuController)).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        remove {
            // Remove resolves the same MethodInfo with identical flags and parameter types, so it
            // lines up with what Add registered. Pass the same delegate instance that was
            // subscribed, because a new lambda with the same body is a different delegate and will
            // not match.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>((typeof(global::RoR2.UI.MainMenu.MultiplayerMenuController)).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
    /// <summary>
    /// orig_OnDisable has the same shape as orig_OnEnable: only the instance, with no further
    /// arguments and no result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::RoR2.UI.MainMenu.MultiplayerMenuController self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(global::On.RoR2.UI.MainMenu.MultiplayerMenuController.orig_OnDisable orig, global::RoR2.UI.MainMenu.MultiplayerMenuController self);
    /// <summary>
    /// Works the same way as OnEnable but targets the parameterless instance OnDisable, so every
    /// handler added here wraps that method on every controller instance.
    /// </summary>
    public static event hook_OnDisable OnDisable {
        add {
            // Resolves OnDisable with an empty Type[], so only an overload with no parameters
            // qualifies.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>((typeof(global::RoR2.UI.MainMenu.MultiplayerMenuController)).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        remove {
            // Uses the same lookup as the add accessor above, so that an unsubscribe finds the
            // entry the subscribe made.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>((typeof(global::RoR2.UI.MainMenu.MultiplayerMenuController)).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnLobbyLeave(global::RoR2.UI.MainMenu.MultiplayerMenuController self, global::CSteamID lobbyId);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnLobbyLeave(global::On.RoR2.UI.MainMenu.MultiplayerMenuController.orig_OnLobbyLeave orig, global::RoR2.UI.MainMenu.MultiplayerMenuController self, global::CSteamID lobbyId);
    public static event hook_OnLobbyLeave OnLobbyLeave {
        add {
            // Type[]{ typeof(CSteamID) } limits the lookup to the OnLobbyLeave overload that takes
            // exactly one CSteamID. If these types stop matching the real parameters, GetMethod
            // finds no method and returns null.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnLobbyLeave>((typeof(global::RoR2.UI.MainMenu.MultiplayerMenuController)).GetMethod("OnLobbyLeave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::CSteamID) }, null), value);
        }
        remove {
            // Uses the same single-CSteamID signature as add, so removal targets the same
            // overload.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnLobbyLeave>((typeof(global::RoR2.UI.MainMenu.MultiplayerMenuController)).GetMethod("OnLobbyLeave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::CSteamID) }, null), value);
        }
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::RoR2.UI.MainMenu.MultiplayerMenuController self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Awake(global::On.RoR2.UI.MainMenu.MultiplayerMenuController.orig_Awake orig, global::RoR2.UI.MainMenu.MultiplayerMenuController self);
    /// <summary>
    /// Targets the parameterless instance Awake. As with every event here, a handler added now
    /// affects only calls that happen after it is registered.
    /// </summary>
    public static event hook_Awake Awake {
        add {
            // Resolves Awake with no parameter types, the same pattern as OnEnable and OnDisable.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>((typeof(global::RoR2.UI.MainMenu.MultiplayerMenuController)).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>((typeof(global::RoR2.UI.MainMenu.MultiplayerMenuController)).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_LerpAllUI(global::RoR2.UI.MainMenu.MultiplayerMenuController self, global::RoR2.UI.LerpUIRect.LerpState lerpState);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_LerpAllUI(global::On.RoR2.UI.MainMenu.MultiplayerMenuController.orig_LerpAllUI orig, global::RoR2.UI.MainMenu.MultiplayerMenuController self, global::RoR2.UI.LerpUIRect.LerpState lerpState);
    public static event hook_LerpAllUI LerpAllUI {
        add {
            // The parameter type is given as the nested typeof(RoR2.UI.LerpUIRect.LerpState). Only
            // the LerpAllUI overload with exactly that one parameter is selected.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LerpAllUI>((typeof(global::RoR2.UI.MainMenu.MultiplayerMenuController)).GetMethod("LerpAllUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.UI.LerpUIRect.LerpState) }, null), value);
        }
        remove {
            // Repeats the LerpState signature so that removal resolves the same overload that add
            // registered.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LerpAllUI>((typeof(global::RoR2.UI.MainMenu.MultiplayerMenuController)).GetMethod("LerpAllUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.UI.LerpUIRect.LerpState) }, null), value);
        }
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Host(global::RoR2.UI.MainMenu.MultiplayerMenuController self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Host(global::On.RoR2.UI.MainMenu.MultiplayerMenuController.orig_Host orig, global::RoR2.UI.MainMenu.MultiplayerMenuController self);
    public static event hook_Host Host {
        add {
            // Looks up the instance Host that takes no parameters, public or not.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Host>((typeof(global::RoR2.UI.MainMenu.MultiplayerMenuController)).GetMethod("Host", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Host>((typeof(global::RoR2.UI.MainMenu.MultiplayerMenuController)).GetMethod("Host", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::RoR2.UI.MainMenu.MultiplayerMenuController self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(global::On.RoR2.UI.MainMenu.MultiplayerMenuController.orig_Update orig, global::RoR2.UI.MainMenu.MultiplayerMenuController self);
    /// <summary>
    /// Handlers run on every call to Update, so whatever work a handler does is added to each of
    /// those calls.
    /// </summary>
    public static event hook_Update Update {
        add {
            // Resolves the parameterless instance Update with the same flags as the other lookups.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((typeof(global::RoR2.UI.MainMenu.MultiplayerMenuController)).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((typeof(global::RoR2.UI.MainMenu.MultiplayerMenuController)).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ShouldEnableQuickplayButton(global::RoR2.UI.MainMenu.MultiplayerMenuController self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ShouldEnableQuickplayButton(global::On.RoR2.UI.MainMenu.MultiplayerMenuController.orig_ShouldEnableQuickplayButton orig, global::RoR2.UI.MainMenu.MultiplayerMenuController self);
    /// <summary>
    /// With several handlers subscribed, each one's orig leads to the next, and the innermost
    /// reaches the original method. Every returned bool can be passed through or replaced on the
    /// way back out.
    /// </summary>
    public static event hook_ShouldEnableQuickplayButton ShouldEnableQuickplayButton {
        add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShouldEnableQuickplayButton>((typeof(global::RoR2.UI.MainMenu.MultiplayerMenuController)).GetMethod("ShouldEnableQuickplayButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShouldEnableQuickplayButton>((typeof(global::RoR2.UI.MainMenu.MultiplayerMenuController)).GetMethod("ShouldEnableQuickplayButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ShouldEnableStartPrivateGameButton(global::RoR2.UI.MainMenu.MultiplayerMenuController self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ShouldEnableStartPrivateGameButton(global::On.RoR2.UI.MainMenu.MultiplayerMenuController.orig_ShouldEnableStartPrivateGameButton orig, global::RoR2.UI.MainMenu.MultiplayerMenuController self);
    public static event hook_ShouldEnableStartPrivateGameButton ShouldEnableStartPrivateGameButton {
        add {
            // Selects ShouldEnableStartPrivateGameButton by name with an empty parameter list,
            // which matches the delegate signature that takes only self.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShouldEnableStartPrivateGameButton>((typeof(global::RoR2.UI.MainMenu.MultiplayerMenuController)).GetMethod("ShouldEnableStartPrivateGameButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShouldEnableStartPrivateGameButton>((typeof(global::RoR2.UI.MainMenu.MultiplayerMenuController)).GetMethod("ShouldEnableStartPrivateGameButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ShouldEnableJoinClipboardLobbyButton(global::RoR2.UI.MainMenu.MultiplayerMenuController self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ShouldEnableJoinClipboardLobbyButton(global::On.RoR2.UI.MainMenu.MultiplayerMenuController.orig_ShouldEnableJoinClipboardLobbyButton orig, global::RoR2.UI.MainMenu.MultiplayerMenuController self);
    public static event hook_ShouldEnableJoinClipboardLobbyButton ShouldEnableJoinClipboardLobbyButton {
        add {
            // Uses the same reflection pattern: the name, NonPublic and Public, Instance, and no
            // parameters.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShouldEnableJoinClipboardLobbyButton>((typeof(global::RoR2.UI.MainMenu.MultiplayerMenuController)).GetMethod("ShouldEnableJoinClipboardLobbyButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShouldEnableJoinClipboardLobbyButton>((typeof(global::RoR2.UI.MainMenu.MultiplayerMenuController)).GetMethod("ShouldEnableJoinClipboardLobbyButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ShouldEnableInviteButton(global::RoR2.UI.MainMenu.MultiplayerMenuController self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ShouldEnableInviteButton(global::On.RoR2.UI.MainMenu.MultiplayerMenuController.orig_ShouldEnableInviteButton orig, global::RoR2.UI.MainMenu.MultiplayerMenuController self);
    public static event hook_ShouldEnableInviteButton ShouldEnableInviteButton {
        add {
            // Resolves ShouldEnableInviteButton as a parameterless instance method.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShouldEnableInviteButton>((typeof(global::RoR2.UI.MainMenu.MultiplayerMenuController)).GetMethod("ShouldEnableInviteButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShouldEnableInviteButton>((typeof(global::RoR2.UI.MainMenu.MultiplayerMenuController)).GetMethod("ShouldEnableInviteButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsReadyToLeave(global::RoR2.UI.MainMenu.MultiplayerMenuController self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsReadyToLeave(global::On.RoR2.UI.MainMenu.MultiplayerMenuController.orig_IsReadyToLeave orig, global::RoR2.UI.MainMenu.MultiplayerMenuController self);
    public static event hook_IsReadyToLeave IsReadyToLeave {
        add {
            // Looks up IsReadyToLeave with no parameters, matching orig_IsReadyToLeave.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsReadyToLeave>((typeof(global::RoR2.UI.MainMenu.MultiplayerMenuController)).GetMethod("IsReadyToLeave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsReadyToLeave>((typeof(global::RoR2.UI.MainMenu.MultiplayerMenuController)).GetMethod("IsReadyToLeave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GoBack(global::RoR2.UI.MainMenu.MultiplayerMenuController self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GoBack(global::On.RoR2.UI.MainMenu.MultiplayerMenuController.orig_GoBack orig, global::RoR2.UI.MainMenu.MultiplayerMenuController self);
    public static event hook_GoBack GoBack {
        add {
            // Resolves GoBack with an empty Type[], the parameterless overload.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GoBack>((typeof(global::RoR2.UI.MainMenu.MultiplayerMenuController)).GetMethod("GoBack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GoBack>((typeof(global::RoR2.UI.MainMenu.MultiplayerMenuController)).GetMethod("GoBack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.UI.MainMenu.MultiplayerMenuController self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.RoR2.UI.MainMenu.MultiplayerMenuController.orig_ctor orig, global::RoR2.UI.MainMenu.MultiplayerMenuController self);
    public static event hook_ctor ctor {
        add {
            // Uses GetConstructor instead of GetMethod, with the same flags and an empty Type[],
            // so only the parameterless instance constructor is targeted. BindingFlags.Static is
            // left out, so a static constructor is not selected.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::RoR2.UI.MainMenu.MultiplayerMenuController)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        remove {
            // Resolves the same constructor as add, so unsubscribing with the same delegate
            // removes the matching constructor hook.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::RoR2.UI.MainMenu.MultiplayerMenuController)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
    }
}
