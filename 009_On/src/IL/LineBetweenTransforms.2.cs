/*
 * Exposes IL-editing hooks for the game's LineBetweenTransforms component. Each static event
 * stands for one parameterless instance method or the instance constructor. Attaching an
 * ILContext.Manipulator hands it, with the reflected target, to MonoMod's
 * HookEndpointManager.Modify so the callback can rewrite that method's IL, and detaching calls
 * Unmodify. Every accessor repeats its reflection lookup and caches nothing, so the class holds no
 * state of its own.
 */
using System;
using System.Reflection;

namespace IL{
    //LineBetweenTransforms
    public static class LineBetweenTransforms{
        /// <summary>
        /// Targets PushPositionsToLineRenderer. The flags include NonPublic so private methods are
        /// found. The empty Type array limits the lookup to the zero-parameter overload, so an
        /// overload that takes arguments is never chosen.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PushPositionsToLineRenderer
        {
            add
            {
                // The generic argument is the On-namespace hook delegate type for this same
                // method, which pairs this IL manipulator with that hook type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LineBetweenTransforms.hook_PushPositionsToLineRenderer>(typeof(global::LineBetweenTransforms).GetMethod("PushPositionsToLineRenderer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal is matched by the manipulator value, so detach with the same delegate
                // instance that was attached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LineBetweenTransforms.hook_PushPositionsToLineRenderer>(typeof(global::LineBetweenTransforms).GetMethod("PushPositionsToLineRenderer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The method name is a plain string resolved at runtime, so the compiler never checks it
        /// against the game type. If the name is missing, GetMethod returns null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateVertexBufferSize
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LineBetweenTransforms.hook_UpdateVertexBufferSize>(typeof(global::LineBetweenTransforms).GetMethod("UpdateVertexBufferSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LineBetweenTransforms.hook_UpdateVertexBufferSize>(typeof(global::LineBetweenTransforms).GetMethod("UpdateVertexBufferSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Awake is resolved with the same flags. Instance excludes any static method of the same
        /// name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LineBetweenTransforms.hook_Awake>(typeof(global::LineBetweenTransforms).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LineBetweenTransforms.hook_Awake>(typeof(global::LineBetweenTransforms).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// LateUpdate repeats the pattern; only the name string and the hook type argument differ.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LateUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LineBetweenTransforms.hook_LateUpdate>(typeof(global::LineBetweenTransforms).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LineBetweenTransforms.hook_LateUpdate>(typeof(global::LineBetweenTransforms).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// GetConstructor replaces GetMethod here. With Instance and no parameter types, it
        /// resolves the parameterless instance constructor and never the static type initializer.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LineBetweenTransforms.hook_ctor>(typeof(global::LineBetweenTransforms).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Unmodify gets a freshly resolved constructor plus the delegate, so the handler
                // passed here must be the one added earlier.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LineBetweenTransforms.hook_ctor>(typeof(global::LineBetweenTransforms).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    }
}
