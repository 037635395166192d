/*
 * Exposes hook points on the game's GameDirector class as static C# events, one per hooked method
 * or constructor. Subscribing to an event finds the target method through reflection and passes
 * it, with the subscriber's delegate, to MonoMod's HookEndpointManager, which attaches the detour.
 * Unsubscribing finds the same target again and asks the manager to detach the delegate. Each
 * target has a pair of delegate types: an orig_ type matching the target's own signature, and a
 * hook_ type that receives that orig delegate first, so a handler can run code before or after the
 * original, or skip it. No state is kept here; every add or remove does a fresh reflection lookup.
 */
namespace On;

using global::System.ComponentModel;
using global::System.Reflection;
using global::MonoMod.RuntimeDetour.HookGen;

/// <summary>
/// Static class in the On namespace that shares its name with global::GameDirector, so subscribers
/// write On.GameDirector.Update += handler. The global:: prefix on every reference keeps the hooked
/// game type apart from this class.
/// </summary>
public static class GameDirector
{
    /// <summary>
    /// Signature of the original Awake as an open delegate: the instance the method runs on becomes
    /// the explicit first parameter self. The attribute hides it from editor completion, and
    /// subscribers only receive instances of it through hook_Awake.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::GameDirector self);

    /// <summary>
    /// Shape of a subscriber's handler: calling orig(self) runs the rest of the hook chain and, at
    /// its end, the original Awake body. If orig is not called, the original body does not run for
    /// that call. self is the GameDirector instance the call was made on.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::GameDirector self);

