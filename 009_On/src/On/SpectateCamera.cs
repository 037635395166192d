/*
 * Lets other code intercept methods of the game's global SpectateCamera class at runtime through
 * MonoMod's HookEndpointManager. Each static event is paired with two delegate types. The orig_
 * delegate has the shape of the target method, with the instance passed explicitly as the first
 * parameter. The hook_ delegate takes that same shape plus the orig_ delegate in front.
 * Subscribing resolves the target method by name, binding flags and exact parameter types through
 * reflection, then passes the resolved method and the handler to HookEndpointManager.Add;
 * unsubscribing repeats the lookup and calls Remove. Each handler decides whether and when to
 * invoke orig, so it can run code before or after the original body, pass different arguments, or
 * skip it.
 */
namespace On;

/// <summary>
/// The class is static, so a hook applies to the method itself rather than to one object: a handler
/// runs for every SpectateCamera instance that calls the hooked method, and must use self to tell
/// instances apart.
/// </summary>
public static class SpectateCamera
{
// Events
    public static event hook_Awake Awake
    {
        // The flags combine NonPublic and Public with Instance, so an instance method named Awake
        // is found whatever its access modifier, while static methods are excluded. The empty Type
        // array limits the match to the overload with no parameters. The reflection lookup is
        // repeated on every subscription; it is not cached.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::SpectateCamera).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        // Remove performs the identical lookup, so it targets the same method that add resolved.
        // Unsubscribing needs the same delegate object that was added. A lambda written again at
        // the removal site is a different delegate, so keep a reference to the original handler.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::SpectateCamera).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
    }

    /// <summary>
    /// A handler here chooses whether its own cleanup happens before or after the original
    /// OnDestroy body, depending on whether it calls orig first or last.
    /// </summary>
    public static event hook_OnDestroy OnDestroy
    {
        // Same lookup pattern as Awake: name plus an empty parameter list, instance methods of any
        // access level.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(typeof(global::SpectateCamera).GetMethod("OnDestroy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::SpectateCamera).GetMethod("OnDestroy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
    }

