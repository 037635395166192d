/*
 * Lets callers wrap calls to methods of RoR2's LegacyModContentPackProvider with their own code.
 * For each target there is a pair of delegates: the orig delegate describes the wrapped call, and
 * the hook delegate receives that orig plus the same arguments, so a handler can run code before
 * or after the original or skip it. Each event resolves its target by reflection and registers or
 * removes the handler through HookEndpointManager.Add and Remove. The delegates are marked
 * EditorBrowsable(Never), which hides them from editor completion but not from the compiler.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;

namespace On.RoR2.Modding
{
  public static class LegacyModContentPackProvider
  {
    /// <summary>
    /// Limits the lookups to instance members, both public and non-public.
    /// </summary>
    private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    /// <summary>
    /// The instance under construction is passed explicitly as self, since the delegate is not
    /// bound to any object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.Modding.LegacyModContentPackProvider self);

    /// <summary>
    /// A handler gets orig as its first argument and must invoke it with self if the original
    /// constructor body should still run.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.RoR2.Modding.LegacyModContentPackProvider.orig_ctor orig, global::RoR2.Modding.LegacyModContentPackProvider self);

    /// <summary>
    /// Resolves the parameterless instance constructor again on every add and remove.
    /// </summary>
    public static event global::On.RoR2.Modding.LegacyModContentPackProvider.hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Modding.LegacyModContentPackProvider).GetConstructor(Flags, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Modding.LegacyModContentPackProvider).GetConstructor(Flags, null, new Type[] { }, null), value); }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator orig_LoadStaticContentAsync(global::RoR2.Modding.LegacyModContentPackProvider self, global::RoR2.ContentManagement.LoadStaticContentAsyncArgs args);

    /// <summary>
    /// The handler must return an IEnumerator. Returning orig(self, args) passes the original
    /// sequence of steps through unchanged.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator hook_LoadStaticContentAsync(global::On.RoR2.Modding.LegacyModContentPackProvider.orig_LoadStaticContentAsync orig, global::RoR2.Modding.LegacyModContentPackProvider self, global::RoR2.ContentManagement.LoadStaticContentAsyncArgs args);

    public static event global::On.RoR2.Modding.LegacyModContentPackProvider.hook_LoadStaticContentAsync LoadStaticContentAsync { add => HookEndpointManager.Add<hook_LoadStaticContentAsync>(typeof(global::RoR2.Modding.LegacyModContentPackProvider).GetMethod("LoadStaticContentAsync", Flags, null, new Type[] { typeof(global::RoR2.ContentManagement.LoadStaticContentAsyncArgs) }, null), value); remove => HookEndpointManager.Remove<hook_LoadStaticContentAsync>(typeof(global::RoR2.Modding.LegacyModContentPackProvider).GetMethod("LoadStaticContentAsync", Flags, null, new Type[] { typeof(global::RoR2.ContentManagement.LoadStaticContentAsyncArgs) }, null), value); }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator orig_GenerateContentPackAsync(global::RoR2.Modding.LegacyModContentPackProvider self, global::RoR2.ContentManagement.GetContentPackAsyncArgs args);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator hook_GenerateContentPackAsync(global::On.RoR2.Modding.LegacyModContentPackProvider.orig_GenerateContentPackAsync orig, global::RoR2.Modding.LegacyModContentPackProvider self, global::RoR2.ContentManagement.GetContentPackAsyncArgs args);

    public static event global::On.RoR2.Modding.LegacyModContentPackProvider.hook_GenerateContentPackAsync GenerateContentPackAsync { add => HookEndpointManager.Add<hook_GenerateContentPackAsync>(typeof(global::RoR2.Modding.LegacyModContentPackProvider).GetMethod("GenerateContentPackAsync", Flags, null, new Type[] { typeof(global::RoR2.ContentManagement.GetContentPackAsyncArgs) }, null), value); remove => HookEndpointManager.Remove<hook_GenerateContentPackAsync>(typeof(global::RoR2.Modding.LegacyModContentPackProvider).GetMethod("GenerateContentPackAsync", Flags, null, new Type[] { typeof(global::RoR2.ContentManagement.GetContentPackAsyncArgs) }, null), value); }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator orig_FinalizeAsync(global::RoR2.Modding.LegacyModContentPackProvider self, global::RoR2.ContentManagement.FinalizeAsyncArgs args);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator hook_FinalizeAsync(global::On.RoR2.Modding.LegacyModContentPackProvider.orig_FinalizeAsync orig, global::RoR2.Modding.LegacyModContentPackProvider self, global::RoR2.ContentManagement.FinalizeAsyncArgs args);

    public static event global::On.RoR2.Modding.LegacyModContentPackProvider.hook_FinalizeAsync FinalizeAsync { add => HookEndpointManager.Add<hook_FinalizeAsync>(typeof(global::RoR2.Modding.LegacyModContentPackProvider).GetMethod("FinalizeAsync", Flags, null, new Type[] { typeof(global::RoR2.ContentManagement.FinalizeAsyncArgs) }, null), value); remove => HookEndpointManager.Remove<hook_FinalizeAsync>(typeof(global::RoR2.Modding.LegacyModContentPackProvider).GetMethod("FinalizeAsync", Flags, null, new Type[] { typeof(global::RoR2.ContentManagement.FinalizeAsyncArgs) }, null), value); }

    /// <summary>
    /// Has no self parameter because a static constructor runs without an instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(global::On.RoR2.Modding.LegacyModContentPackProvider.orig_cctor orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddContentPackProvider(global::RoR2.Modding.LegacyModContentPackProvider self, global::RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate addContentPackProvider);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddContentPackProvider(global::On.RoR2.Modding.LegacyModContentPackProvider.orig_AddContentPackProvider orig, global::RoR2.Modding.LegacyModContentPackProvider self, global::RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate addContentPackProvider);

    /// <summary>
    /// The method is resolved by the literal name "&lt;.ctor&gt;b__13_0" with one
    /// AddContentPackProviderDelegate parameter, not by the event's own name. Hooking therefore
    /// depends on that exact member name in the target type.
    /// </summary>
    public static event global::On.RoR2.Modding.LegacyModContentPackProvider.hook_AddContentPackProvider AddContentPackProvider { add => HookEndpointManager.Add<hook_AddContentPackProvider>(typeof(global::RoR2.Modding.LegacyModContentPackProvider).GetMethod("<.ctor>b__13_0", Flags, null, new Type[] { typeof(global::RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate) }, null), value); remove => HookEndpointManager.Remove<hook_AddContentPackProvider>(typeof(global::RoR2.Modding.LegacyModContentPackProvider).GetMethod("<.ctor>b__13_0", Flags, null, new Type[] { typeof(global::RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate) }, null), value); }
  }
}
