/*
 * Provides On-style detour events for RoR2.FireworkLauncher's FireMissile, FixedUpdate and
 * parameterless constructor. For each target, an orig_ delegate mirrors the method with the
 * instance as its first parameter, and a hook_ delegate takes that orig followed by the same
 * arguments. A subscribed hook runs in place of the method and invokes orig to run the original
 * body, or the next hook when several are attached. Adding goes through HookEndpointManager.Add
 * and removing through Remove, with the target found by reflection on each call, so nothing is
 * stored here. The IL.RoR2 events reuse these hook_ types as their keys.
 */
namespace On.RoR2;

public static class FireworkLauncher {
    /// <summary>
    /// Mirrors FireMissile with the instance moved into the first parameter. A hook receives this
    /// delegate and calls it to continue to the original. The attribute only hides the type from
    /// IntelliSense listings.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FireMissile(global::RoR2.FireworkLauncher self);
    /// <summary>
    /// Code before orig(self) runs before the original FireMissile, and code after it runs
    /// afterwards. Leaving the call out skips the original for that invocation.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FireMissile(orig_FireMissile orig, global::RoR2.FireworkLauncher self);
    public static event hook_FireMissile FireMissile {
        // Attaches the hook to the parameterless instance FireMissile, public or not. The
        // one-element array is indexed straight away, so only that single MethodInfo reaches Add.
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FireMissile>(
                new global::System.Reflection.MethodInfo[]
                {
                    typeof(global::RoR2.FireworkLauncher).GetMethod("FireMissile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)
                }[0], value);
        }
        // Detaches by delegate, so pass the same hook that was added. The method is looked up
        // again here rather than cached.
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FireMissile>(
                new global::System.Reflection.MethodInfo[]
                {
                    typeof(global::RoR2.FireworkLauncher).GetMethod("FireMissile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)
                }[0], value);
        }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::RoR2.FireworkLauncher self);
    /// <summary>
    /// A FixedUpdate hook runs on every call to FixedUpdate, so anything it does is repeated each
    /// time.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.FireworkLauncher self);
    public static event hook_FixedUpdate FixedUpdate {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(
                new global::System.Reflection.MethodInfo[]
                {
                    typeof(global::RoR2.FireworkLauncher).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)
                }[0], value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(
                new global::System.Reflection.MethodInfo[]
                {
                    typeof(global::RoR2.FireworkLauncher).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)
                }[0], value);
        }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.FireworkLauncher self);
    /// <summary>
    /// Wraps the parameterless instance constructor, found with GetConstructor and carried in a
    /// MethodBase array. Code placed before orig(self) sees the instance before the constructor's
    /// own code has run.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.FireworkLauncher self);
    public static event hook_ctor ctor {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                new global::System.Reflection.MethodBase[]
                {
                    typeof(global::RoR2.FireworkLauncher).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)
                }[0], value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                new global::System.Reflection.MethodBase[]
                {
                    typeof(global::RoR2.FireworkLauncher).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)
                }[0], value);
        }
    }
}