    /// <summary>
    /// LateUpdate is a Unity per-frame message, so a handler on this event runs on every frame the
    /// component's LateUpdate is called. Any work added there is paid each frame.
    /// </summary>
    public static event hook_LateUpdate LateUpdate
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LateUpdate>(typeof(global::SpectateCamera).GetMethod("LateUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::SpectateCamera).GetMethod("LateUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
    }

    /// <summary>
    /// StateDeath is resolved as a parameterless instance method with no return value, so its
    /// handler only needs orig and self.
    /// </summary>
    public static event hook_StateDeath StateDeath
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StateDeath>(typeof(global::SpectateCamera).GetMethod("StateDeath", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StateDeath>(typeof(global::SpectateCamera).GetMethod("StateDeath", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
    }

    /// <summary>
    /// StateNormal is looked up the same way as StateDeath: by name, with an empty parameter list.
    /// </summary>
    public static event hook_StateNormal StateNormal
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StateNormal>(typeof(global::SpectateCamera).GetMethod("StateNormal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StateNormal>(typeof(global::SpectateCamera).GetMethod("StateNormal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
    }

    /// <summary>
    /// UpdateState takes one argument of the nested SpectateCamera.State type. A handler can
    /// inspect or replace that value before forwarding it to orig.
    /// </summary>
    public static event hook_UpdateState UpdateState
    {
        // The Type array names typeof(global::SpectateCamera.State), so only an overload whose
        // single parameter is that type is selected. If no method matches, GetMethod returns null
        // instead of the method.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateState>(typeof(global::SpectateCamera).GetMethod("UpdateState", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::SpectateCamera.State) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateState>(typeof(global::SpectateCamera).GetMethod("UpdateState", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::SpectateCamera.State) }, null), value);
    }

    /// <summary>
    /// CheckState returns bool, so its hook_ delegate must return bool as well. Whatever the
    /// handler returns, either orig's result or a value of its own, is what callers of CheckState
    /// receive.
    /// </summary>
    public static event hook_CheckState CheckState
    {
        // Resolved with the same single State parameter as UpdateState, so the two lookups differ
        // only by method name.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckState>(typeof(global::SpectateCamera).GetMethod("CheckState", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::SpectateCamera.State) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckState>(typeof(global::SpectateCamera).GetMethod("CheckState", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::SpectateCamera.State) }, null), value);
    }

    /// <summary>
    /// PlayerSwitch is matched by one bool parameter, which reaches the handler as _next and is
    /// forwarded to orig as given unless the handler changes it.
    /// </summary>
    public static event hook_PlayerSwitch PlayerSwitch
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayerSwitch>(typeof(global::SpectateCamera).GetMethod("PlayerSwitch", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(bool) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayerSwitch>(typeof(global::SpectateCamera).GetMethod("PlayerSwitch", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(bool) }, null), value);
    }

    /// <summary>
    /// UpdatePlayer is matched by a single global::PlayerAvatar parameter, which reaches the
    /// handler as deadPlayer.
    /// </summary>
    public static event hook_UpdatePlayer UpdatePlayer
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdatePlayer>(typeof(global::SpectateCamera).GetMethod("UpdatePlayer", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::PlayerAvatar) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdatePlayer>(typeof(global::SpectateCamera).GetMethod("UpdatePlayer", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::PlayerAvatar) }, null), value);
    }

    /// <summary>
    /// StopSpectate is resolved as a parameterless instance method, like Awake and StateNormal.
    /// </summary>
    public static event hook_StopSpectate StopSpectate
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StopSpectate>(typeof(global::SpectateCamera).GetMethod("StopSpectate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StopSpectate>(typeof(global::SpectateCamera).GetMethod("StopSpectate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
    }

    /// <summary>
    /// DeathNearClipLogic is selected by one bool parameter, received as _instant. Because
    /// PlayerSwitch also takes one bool, only the name separates these two lookups.
    /// </summary>
    public static event hook_DeathNearClipLogic DeathNearClipLogic
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeathNearClipLogic>(typeof(global::SpectateCamera).GetMethod("DeathNearClipLogic", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(bool) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeathNearClipLogic>(typeof(global::SpectateCamera).GetMethod("DeathNearClipLogic", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(bool) }, null), value);
    }

    /// <summary>
    /// SetDeath receives a UnityEngine.Transform as _spectatePoint. A handler may forward a
    /// different Transform to orig, or null.
    /// </summary>
    public static event hook_SetDeath SetDeath
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDeath>(typeof(global::SpectateCamera).GetMethod("SetDeath", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(UnityEngine.Transform) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDeath>(typeof(global::SpectateCamera).GetMethod("SetDeath", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(UnityEngine.Transform) }, null), value);
    }

    /// <summary>
    /// RoomVolumeLogic has no parameters and returns nothing, so its handler signature is just orig
    /// and self.
    /// </summary>
    public static event hook_RoomVolumeLogic RoomVolumeLogic
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RoomVolumeLogic>(typeof(global::SpectateCamera).GetMethod("RoomVolumeLogic", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RoomVolumeLogic>(typeof(global::SpectateCamera).GetMethod("RoomVolumeLogic", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
    }

    /// <summary>
    /// The constructor hook targets object construction rather than a named method. Its handler
    /// runs whenever the parameterless SpectateCamera constructor is invoked.
    /// </summary>
    public static event hook_ctor ctor
    {
        // GetConstructor is used in place of GetMethod, and the empty Type array selects the
        // parameterless instance constructor; no method name is involved.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SpectateCamera).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SpectateCamera).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
    }

// Nested types
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::SpectateCamera self);

    /// <summary>
    /// A hook_Awake handler receives orig and self. To keep the normal behaviour it must call
    /// orig(self); returning without calling it skips the original Awake for that invocation.
    /// EditorBrowsableState.Never hides these delegate types from editor completion lists; it does
    /// not affect how they behave.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::SpectateCamera self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDestroy(global::SpectateCamera self);

    /// <summary>
    /// If a handler calls orig more than once, the original OnDestroy body runs that many times.
    /// Nothing here limits how often it is called.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDestroy(orig_OnDestroy orig, global::SpectateCamera self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_LateUpdate(global::SpectateCamera self);

    /// <summary>
    /// Because the handler is invoked in place of the original each frame, leaving out the orig
    /// call stops the original LateUpdate entirely while the hook is attached.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_LateUpdate(orig_LateUpdate orig, global::SpectateCamera self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_StateDeath(global::SpectateCamera self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_StateDeath(orig_StateDeath orig, global::SpectateCamera self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_StateNormal(global::SpectateCamera self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_StateNormal(orig_StateNormal orig, global::SpectateCamera self);

    /// <summary>
    /// Parameter names mirror the target method's own, with self prepended as the explicit instance
    /// argument.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateState(global::SpectateCamera self, global::SpectateCamera.State _state);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateState(orig_UpdateState orig, global::SpectateCamera self, global::SpectateCamera.State _state);

    /// <summary>
    /// The bool return type of orig_CheckState lets a handler read the original answer before
    /// deciding what to return.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_CheckState(global::SpectateCamera self, global::SpectateCamera.State _state);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_CheckState(orig_CheckState orig, global::SpectateCamera self, global::SpectateCamera.State _state);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PlayerSwitch(global::SpectateCamera self, bool _next);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PlayerSwitch(orig_PlayerSwitch orig, global::SpectateCamera self, bool _next);

    /// <summary>
    /// The PlayerAvatar argument is passed straight through. These delegates add no null check of
    /// their own.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdatePlayer(global::SpectateCamera self, global::PlayerAvatar deadPlayer);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdatePlayer(orig_UpdatePlayer orig, global::SpectateCamera self, global::PlayerAvatar deadPlayer);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_StopSpectate(global::SpectateCamera self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_StopSpectate(orig_StopSpectate orig, global::SpectateCamera self);

    /// <summary>
    /// orig_DeathNearClipLogic takes self plus the _instant flag, in the same order as the hook_
    /// delegate after orig.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DeathNearClipLogic(global::SpectateCamera self, bool _instant);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DeathNearClipLogic(orig_DeathNearClipLogic orig, global::SpectateCamera self, bool _instant);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetDeath(global::SpectateCamera self, UnityEngine.Transform _spectatePoint);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetDeath(orig_SetDeath orig, global::SpectateCamera self, UnityEngine.Transform _spectatePoint);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RoomVolumeLogic(global::SpectateCamera self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RoomVolumeLogic(orig_RoomVolumeLogic orig, global::SpectateCamera self);

    /// <summary>
    /// For the constructor, self is already allocated when the handler runs. Calling orig executes
    /// the constructor body on it, and reading fields before that call sees them as not yet
    /// initialised by the constructor.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::SpectateCamera self);

    /// <summary>
    /// A hook_ctor handler that never calls orig leaves the instance without its constructor body
    /// having run.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::SpectateCamera self);
}
