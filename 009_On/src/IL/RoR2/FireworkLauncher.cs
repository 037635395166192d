/*
 * Lets callers rewrite the IL of three members of RoR2.FireworkLauncher: FireMissile, FixedUpdate
 * and the parameterless constructor. Adding an ILContext.Manipulator passes it to
 * HookEndpointManager.Modify, and removing it passes it to Unmodify. Each accessor finds its
 * target again by reflection, so the class keeps no state and all registration lives in the hook
 * manager. The generic argument is the matching hook_ delegate type from On.RoR2.FireworkLauncher,
 * so these events depend on that class keeping its delegate names in step.
 */
namespace IL.RoR2;

public static class FireworkLauncher {
    /// <summary>
    /// Targets the parameterless instance FireMissile. The flags let reflection find it whether it
    /// is public or private, and the empty Type array rules out any overload that takes arguments.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FireMissile {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.FireworkLauncher.hook_FireMissile>(new global::System.Reflection.MethodInfo[] { typeof(global::RoR2.FireworkLauncher).GetMethod("FireMissile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null) }[0], value);
        // Unmodify has to receive the manipulator that was added; any other delegate leaves the
        // earlier IL edit in place.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.FireworkLauncher.hook_FireMissile>(new global::System.Reflection.MethodInfo[] { typeof(global::RoR2.FireworkLauncher).GetMethod("FireMissile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null) }[0], value);
    }
    /// <summary>
    /// FixedUpdate goes through the same Modify/Unmodify pair, keyed by the On-side
    /// hook_FixedUpdate type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.FireworkLauncher.hook_FixedUpdate>(new global::System.Reflection.MethodInfo[] { typeof(global::RoR2.FireworkLauncher).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null) }[0], value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.FireworkLauncher.hook_FixedUpdate>(new global::System.Reflection.MethodInfo[] { typeof(global::RoR2.FireworkLauncher).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null) }[0], value);
    }
    /// <summary>
    /// Uses GetConstructor instead of GetMethod, and a MethodBase array because a ConstructorInfo
    /// is not a MethodInfo. The empty Type array picks the parameterless instance constructor.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.FireworkLauncher.hook_ctor>(new global::System.Reflection.MethodBase[] { typeof(global::RoR2.FireworkLauncher).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null) }[0], value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.FireworkLauncher.hook_ctor>(new global::System.Reflection.MethodBase[] { typeof(global::RoR2.FireworkLauncher).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null) }[0], value);
    }
}
