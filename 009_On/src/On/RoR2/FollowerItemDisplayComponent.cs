/*
 * Provides On-style detour events for RoR2.FollowerItemDisplayComponent's Awake, LateUpdate and
 * parameterless constructor. Each target has an orig_ delegate with the instance first and a hook_
 * delegate taking orig plus those same parameters. HookEndpointManager.Add attaches a hook and
 * Remove detaches it, and the target method is resolved by reflection in every accessor call
 * instead of being held in a field. A hook runs instead of the method and chooses whether to call
 * orig. The IL.RoR2 counterpart keys its manipulators by these hook_ types.
 */
namespace On.RoR2;

public static class FollowerItemDisplayComponent {
    /// <summary>
    /// Matches Awake's signature with the component passed explicitly as self. It is hidden from
    /// IntelliSense because it appears only as the orig argument inside a hook.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::RoR2.FollowerItemDisplayComponent self);
    /// <summary>
    /// Calling orig(self) runs the original Awake, or the next attached hook. Omitting it means
    /// that instance's Awake body never executes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::RoR2.FollowerItemDisplayComponent self);
    public static event hook_Awake Awake {
        add {
            // The flags cover both public and non-public instance methods, and the empty Type
            // array selects the overload with no parameters.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(
                new global::System.Reflection.MethodInfo[]
                {
                    typeof(global::RoR2.FollowerItemDisplayComponent).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)
                }[0], value);
        }
        remove {
            // Remove identifies the hook by delegate, so it needs the same delegate that Add
            // received.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(
                new global::System.Reflection.MethodInfo[]
                {
                    typeof(global::RoR2.FollowerItemDisplayComponent).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)
                }[0], value);
        }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_LateUpdate(global::RoR2.FollowerItemDisplayComponent self);
    /// <summary>
    /// A LateUpdate hook wraps every call to LateUpdate. Work placed before or after orig(self)
    /// runs that often.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.FollowerItemDisplayComponent self);
    public static event hook_LateUpdate LateUpdate {
        add {
            // Resolved the same way as Awake, so only a parameterless instance LateUpdate matches.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LateUpdate>(
                new global::System.Reflection.MethodInfo[]
                {
                    typeof(global::RoR2.FollowerItemDisplayComponent).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)
                }[0], value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LateUpdate>(
                new global::System.Reflection.MethodInfo[]
                {
                    typeof(global::RoR2.FollowerItemDisplayComponent).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)
                }[0], value);
        }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.FollowerItemDisplayComponent self);
    /// <summary>
    /// Code before orig(self) runs ahead of the constructor body, and code after it sees the
    /// instance in its constructed state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.FollowerItemDisplayComponent self);
    public static event hook_ctor ctor {
        add {
            // GetConstructor with an empty Type array finds the parameterless instance
            // constructor. A MethodBase array holds it because a ConstructorInfo is not a
            // MethodInfo.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                new global::System.Reflection.MethodBase[]
                {
                    typeof(global::RoR2.FollowerItemDisplayComponent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)
                }[0], value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                new global::System.Reflection.MethodBase[]
                {
                    typeof(global::RoR2.FollowerItemDisplayComponent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)
                }[0], value);
        }
    }
}
