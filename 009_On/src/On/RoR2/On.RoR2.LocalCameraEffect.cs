/*
 * Declares delegate shapes and events that attach detour hooks to members of
 * RoR2.LocalCameraEffect, alongside the IL-manipulation events of the same class name in IL.RoR2.
 * A subscriber supplies a hook_ delegate. The add accessor finds the target member by reflection
 * and passes it to HookEndpointManager.Add, and remove passes the same lookup and delegate to
 * Remove. Inside a hook, the orig_ argument runs the original member, so a hook can wrap it, skip
 * it, or change the arguments it forwards.
 */
namespace On.RoR2;

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

#pragma warning disable CS0067
public static class LocalCameraEffect
{
    /// <summary>
    /// orig_ delegates take the target's own parameters, and for instance members the component
    /// comes first as self. EditorBrowsable(Never) hides them from IDE completion but does not
    /// restrict their use.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnUICameraPreCull(global::RoR2.UICamera uiCamera);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.LocalCameraEffect self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::RoR2.LocalCameraEffect self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDestroy(global::RoR2.LocalCameraEffect self);

    /// <summary>
    /// hook_ delegates take the matching orig_ delegate as their first parameter. Calling
    /// orig(uiCamera) runs the original OnUICameraPreCull, and leaving out that call skips it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnUICameraPreCull(orig_OnUICameraPreCull orig, global::RoR2.UICamera uiCamera);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.LocalCameraEffect self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::RoR2.LocalCameraEffect self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.LocalCameraEffect self);

    /// <summary>
    /// Looked up as a static method with a single UICamera parameter. This matches
    /// orig_OnUICameraPreCull, which has no self argument.
    /// </summary>
    public static event hook_OnUICameraPreCull OnUICameraPreCull
    {
        add
        {
            HookEndpointManager.Add<hook_OnUICameraPreCull>(typeof(global::RoR2.LocalCameraEffect).GetMethod("OnUICameraPreCull", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.UICamera) }, null), value);
        }

        remove
        {
            HookEndpointManager.Remove<hook_OnUICameraPreCull>(typeof(global::RoR2.LocalCameraEffect).GetMethod("OnUICameraPreCull", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.UICamera) }, null), value);
        }
    }

    /// <summary>
    /// GetConstructor with Type.EmptyTypes selects the parameterless instance constructor, and the
    /// hook receives the object being constructed as self.
    /// </summary>
    public static event hook_ctor ctor
    {
        add
        {
            HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.LocalCameraEffect).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        }

        remove
        {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.LocalCameraEffect).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        }
    }

    /// <summary>
    /// Type.EmptyTypes restricts the lookup to the parameterless instance Start.
    /// </summary>
    public static event hook_Start Start
    {
        add
        {
            HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.LocalCameraEffect).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        }

        remove
        {
            HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.LocalCameraEffect).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        }
    }

    /// <summary>
    /// Resolved the same way as Start, for the parameterless OnDestroy.
    /// </summary>
    public static event hook_OnDestroy OnDestroy
    {
        add
        {
            HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoR2.LocalCameraEffect).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        }

        remove
        {
            HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoR2.LocalCameraEffect).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        }
    }
}
#pragma warning restore CS0067
