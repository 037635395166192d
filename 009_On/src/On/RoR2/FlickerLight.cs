/*
 * Provides On-style detour events for RoR2.FlickerLight's Start, Update and parameterless
 * constructor. Every target gets an orig_ delegate matching its signature with self first, and a
 * hook_ delegate that adds orig ahead of those parameters. Subscribing calls
 * HookEndpointManager.Add and unsubscribing calls Remove, and both resolve the target by
 * reflection on each call. A hook replaces the original call and decides whether and when to
 * invoke orig. The hook_ types here are also the keys used by the IL.RoR2.FlickerLight events.
 */
namespace On.RoR2;

public static class FlickerLight {
    /// <summary>
    /// Has the signature of Start with the instance as an explicit parameter. The attribute keeps
    /// it out of IntelliSense, since subscribers only meet it as their hook's first argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Start(global::RoR2.FlickerLight self);
    /// <summary>
    /// A Start hook that never calls orig stops the original Start from running for that instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::RoR2.FlickerLight self);
    public static event hook_Start Start {
        // Searches public and non-public instance methods, and the empty Type array keeps the
        // match to the parameterless Start.
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(
                new global::System.Reflection.MethodInfo[]
                {
                    typeof(global::RoR2.FlickerLight).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)
                }[0], value);
        }
        // Remove must receive the delegate that was passed to Add. The lookup is repeated so that
        // both accessors resolve the same method.
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(
                new global::System.Reflection.MethodInfo[]
                {
                    typeof(global::RoR2.FlickerLight).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)
                }[0], value);
        }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::RoR2.FlickerLight self);
    /// <summary>
    /// An Update hook runs on every call to Update, and it decides each time whether the original
    /// body runs by calling orig(self) or not.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::RoR2.FlickerLight self);
    public static event hook_Update Update {
        add {
            // Uses the same flags and empty parameter list, so only an Update that takes no
            // arguments is hooked.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(
                new global::System.Reflection.MethodInfo[]
                {
                    typeof(global::RoR2.FlickerLight).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)
                }[0], value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(
                new global::System.Reflection.MethodInfo[]
                {
                    typeof(global::RoR2.FlickerLight).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)
                }[0], value);
        }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.FlickerLight self);
    /// <summary>
    /// Code before orig(self) runs before the constructor's own code, and code after it sees the
    /// fully constructed instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.FlickerLight self);
    public static event hook_ctor ctor {
        add {
            // The constructor goes into a MethodBase array from GetConstructor, since it is a
            // ConstructorInfo rather than a MethodInfo.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                new global::System.Reflection.MethodBase[]
                {
                    typeof(global::RoR2.FlickerLight).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)
                }[0], value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                new global::System.Reflection.MethodBase[]
                {
                    typeof(global::RoR2.FlickerLight).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)
                }[0], value);
        }
    }
}
