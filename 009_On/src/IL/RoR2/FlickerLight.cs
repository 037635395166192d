/*
 * Offers IL-manipulation events for RoR2.FlickerLight's Start, Update and parameterless
 * constructor. Subscribing hands the manipulator to HookEndpointManager.Modify and unsubscribing
 * hands it to Unmodify. The target is looked up by reflection on every add and remove, and the
 * generic argument reuses the hook_ delegate types declared in On.RoR2.FlickerLight.
 */
namespace IL.RoR2;

public static class FlickerLight {
    /// <summary>
    /// Finds Start among public and non-public instance methods. The empty parameter-type array
    /// restricts the match to the overload that takes no arguments.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Start {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.FlickerLight.hook_Start>(new global::System.Reflection.MethodInfo[] { typeof(global::RoR2.FlickerLight).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null) }[0], value);
        // Removal repeats the same lookup so that it reaches the method the add accessor edited.
        // It must be given the manipulator that was added.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.FlickerLight.hook_Start>(new global::System.Reflection.MethodInfo[] { typeof(global::RoR2.FlickerLight).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null) }[0], value);
    }
    /// <summary>
    /// A manipulator on Update changes the body that runs on every Update call, not a single
    /// invocation.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Update {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.FlickerLight.hook_Update>(new global::System.Reflection.MethodInfo[] { typeof(global::RoR2.FlickerLight).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null) }[0], value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.FlickerLight.hook_Update>(new global::System.Reflection.MethodInfo[] { typeof(global::RoR2.FlickerLight).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null) }[0], value);
    }
    /// <summary>
    /// The constructor is resolved with GetConstructor into a MethodBase array, since a
    /// ConstructorInfo cannot sit in a MethodInfo array. Only the parameterless instance
    /// constructor is matched.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.FlickerLight.hook_ctor>(new global::System.Reflection.MethodBase[] { typeof(global::RoR2.FlickerLight).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null) }[0], value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.FlickerLight.hook_ctor>(new global::System.Reflection.MethodBase[] { typeof(global::RoR2.FlickerLight).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null) }[0], value);
    }
}
