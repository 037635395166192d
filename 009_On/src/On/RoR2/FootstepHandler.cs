/*
 * Provides On-style detour events for four members of RoR2.FootstepHandler: two overloads of
 * Footstep, Start and the parameterless constructor. Each target has an orig_ delegate mirroring
 * its signature with the instance first, and a hook_ delegate that puts orig in front. Subscribing
 * calls HookEndpointManager.Add and unsubscribing calls Remove, with the target found by
 * reflection on every call. Because two targets share a name, events and delegate types carry
 * their parameter types as a suffix. The Type array passed to GetMethod is what actually picks the
 * overload.
 */
namespace On.RoR2;

public static class FootstepHandler {
    /// <summary>
    /// Mirrors the Footstep overload that takes a UnityEngine.AnimationEvent. The _AnimationEvent
    /// suffix only tells it apart from the string-and-GameObject overload below.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Footstep_AnimationEvent(global::RoR2.FootstepHandler self, global::UnityEngine.AnimationEvent animationEvent);
    /// <summary>
    /// The hook gets the AnimationEvent the original would have received. It can pass it on
    /// unchanged, pass a different one, or skip orig to suppress that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Footstep_AnimationEvent(orig_Footstep_AnimationEvent orig, global::RoR2.FootstepHandler self, global::UnityEngine.AnimationEvent animationEvent);
    public static event hook_Footstep_AnimationEvent Footstep_AnimationEvent {
        add {
            // Looking up Footstep by name alone would be ambiguous, since two overloads exist. The
            // one-element Type array matches only the AnimationEvent version.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Footstep_AnimationEvent>(
                new global::System.Reflection.MethodInfo[]
                {
                    typeof(global::RoR2.FootstepHandler).GetMethod("Footstep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AnimationEvent) }, null)
                }[0], value);
        }
        remove {
            // Removal repeats the same lookup, so it reaches the overload the add accessor hooked.
            // It must be given the delegate that was added.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Footstep_AnimationEvent>(
                new global::System.Reflection.MethodInfo[]
                {
                    typeof(global::RoR2.FootstepHandler).GetMethod("Footstep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AnimationEvent) }, null)
                }[0], value);
        }
    }
    /// <summary>
    /// Mirrors the overload that takes a childName string and a footstepEffect GameObject, placed
    /// after self in the target's parameter order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Footstep_string_GameObject(global::RoR2.FootstepHandler self, string childName, global::UnityEngine.GameObject footstepEffect);
    /// <summary>
    /// A hook may replace either argument before calling orig, for example passing another
    /// GameObject as footstepEffect. The original then runs with the replaced value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Footstep_string_GameObject(orig_Footstep_string_GameObject orig, global::RoR2.FootstepHandler self, string childName, global::UnityEngine.GameObject footstepEffect);
    public static event hook_Footstep_string_GameObject Footstep_string_GameObject {
        add {
            // The order in this Type array matters: string, then GameObject. Swapping them would
            // make GetMethod look for a (GameObject, string) overload instead.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Footstep_string_GameObject>(
                new global::System.Reflection.MethodInfo[]
                {
                    typeof(global::RoR2.FootstepHandler).GetMethod("Footstep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.GameObject) }, null)
                }[0], value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Footstep_string_GameObject>(
                new global::System.Reflection.MethodInfo[]
                {
                    typeof(global::RoR2.FootstepHandler).GetMethod("Footstep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.GameObject) }, null)
                }[0], value);
        }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Start(global::RoR2.FootstepHandler self);
    /// <summary>
    /// Start takes no arguments, so its delegates carry only self, plus orig for the hook.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::RoR2.FootstepHandler self);
    public static event hook_Start Start {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(
                new global::System.Reflection.MethodInfo[]
                {
                    typeof(global::RoR2.FootstepHandler).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)
                }[0], value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(
                new global::System.Reflection.MethodInfo[]
                {
                    typeof(global::RoR2.FootstepHandler).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)
                }[0], value);
        }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.FootstepHandler self);
    /// <summary>
    /// The parameterless instance constructor is resolved with GetConstructor into a MethodBase
    /// array. Code placed before orig(self) runs before that constructor's own body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.FootstepHandler self);
    public static event hook_ctor ctor {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                new global::System.Reflection.MethodBase[]
                {
                    typeof(global::RoR2.FootstepHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)
                }[0], value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                new global::System.Reflection.MethodBase[]
                {
                    typeof(global::RoR2.FootstepHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)
                }[0], value);
        }
    }
}
