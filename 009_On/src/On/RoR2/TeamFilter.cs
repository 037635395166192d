/*
 * Exposes detour hooks for methods and the constructor of RoR2.TeamFilter, letting callers run
 * code around those methods. Each event's add accessor passes a hook delegate to
 * HookEndpointManager.Add, and remove passes it to Remove, for a target found by name, instance
 * binding and exact parameter types. Every hook_ delegate receives an orig_ delegate plus the
 * TeamFilter instance and the original arguments; calling orig runs the original method, and a
 * hook that never calls it replaces the original behaviour.
 */
namespace On.RoR2 {
  public static class TeamFilter
  {

    /// <summary>
    /// A hook_Awake handler gets orig and self; it decides whether and when the original Awake runs
    /// by calling orig(self) before, after, or not at all.
    /// </summary>
    public static event global::On.RoR2.TeamFilter.hook_Awake Awake
    {
        add
        {
            // Unlike the IL variant, Add wraps the method with the handler instead of rewriting
            // its instructions; the lookup matches an instance Awake with no parameters.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::RoR2.TeamFilter).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        remove
        {
            // Remove repeats the same lookup, so the handler is detached from the same MethodInfo
            // it was added to; unsubscribe with the same delegate instance.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::RoR2.TeamFilter).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
    }

    /// <summary>
    /// Matches the instance overload of SetTeamServer whose only parameter is a string; the handler
    /// receives that string as teamName and can pass it or another value to orig.
    /// </summary>
    public static event global::On.RoR2.TeamFilter.hook_SetTeamServer SetTeamServer
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::RoR2.TeamFilter).GetMethod("SetTeamServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::RoR2.TeamFilter).GetMethod("SetTeamServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
        }
    }

    /// <summary>
    /// Hooks the parameterless instance constructor through GetConstructor; the handler receives
    /// the instance under construction as self.
    /// </summary>
    public static event global::On.RoR2.TeamFilter.hook_ctor ctor
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::RoR2.TeamFilter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::RoR2.TeamFilter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
    }

    /// <summary>
    /// Instance, parameterless UNetVersion, hooked the same way as Awake.
    /// </summary>
    public static event global::On.RoR2.TeamFilter.hook_UNetVersion UNetVersion
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::RoR2.TeamFilter).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::RoR2.TeamFilter).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
    }

    /// <summary>
    /// The handler type returns bool, so a hook on OnSerialize must produce a result itself,
    /// usually the one returned by orig.
    /// </summary>
    public static event global::On.RoR2.TeamFilter.hook_OnSerialize OnSerialize
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::RoR2.TeamFilter).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::RoR2.TeamFilter).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
        }
    }

    /// <summary>
    /// The handler receives the NetworkReader and the initialState flag and decides whether orig
    /// reads from that reader.
    /// </summary>
    public static event global::On.RoR2.TeamFilter.hook_OnDeserialize OnDeserialize
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::RoR2.TeamFilter).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::RoR2.TeamFilter).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
        }
    }
    /// <summary>
    /// EditorBrowsable Never hides these delegate types from editor completion while leaving them
    /// usable; the orig delegates take the TeamFilter instance as the first parameter because they
    /// stand for instance methods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::RoR2.TeamFilter self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Awake(global::On.RoR2.TeamFilter.orig_Awake orig, global::RoR2.TeamFilter self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDeserialize(global::RoR2.TeamFilter self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDeserialize(global::On.RoR2.TeamFilter.orig_OnDeserialize orig, global::RoR2.TeamFilter self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_OnSerialize(global::RoR2.TeamFilter self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
    /// <summary>
    /// Return type matches orig_OnSerialize, so a hook can pass the original's bool through
    /// unchanged or substitute its own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_OnSerialize(global::On.RoR2.TeamFilter.orig_OnSerialize orig, global::RoR2.TeamFilter self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetTeamServer(global::RoR2.TeamFilter self, string teamName);
    /// <summary>
    /// teamName is forwarded through the hook, so a handler can change the name before calling
    /// orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetTeamServer(global::On.RoR2.TeamFilter.orig_SetTeamServer orig, global::RoR2.TeamFilter self, string teamName);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UNetVersion(global::RoR2.TeamFilter self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UNetVersion(global::On.RoR2.TeamFilter.orig_UNetVersion orig, global::RoR2.TeamFilter self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.TeamFilter self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.RoR2.TeamFilter.orig_ctor orig, global::RoR2.TeamFilter self);
  }
}
