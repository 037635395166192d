/*
 * Exposes IL-rewriting hooks for methods of RoR2.DitherModel as static events. Subscribing a
 * manipulator finds the target method or constructor by reflection and passes it to
 * HookEndpointManager.Modify, which lets the manipulator edit that method's IL body. Unsubscribing
 * repeats the same lookup and calls Unmodify. The lookup matches by name, static or instance
 * binding and exact parameter types, and finds public and non-public members alike. The On hook
 * delegate type given as the type argument pairs each IL event with its matching On hook. No
 * registrations are stored here, so removal needs the same manipulator instance that was added.
 */
namespace IL.RoR2;
#pragma warning disable

using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

public static class DitherModel {
    /// <summary>
    /// Targets the static method taking one SceneCamera; the Type array selects that exact
    /// signature, so an overload with other parameters is not matched.
    /// </summary>
    public static event ILContext.Manipulator OnSceneCameraPreRender {
        add => HookEndpointManager.Modify<global::On.RoR2.DitherModel.hook_OnSceneCameraPreRender>(typeof(global::RoR2.DitherModel).GetMethod("OnSceneCameraPreRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::RoR2.SceneCamera)}, null), value);
        remove => HookEndpointManager.Unmodify<global::On.RoR2.DitherModel.hook_OnSceneCameraPreRender>(typeof(global::RoR2.DitherModel).GetMethod("OnSceneCameraPreRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::RoR2.SceneCamera)}, null), value);
    }
    /// <summary>
    /// Targets the static method with one CameraRigController parameter; every add and remove does
    /// a fresh reflection lookup instead of reusing a cached MethodInfo.
    /// </summary>
    public static event ILContext.Manipulator RefreshObstructorsForCamera {
        add => HookEndpointManager.Modify<global::On.RoR2.DitherModel.hook_RefreshObstructorsForCamera>(typeof(global::RoR2.DitherModel).GetMethod("RefreshObstructorsForCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::RoR2.CameraRigController)}, null), value);
        remove => HookEndpointManager.Unmodify<global::On.RoR2.DitherModel.hook_RefreshObstructorsForCamera>(typeof(global::RoR2.DitherModel).GetMethod("RefreshObstructorsForCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::RoR2.CameraRigController)}, null), value);
    }
    /// <summary>
    /// Targets the instance method; the empty Type array selects only the parameterless overload.
    /// </summary>
    public static event ILContext.Manipulator UpdateDither {
        add => HookEndpointManager.Modify<global::On.RoR2.DitherModel.hook_UpdateDither>(typeof(global::RoR2.DitherModel).GetMethod("UpdateDither", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        remove => HookEndpointManager.Unmodify<global::On.RoR2.DitherModel.hook_UpdateDither>(typeof(global::RoR2.DitherModel).GetMethod("UpdateDither", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
    }
    /// <summary>
    /// Targets the parameterless instance Awake; to undo a rewrite, remove must receive the same
    /// manipulator delegate that add received.
    /// </summary>
    public static event ILContext.Manipulator Awake {
        add => HookEndpointManager.Modify<global::On.RoR2.DitherModel.hook_Awake>(typeof(global::RoR2.DitherModel).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        remove => HookEndpointManager.Unmodify<global::On.RoR2.DitherModel.hook_Awake>(typeof(global::RoR2.DitherModel).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
    }
    /// <summary>
    /// Same lookup pattern, for the parameterless instance OnEnable.
    /// </summary>
    public static event ILContext.Manipulator OnEnable {
        add => HookEndpointManager.Modify<global::On.RoR2.DitherModel.hook_OnEnable>(typeof(global::RoR2.DitherModel).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        remove => HookEndpointManager.Unmodify<global::On.RoR2.DitherModel.hook_OnEnable>(typeof(global::RoR2.DitherModel).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
    }
    /// <summary>
    /// Targets the parameterless instance OnDisable, matched whether it is public or private.
    /// </summary>
    public static event ILContext.Manipulator OnDisable {
        add => HookEndpointManager.Modify<global::On.RoR2.DitherModel.hook_OnDisable>(typeof(global::RoR2.DitherModel).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        remove => HookEndpointManager.Unmodify<global::On.RoR2.DitherModel.hook_OnDisable>(typeof(global::RoR2.DitherModel).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
    }
    /// <summary>
    /// Uses GetConstructor rather than GetMethod, so this event rewrites the IL of the
    /// parameterless instance constructor.
    /// </summary>
    public static event ILContext.Manipulator ctor {
        add => HookEndpointManager.Modify<global::On.RoR2.DitherModel.hook_ctor>(typeof(global::RoR2.DitherModel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        remove => HookEndpointManager.Unmodify<global::On.RoR2.DitherModel.hook_ctor>(typeof(global::RoR2.DitherModel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
    }
}