    /// <summary>
    /// The custom add and remove accessors replace the default backing delegate field, so this
    /// event is never raised. The event syntax only serves as the interface for attaching and
    /// detaching the detour.
    /// </summary>
    public static event hook_Awake Awake
    {
        // Looks up an instance method named Awake, public or not, whose parameters exactly match
        // the empty Type array, which selects the parameterless overload. GetMethod returns null
        // if the type has no such method. The binder and modifier arguments are null, so the
        // default binder does the matching.
        add => HookEndpointManager.Add<hook_Awake>(typeof(global::GameDirector).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        // Repeats the identical lookup, so the manager receives the same target it got on add.
        // Detaching works only with the same delegate instance that was added, so keep the handler
        // in a variable if it must be removed later.
        remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::GameDirector).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CommandGreenScreenToggle(global::GameDirector self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CommandGreenScreenToggle(orig_CommandGreenScreenToggle orig, global::GameDirector self);

    /// <summary>
    /// Follows the same pattern as Awake; only the target name and the delegate types change. A
    /// handler attached here wraps calls to the parameterless CommandGreenScreenToggle on every
    /// GameDirector instance, not just one object.
    /// </summary>
    public static event hook_CommandGreenScreenToggle CommandGreenScreenToggle
    {
        add => HookEndpointManager.Add<hook_CommandGreenScreenToggle>(typeof(global::GameDirector).GetMethod("CommandGreenScreenToggle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_CommandGreenScreenToggle>(typeof(global::GameDirector).GetMethod("CommandGreenScreenToggle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CommandRecordingDirectorToggle(global::GameDirector self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CommandRecordingDirectorToggle(orig_CommandRecordingDirectorToggle orig, global::GameDirector self);

    /// <summary>
    /// Matched like the other parameterless targets. The event name and the string passed to
    /// GetMethod must stay in step with the target method's name, or the lookup finds nothing.
    /// </summary>
    public static event hook_CommandRecordingDirectorToggle CommandRecordingDirectorToggle
    {
        add => HookEndpointManager.Add<hook_CommandRecordingDirectorToggle>(typeof(global::GameDirector).GetMethod("CommandRecordingDirectorToggle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_CommandRecordingDirectorToggle>(typeof(global::GameDirector).GetMethod("CommandRecordingDirectorToggle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// The original takes an int, so the open delegate carries _fps after self, in the same
    /// position as the target's own parameter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CommandSetFPS(global::GameDirector self, int _fps);

    /// <summary>
    /// A handler can pass orig a different _fps from the one it received, which changes the value
    /// the original sees. For example, orig(self, 30) runs the original with 30 whatever the caller
    /// passed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CommandSetFPS(orig_CommandSetFPS orig, global::GameDirector self, int _fps);

    public static event hook_CommandSetFPS CommandSetFPS
    {
        // The Type array holds typeof(int), so only an overload taking exactly one int parameter
        // matches. If the target's parameter became long or float, this lookup would return null.
        add => HookEndpointManager.Add<hook_CommandSetFPS>(typeof(global::GameDirector).GetMethod("CommandSetFPS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_CommandSetFPS>(typeof(global::GameDirector).GetMethod("CommandSetFPS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DeathStart(global::GameDirector self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DeathStart(orig_DeathStart orig, global::GameDirector self);

    /// <summary>
    /// Hooks DeathStart with the same reflection lookup and delegate pair as the other
    /// parameterless targets.
    /// </summary>
    public static event hook_DeathStart DeathStart
    {
        add => HookEndpointManager.Add<hook_DeathStart>(typeof(global::GameDirector).GetMethod("DeathStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_DeathStart>(typeof(global::GameDirector).GetMethod("DeathStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FPSImpulses(global::GameDirector self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FPSImpulses(orig_FPSImpulses orig, global::GameDirector self);

    public static event hook_FPSImpulses FPSImpulses
    {
        add => HookEndpointManager.Add<hook_FPSImpulses>(typeof(global::GameDirector).GetMethod("FPSImpulses", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_FPSImpulses>(typeof(global::GameDirector).GetMethod("FPSImpulses", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_LateUpdate(global::GameDirector self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LateUpdate(orig_LateUpdate orig, global::GameDirector self);

    /// <summary>
    /// LateUpdate is looked up like any other instance method here. Nothing in this class controls
    /// when or how often the game calls it; the hook just runs whenever the original would.
    /// </summary>
    public static event hook_LateUpdate LateUpdate
    {
        add => HookEndpointManager.Add<hook_LateUpdate>(typeof(global::GameDirector).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::GameDirector).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OutroStart(global::GameDirector self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OutroStart(orig_OutroStart orig, global::GameDirector self);

    public static event hook_OutroStart OutroStart
    {
        add => HookEndpointManager.Add<hook_OutroStart>(typeof(global::GameDirector).GetMethod("OutroStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_OutroStart>(typeof(global::GameDirector).GetMethod("OutroStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Revive(global::GameDirector self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Revive(orig_Revive orig, global::GameDirector self);

    /// <summary>
    /// Revive is parameterless, so both of its accessors pass an empty Type array.
    /// </summary>
    public static event hook_Revive Revive
    {
        add => HookEndpointManager.Add<hook_Revive>(typeof(global::GameDirector).GetMethod("Revive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_Revive>(typeof(global::GameDirector).GetMethod("Revive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// The float parameter time follows self in both the orig and the hook signature, matching the
    /// target's own parameter list.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetDisableInput(global::GameDirector self, float time);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetDisableInput(orig_SetDisableInput orig, global::GameDirector self, float time);

    public static event hook_SetDisableInput SetDisableInput
    {
        // typeof(float) in the Type array picks the single-float overload of SetDisableInput. An
        // int argument would not match, because GetMethod compares parameter types exactly rather
        // than allowing widening.
        add => HookEndpointManager.Add<hook_SetDisableInput>(typeof(global::GameDirector).GetMethod("SetDisableInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        remove => HookEndpointManager.Remove<hook_SetDisableInput>(typeof(global::GameDirector).GetMethod("SetDisableInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetStart(global::GameDirector self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetStart(orig_SetStart orig, global::GameDirector self);

    /// <summary>
    /// SetStart and Start are separate targets with separate events; subscribing to one does not
    /// hook the other.
    /// </summary>
    public static event hook_SetStart SetStart
    {
        add => HookEndpointManager.Add<hook_SetStart>(typeof(global::GameDirector).GetMethod("SetStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_SetStart>(typeof(global::GameDirector).GetMethod("SetStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::GameDirector self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::GameDirector self);

    public static event hook_Start Start
    {
        add => HookEndpointManager.Add<hook_Start>(typeof(global::GameDirector).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_Start>(typeof(global::GameDirector).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::GameDirector self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::GameDirector self);

    /// <summary>
    /// Update is resolved by name through the same lookup as the rest. Because the detour applies
    /// to every instance, a handler here runs for each GameDirector whose Update is called.
    /// </summary>
    public static event hook_Update Update
    {
        add => HookEndpointManager.Add<hook_Update>(typeof(global::GameDirector).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_Update>(typeof(global::GameDirector).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// For the constructor, the orig delegate still takes self, because the object is already
    /// allocated when the constructor body runs. A hook that reads fields before calling orig sees
    /// them before the original constructor has assigned them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::GameDirector self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::GameDirector self);

    /// <summary>
    /// There is no method named ctor; the accessors below use GetConstructor instead of GetMethod.
    /// </summary>
    public static event hook_ctor ctor
    {
        // GetConstructor with Instance and an empty Type array selects the parameterless instance
        // constructor, public or not. A static constructor is not matched, because
        // BindingFlags.Static is absent.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::GameDirector).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        // Mirrors the lookup in add, so removal targets the same constructor the hook was attached
        // to.
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::GameDirector).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_gameStateDeath(global::GameDirector self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_gameStateDeath(orig_gameStateDeath orig, global::GameDirector self);

    /// <summary>
    /// The gameState targets are looked up by their lowercase names exactly as written. GetMethod
    /// compares names case-sensitively unless BindingFlags.IgnoreCase is given, so the spelling
    /// must match the target's exactly.
    /// </summary>
    public static event hook_gameStateDeath gameStateDeath
    {
        add => HookEndpointManager.Add<hook_gameStateDeath>(typeof(global::GameDirector).GetMethod("gameStateDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_gameStateDeath>(typeof(global::GameDirector).GetMethod("gameStateDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_gameStateEnd(global::GameDirector self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_gameStateEnd(orig_gameStateEnd orig, global::GameDirector self);

    public static event hook_gameStateEnd gameStateEnd
    {
        add => HookEndpointManager.Add<hook_gameStateEnd>(typeof(global::GameDirector).GetMethod("gameStateEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_gameStateEnd>(typeof(global::GameDirector).GetMethod("gameStateEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_gameStateLoad(global::GameDirector self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_gameStateLoad(orig_gameStateLoad orig, global::GameDirector self);

    /// <summary>
    /// gameStateLoad is resolved like the other gameState targets, as a parameterless instance
    /// method.
    /// </summary>
    public static event hook_gameStateLoad gameStateLoad
    {
        add => HookEndpointManager.Add<hook_gameStateLoad>(typeof(global::GameDirector).GetMethod("gameStateLoad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_gameStateLoad>(typeof(global::GameDirector).GetMethod("gameStateLoad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_gameStateMain(global::GameDirector self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_gameStateMain(orig_gameStateMain orig, global::GameDirector self);

    public static event hook_gameStateMain gameStateMain
    {
        add => HookEndpointManager.Add<hook_gameStateMain>(typeof(global::GameDirector).GetMethod("gameStateMain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_gameStateMain>(typeof(global::GameDirector).GetMethod("gameStateMain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_gameStateOutro(global::GameDirector self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_gameStateOutro(orig_gameStateOutro orig, global::GameDirector self);

    /// <summary>
    /// gameStateOutro and OutroStart are distinct names, so each has its own lookup and its own
    /// event.
    /// </summary>
    public static event hook_gameStateOutro gameStateOutro
    {
        add => HookEndpointManager.Add<hook_gameStateOutro>(typeof(global::GameDirector).GetMethod("gameStateOutro", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_gameStateOutro>(typeof(global::GameDirector).GetMethod("gameStateOutro", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_gameStateStart(global::GameDirector self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_gameStateStart(orig_gameStateStart orig, global::GameDirector self);

    /// <summary>
    /// This is the last hookable target here. Adding another one means declaring an orig_ and hook_
    /// pair plus an event whose two accessors use the same lookup, with the Type array matching the
    /// target's parameters.
    /// </summary>
    public static event hook_gameStateStart gameStateStart
    {
        add => HookEndpointManager.Add<hook_gameStateStart>(typeof(global::GameDirector).GetMethod("gameStateStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_gameStateStart>(typeof(global::GameDirector).GetMethod("gameStateStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
}
