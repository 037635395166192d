#pragma warning disable CS0414
#pragma warning disable CS0618
using System;
using MonoMod.Cil;

namespace IL
{
    /// <summary>
    /// This class shares its name with the game class. The global:: prefix inside every accessor
    /// keeps typeof pointing at the game type rather than at this static class.
    /// </summary>
    public static class LineBetweenTransforms
    {
        public static event ILContext.Manipulator PushPositionsToLineRenderer
        {
            // The string passed to GetMethod must match the target's method name exactly. With
            // Public, NonPublic, Instance and an empty Type array, it selects only a parameterless
            // instance method of that name.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LineBetweenTransforms.hook_PushPositionsToLineRenderer>(typeof(global::LineBetweenTransforms).GetMethod("PushPositionsToLineRenderer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[0], (global::System.Reflection.ParameterModifier[])null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LineBetweenTransforms.hook_PushPositionsToLineRenderer>(typeof(global::LineBetweenTransforms).GetMethod("PushPositionsToLineRenderer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[0], (global::System.Reflection.ParameterModifier[])null), value);
        }
        public static event ILContext.Manipulator UpdateVertexBufferSize
        {
            // The type argument On.LineBetweenTransforms.hook_UpdateVertexBufferSize names the On
            // hook delegate for the same member as the reflected method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LineBetweenTransforms.hook_UpdateVertexBufferSize>(typeof(global::LineBetweenTransforms).GetMethod("UpdateVertexBufferSize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[0], (global::System.Reflection.ParameterModifier[])null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LineBetweenTransforms.hook_UpdateVertexBufferSize>(typeof(global::LineBetweenTransforms).GetMethod("UpdateVertexBufferSize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[0], (global::System.Reflection.ParameterModifier[])null), value);
        }
        public static event ILContext.Manipulator Awake
        {
            // Awake is looked up with the same flags, so its declared access level does not affect
            // whether it is found.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LineBetweenTransforms.hook_Awake>(typeof(global::LineBetweenTransforms).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[0], (global::System.Reflection.ParameterModifier[])null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LineBetweenTransforms.hook_Awake>(typeof(global::LineBetweenTransforms).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[0], (global::System.Reflection.ParameterModifier[])null), value);
        }
        public static event ILContext.Manipulator LateUpdate
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LineBetweenTransforms.hook_LateUpdate>(typeof(global::LineBetweenTransforms).GetMethod("LateUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[0], (global::System.Reflection.ParameterModifier[])null), value);
            // Unmodify receives the member from an identical lookup along with the delegate passed
            // to remove. Removal only lines up with the matching add when that same delegate
            // instance is passed.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LineBetweenTransforms.hook_LateUpdate>(typeof(global::LineBetweenTransforms).GetMethod("LateUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[0], (global::System.Reflection.ParameterModifier[])null), value);
        }
        public static event ILContext.Manipulator ctor
        {
            // This targets the parameterless instance constructor. A constructor that takes
            // arguments is not matched, because of the empty Type array.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LineBetweenTransforms.hook_ctor>(typeof(global::LineBetweenTransforms).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[0], (global::System.Reflection.ParameterModifier[])null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LineBetweenTransforms.hook_ctor>(typeof(global::LineBetweenTransforms).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[0], (global::System.Reflection.ParameterModifier[])null), value);
        }
    } // class LineBetweenTransforms
} // namespace IL
