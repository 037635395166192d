#pragma warning disable CS0414
#pragma warning disable CS0618
using System;
using MonoMod.Cil;

namespace IL
{
    /// <summary>
    /// The class is static and keeps no fields, and each accessor resolves its target again on
    /// every call. Adding and removing therefore look up the same member independently rather than
    /// sharing a cached reference.
    /// </summary>
    public static class InterpolatedTransformUpdater
    {
        public static event ILContext.Manipulator Awake
        {
            // Public, NonPublic and Instance together find Awake whatever its declared access
            // level. The empty Type array restricts the match to the overload that takes no
            // parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InterpolatedTransformUpdater.hook_Awake>(typeof(global::InterpolatedTransformUpdater).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[0], (global::System.Reflection.ParameterModifier[])null), value);
            // Removal resolves the same member as add and passes on the delegate it receives. A
            // manipulator therefore comes off only when the same delegate instance that was added
            // is passed here.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InterpolatedTransformUpdater.hook_Awake>(typeof(global::InterpolatedTransformUpdater).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[0], (global::System.Reflection.ParameterModifier[])null), value);
        }
        public static event ILContext.Manipulator FixedUpdate
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InterpolatedTransformUpdater.hook_FixedUpdate>(typeof(global::InterpolatedTransformUpdater).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[0], (global::System.Reflection.ParameterModifier[])null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InterpolatedTransformUpdater.hook_FixedUpdate>(typeof(global::InterpolatedTransformUpdater).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[0], (global::System.Reflection.ParameterModifier[])null), value);
        }
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with Instance and an empty Type array picks the parameterless
            // instance constructor, never a static one.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InterpolatedTransformUpdater.hook_ctor>(typeof(global::InterpolatedTransformUpdater).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[0], (global::System.Reflection.ParameterModifier[])null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InterpolatedTransformUpdater.hook_ctor>(typeof(global::InterpolatedTransformUpdater).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[0], (global::System.Reflection.ParameterModifier[])null), value);
        }
    } // class InterpolatedTransformUpdater
} // namespace IL
