/*
 * Exposes four members of global::CameraDepthMode (Start, OnEnable, OnDisable and its
 * parameterless constructor) as static C# events that attach or detach detours through MonoMod's
 * HookEndpointManager. The On class takes whole-method replacements: each handler has a hook_
 * delegate type that receives the matching orig_ delegate plus the instance, so it can run code
 * before or after the original or not call it at all. The IL class takes ILContext.Manipulator
 * callbacks that edit the method body instead, keyed by the same On hook delegate type. No state
 * is kept here, and every add and remove repeats the reflection lookup.
 */
namespace On
{
    //  On.CameraDepthMode
    public static class CameraDepthMode
    {
        /// <summary>
        /// Subscribing with += installs the handler as a detour on the instance method named Start,
        /// and -= detaches it. The target is written as global::CameraDepthMode because inside
        /// namespace On the bare name would resolve to this static class.
        /// </summary>
        public static event hook_Start Start
        {
            // GetMethod matches the name case-sensitively and accepts public and non-public
            // instance methods. The empty Type array restricts the match to an overload with no
            // parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::CameraDepthMode).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),  value);
            // Removal repeats the identical lookup, so the handler is detached from the same
            // MethodBase it was attached to. Pass the same delegate instance that was added, since
            // a new lambda with the same body is a different delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::CameraDepthMode).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),  value);
        }

        /// <summary>
        /// Same pattern as Start, targeting OnEnable. A handler that never invokes orig keeps the
        /// original OnEnable body from running for that call.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::CameraDepthMode).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),  value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::CameraDepthMode).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),  value);
        }

        /// <summary>
        /// Targets OnDisable. Each += is a separate call to HookEndpointManager.Add for this
        /// method.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::CameraDepthMode).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),  value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::CameraDepthMode).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),  value);
        }

        /// <summary>
        /// Targets the parameterless instance constructor rather than a named method, so the lookup
        /// uses GetConstructor. BindingFlags.Instance excludes the static constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::CameraDepthMode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),  value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::CameraDepthMode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),  value);
        }

        /// <summary>
        /// Handler signature for Start: orig calls through to the original method and self is the
        /// instance it runs on. EditorBrowsable(Never) keeps these delegates out of IntelliSense
        /// listings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::CameraDepthMode self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::CameraDepthMode self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::CameraDepthMode self);
        /// <summary>
        /// For the constructor hook, self is the object under construction. Code placed before the
        /// call to orig runs before the original constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CameraDepthMode self);

        /// <summary>
        /// The orig_ delegates take the instance as an explicit first parameter, so a handler
        /// invokes the original as orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::CameraDepthMode self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::CameraDepthMode self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::CameraDepthMode self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CameraDepthMode self);

    }

}
namespace IL
{
    //  IL.CameraDepthMode
    public static class CameraDepthMode
    {
        /// <summary>
        /// Adding a manipulator calls Modify and removing calls Unmodify. The generic argument
        /// reuses the On hook type for Start, and the MethodBase comes from the same lookup as the
        /// On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CameraDepthMode.hook_Start>(typeof(global::CameraDepthMode).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),  value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CameraDepthMode.hook_Start>(typeof(global::CameraDepthMode).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),  value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CameraDepthMode.hook_OnEnable>(typeof(global::CameraDepthMode).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),  value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CameraDepthMode.hook_OnEnable>(typeof(global::CameraDepthMode).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),  value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CameraDepthMode.hook_OnDisable>(typeof(global::CameraDepthMode).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),  value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CameraDepthMode.hook_OnDisable>(typeof(global::CameraDepthMode).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),  value);
        }

        /// <summary>
        /// Constructor IL edits go through GetConstructor exactly as the On ctor event does, so
        /// both target the same parameterless instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CameraDepthMode.hook_ctor>(typeof(global::CameraDepthMode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),  value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CameraDepthMode.hook_ctor>(typeof(global::CameraDepthMode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),  value);
        }
    }
}
