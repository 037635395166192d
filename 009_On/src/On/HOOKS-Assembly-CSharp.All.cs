/*
 * Lets callers attach detours and body rewrites to the methods and parameterless constructor of
 * the global UnderWaterFog type, resolving each target by reflection when a handler is added or
 * removed. The On class turns each event subscription into a call to HookEndpointManager.Add or
 * Remove with a hook delegate, which receives an orig delegate for running the original code. The
 * IL class targets the same members but passes an ILContext.Manipulator to Modify or Unmodify, so
 * the method's instructions are rewritten instead of wrapped. The add and remove accessors of an
 * event repeat the same lookup, so they resolve the same target.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Each event here wraps one target member; subscribing with += installs the handler as a
    /// detour, and -= takes it off again.
    /// </summary>
    public static class UnderWaterFog
    {
        public static event hook_OnEnable OnEnable
        {
            add
            {
                // The empty Type array means only a parameterless OnEnable matches, and the flags
                // let the lookup find it whether it is public or private.
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::UnderWaterFog).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Removal repeats the lookup so it reaches the same MethodBase; pass the same
                // delegate instance that was added, or the manager has nothing to match it
                // against.
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::UnderWaterFog).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// CheckResources returns bool, so a handler must produce the result itself, usually by
        /// returning what orig(self) gives back.
        /// </summary>
        public static event hook_CheckResources CheckResources
        {
            add
            {
                HookEndpointManager.Add<hook_CheckResources>(typeof(global::UnderWaterFog).GetMethod("CheckResources", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CheckResources>(typeof(global::UnderWaterFog).GetMethod("CheckResources", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event hook_OnRenderImage OnRenderImage
        {
            add
            {
                // The two-element Type array picks the overload taking (RenderTexture,
                // RenderTexture) in that order; a different parameter list would not match.
                HookEndpointManager.Add<hook_OnRenderImage>(typeof(global::UnderWaterFog).GetMethod("OnRenderImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.RenderTexture), }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnRenderImage>(typeof(global::UnderWaterFog).GetMethod("OnRenderImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.RenderTexture), }, null), value);
            }
        }
        /// <summary>
        /// CustomGraphicsBlit is looked up with BindingFlags.Static, so its hook and orig delegates
        /// have no self parameter and take the four arguments directly.
        /// </summary>
        public static event hook_CustomGraphicsBlit CustomGraphicsBlit
        {
            add
            {
                // The lookup asks for exactly (RenderTexture, RenderTexture, Material, int); the
                // int is passed on to the hook as passNr.
                HookEndpointManager.Add<hook_CustomGraphicsBlit>(typeof(global::UnderWaterFog).GetMethod("CustomGraphicsBlit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.Material), typeof(int), }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CustomGraphicsBlit>(typeof(global::UnderWaterFog).GetMethod("CustomGraphicsBlit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.Material), typeof(int), }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance constructor; a handler runs in place of construction
        /// and must call orig(self) for the constructor body to execute.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array finds only the no-argument constructor,
                // whether it is public or private.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnderWaterFog).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnderWaterFog).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// A hook gets orig first, then the original arguments; skipping the call to orig skips the
        /// original body and any hooks installed after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckResources(orig_CheckResources orig, global::UnderWaterFog self);
        /// <summary>
        /// Unlike the instance hooks, this one gets no self because the target method is static.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CustomGraphicsBlit(orig_CustomGraphicsBlit orig, global::UnityEngine.RenderTexture source, global::UnityEngine.RenderTexture dest, global::UnityEngine.Material fxMaterial, int passNr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::UnderWaterFog self);
        /// <summary>
        /// source and destination arrive in the same order as the target's parameters and should be
        /// passed to orig unchanged unless the handler means to swap them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnRenderImage(orig_OnRenderImage orig, global::UnderWaterFog self, global::UnityEngine.RenderTexture source, global::UnityEngine.RenderTexture destination);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnderWaterFog self);
        /// <summary>
        /// The orig delegates mirror each target's signature, with self added as the first
        /// parameter for instance members, so a hook can forward its arguments directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckResources(global::UnderWaterFog self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CustomGraphicsBlit(global::UnityEngine.RenderTexture source, global::UnityEngine.RenderTexture dest, global::UnityEngine.Material fxMaterial, int passNr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::UnderWaterFog self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnRenderImage(global::UnderWaterFog self, global::UnityEngine.RenderTexture source, global::UnityEngine.RenderTexture destination);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnderWaterFog self);
    }
}
namespace IL
{
    /// <summary>
    /// The same five targets as the On class, but subscribers receive the method body as an
    /// ILContext and edit its instructions instead of wrapping the call.
    /// </summary>
    public static class UnderWaterFog
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add
            {
                // The type argument is the matching On hook delegate type, which pairs this
                // modification with the same target the On event resolves.
                HookEndpointManager.Modify<On.UnderWaterFog.hook_OnEnable>(typeof(global::UnderWaterFog).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Unmodify must get the same Manipulator instance passed to Modify for the rewrite
                // to be taken off.
                HookEndpointManager.Unmodify<On.UnderWaterFog.hook_OnEnable>(typeof(global::UnderWaterFog).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckResources
        {
            add
            {
                HookEndpointManager.Modify<On.UnderWaterFog.hook_CheckResources>(typeof(global::UnderWaterFog).GetMethod("CheckResources", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnderWaterFog.hook_CheckResources>(typeof(global::UnderWaterFog).GetMethod("CheckResources", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnRenderImage
        {
            add
            {
                // The parameter types must stay in step with the On OnRenderImage lookup, or the
                // rewrite would land on a different overload.
                HookEndpointManager.Modify<On.UnderWaterFog.hook_OnRenderImage>(typeof(global::UnderWaterFog).GetMethod("OnRenderImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.RenderTexture), }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnderWaterFog.hook_OnRenderImage>(typeof(global::UnderWaterFog).GetMethod("OnRenderImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.RenderTexture), }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator CustomGraphicsBlit
        {
            add
            {
                // As on the On side, the static binding flag is required here; an instance lookup
                // would not find this method.
                HookEndpointManager.Modify<On.UnderWaterFog.hook_CustomGraphicsBlit>(typeof(global::UnderWaterFog).GetMethod("CustomGraphicsBlit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.Material), typeof(int), }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnderWaterFog.hook_CustomGraphicsBlit>(typeof(global::UnderWaterFog).GetMethod("CustomGraphicsBlit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.Material), typeof(int), }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Rewrites the parameterless constructor's body; changes apply to every instance
                // built through it while the manipulator stays attached.
                HookEndpointManager.Modify<On.UnderWaterFog.hook_ctor>(typeof(global::UnderWaterFog).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Removal repeats the constructor lookup so the manager can find the rewrite
                // attached to that constructor and take it off.
                HookEndpointManager.Unmodify<On.UnderWaterFog.hook_ctor>(typeof(global::UnderWaterFog).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
