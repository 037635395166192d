/*
 * Exposes IL-manipulation events for RoR2.FollowerItemDisplayComponent's Awake, LateUpdate and
 * parameterless constructor. Each add accessor passes the manipulator to
 * HookEndpointManager.Modify, and each remove accessor passes it to Unmodify. The target is
 * resolved by reflection on every call instead of being cached. The key type for each event is the
 * hook_ delegate from On.RoR2.FollowerItemDisplayComponent, which ties the two classes together by
 * name.
 */
namespace IL.RoR2;

public static class FollowerItemDisplayComponent {
    /// <summary>
    /// Binding flags cover public and non-public instance members, so Awake is found whatever its
    /// visibility. The empty Type array selects its parameterless form.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.FollowerItemDisplayComponent.hook_Awake>(new global::System.Reflection.MethodInfo[] { typeof(global::RoR2.FollowerItemDisplayComponent).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null) }[0], value);
        // Unmodify only undoes the edit made by this same manipulator, so keep the delegate that
        // was added.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.FollowerItemDisplayComponent.hook_Awake>(new global::System.Reflection.MethodInfo[] { typeof(global::RoR2.FollowerItemDisplayComponent).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null) }[0], value);
    }
    /// <summary>
    /// LateUpdate is resolved the same way, and any IL change applies to every later call of that
    /// method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator LateUpdate {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.FollowerItemDisplayComponent.hook_LateUpdate>(new global::System.Reflection.MethodInfo[] { typeof(global::RoR2.FollowerItemDisplayComponent).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null) }[0], value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.FollowerItemDisplayComponent.hook_LateUpdate>(new global::System.Reflection.MethodInfo[] { typeof(global::RoR2.FollowerItemDisplayComponent).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null) }[0], value);
    }
    /// <summary>
    /// Constructors need GetConstructor and a MethodBase array, because a ConstructorInfo is not a
    /// MethodInfo. With no parameter types, only the parameterless instance constructor is matched.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.FollowerItemDisplayComponent.hook_ctor>(new global::System.Reflection.MethodBase[] { typeof(global::RoR2.FollowerItemDisplayComponent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null) }[0], value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.FollowerItemDisplayComponent.hook_ctor>(new global::System.Reflection.MethodBase[] { typeof(global::RoR2.FollowerItemDisplayComponent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null) }[0], value);
    }
}
