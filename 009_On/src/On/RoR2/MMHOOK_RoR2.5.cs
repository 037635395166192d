#pragma warning disable CS1591
namespace On.RoR2
{
    /// Hook on-the-fly type: RoR2.DisableCollisionsIfInTrigger
    public static class DisableCollisionsIfInTrigger
    {
        /// <summary>Delegate type to hook or override <see cref="global::RoR2.DisableCollisionsIfInTrigger.Awake(orig_Awake)" />.</summary>
        /// <param name="self">The <see cref="global::RoR2.DisableCollisionsIfInTrigger" /> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.DisableCollisionsIfInTrigger self);

        /// <summary>Delegate type to hook or override <see cref="global::RoR2.DisableCollisionsIfInTrigger.Awake(orig_Awake)" />.</summary>
        /// <param name="orig">A delegate to call to invoke the original method.</param>
        /// <param name="self">The <see cref="global::RoR2.DisableCollisionsIfInTrigger" /> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.DisableCollisionsIfInTrigger self);

        /// <summary>Event to hook, or add a hook to, <see cref="global::RoR2.DisableCollisionsIfInTrigger.Awake(orig_Awake)" />.</summary>
        public static event hook_Awake Awake {
            // The empty Type array limits the lookup to the Awake overload with no parameters.
            // Public and NonPublic are both set because Unity message methods are often private.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.DisableCollisionsIfInTrigger).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Remove repeats the exact reflection lookup from add. Any change to the name, flags
            // or parameter types must be made in both accessors, or the removal will target a
            // different method than the one hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.DisableCollisionsIfInTrigger).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>Delegate type to hook or override <see cref="global::RoR2.DisableCollisionsIfInTrigger.OnTriggerEnter(orig_OnTriggerEnter, global::UnityEngine.Collider)" />.</summary>
        /// <param name="self">The <see cref="global::RoR2.DisableCollisionsIfInTrigger" /> instance.</param>
        /// <param name="other">The <see cref="global::UnityEngine.Collider" />.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::RoR2.DisableCollisionsIfInTrigger self, global::UnityEngine.Collider other);

        /// <summary>Delegate type to hook or override <see cref="global::RoR2.DisableCollisionsIfInTrigger.OnTriggerEnter(orig_OnTriggerEnter, global::UnityEngine.Collider)" />.</summary>
        /// <param name="orig">A delegate to call to invoke the original method.</param>
        /// <param name="self">The <see cref="global::RoR2.DisableCollisionsIfInTrigger" /> instance.</param>
        /// <param name="other">The <see cref="global::UnityEngine.Collider" />.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::RoR2.DisableCollisionsIfInTrigger self, global::UnityEngine.Collider other);

        /// <summary>Event to hook, or add a hook to, <see cref="global::RoR2.DisableCollisionsIfInTrigger.OnTriggerEnter(orig_OnTriggerEnter, global::UnityEngine.Collider)" />.</summary>
        public static event hook_OnTriggerEnter OnTriggerEnter {
            // The Type array holds only Collider, so the lookup matches OnTriggerEnter(Collider)
            // and no other overload. It must match the parameters of orig_OnTriggerEnter after
            // self.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTriggerEnter>(typeof(global::RoR2.DisableCollisionsIfInTrigger).GetMethod("OnTriggerEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            // This lookup must stay identical to the one in add so the same handler is removed
            // from the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTriggerEnter>(typeof(global::RoR2.DisableCollisionsIfInTrigger).GetMethod("OnTriggerEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider) }, null), value);
        }

        /// <summary>Delegate type to hook or override <see cref="global::RoR2.DisableCollisionsIfInTrigger..ctor(orig_ctor)" />.</summary>
        /// <param name="self">The <see cref="global::RoR2.DisableCollisionsIfInTrigger" /> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DisableCollisionsIfInTrigger self);

        /// <summary>Delegate type to hook or override <see cref="global::RoR2.DisableCollisionsIfInTrigger..ctor(orig_ctor)" />.</summary>
        /// <param name="orig">A delegate to call to invoke the original method.</param>
        /// <param name="self">The <see cref="global::RoR2.DisableCollisionsIfInTrigger" /> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DisableCollisionsIfInTrigger self);

        /// <summary>Event to hook, or add a hook to, <see cref="global::RoR2.DisableCollisionsIfInTrigger..ctor(orig_ctor)" />.</summary>
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array selects the parameterless instance
            // constructor. Hooks on it run each time an instance is constructed.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.DisableCollisionsIfInTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // This must mirror the constructor lookup in add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.DisableCollisionsIfInTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
namespace IL.RoR2
{
    /// IL type manipulator: RoR2.DisableCollisionsIfInTrigger
    public static class DisableCollisionsIfInTrigger
    {
        /// <summary>Event to manipulate, or add a manipulation to, <see cref="global::RoR2.DisableCollisionsIfInTrigger.Awake(orig_Awake)" />.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            // Modify is given the On-namespace hook_Awake delegate as its type argument even
            // though the handler is an ILContext.Manipulator. This ties the IL change to the same
            // method that the On event targets.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.DisableCollisionsIfInTrigger.hook_Awake>(typeof(global::RoR2.DisableCollisionsIfInTrigger).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unmodify must resolve the same MethodBase that Modify used, so the lookup arguments
            // here have to match the add accessor exactly.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.DisableCollisionsIfInTrigger.hook_Awake>(typeof(global::RoR2.DisableCollisionsIfInTrigger).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>Event to manipulate, or add a manipulation to, <see cref="global::RoR2.DisableCollisionsIfInTrigger.OnTriggerEnter(orig_OnTriggerEnter, global::UnityEngine.Collider)" />.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnTriggerEnter {
            // The manipulation targets the Collider overload, paired with hook_OnTriggerEnter from
            // the On namespace.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.DisableCollisionsIfInTrigger.hook_OnTriggerEnter>(typeof(global::RoR2.DisableCollisionsIfInTrigger).GetMethod("OnTriggerEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            // Keep this identical to the add lookup so the manipulation is undone on the same
            // method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.DisableCollisionsIfInTrigger.hook_OnTriggerEnter>(typeof(global::RoR2.DisableCollisionsIfInTrigger).GetMethod("OnTriggerEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider) }, null), value);
        }

        /// <summary>Event to manipulate, or add a manipulation to, <see cref="global::RoR2.DisableCollisionsIfInTrigger..ctor(orig_ctor)" />.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // This IL manipulation of the parameterless constructor is paired with the
            // On-namespace hook_ctor type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.DisableCollisionsIfInTrigger.hook_ctor>(typeof(global::RoR2.DisableCollisionsIfInTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // This mirrors the add lookup for the constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.DisableCollisionsIfInTrigger.hook_ctor>(typeof(global::RoR2.DisableCollisionsIfInTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
namespace On.RoR2
{
    /// Hook on-the-fly type: RoR2.DisableIfGameModded
    public static class DisableIfGameModded
    {
        /// <summary>Delegate type to hook or override <see cref="global::RoR2.DisableIfGameModded.OnEnable(orig_OnEnable)" />.</summary>
        /// <param name="self">The <see cref="global::RoR2.DisableIfGameModded" /> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.DisableIfGameModded self);

        /// <summary>Delegate type to hook or override <see cref="global::RoR2.DisableIfGameModded.OnEnable(orig_OnEnable)" />.</summary>
        /// <param name="orig">A delegate to call to invoke the original method.</param>
        /// <param name="self">The <see cref="global::RoR2.DisableIfGameModded" /> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.DisableIfGameModded self);

        /// <summary>Event to hook, or add a hook to, <see cref="global::RoR2.DisableIfGameModded.OnEnable(orig_OnEnable)" />.</summary>
        public static event hook_OnEnable OnEnable {
            // The empty parameter list selects OnEnable with no arguments. NonPublic is included
            // for private Unity callbacks.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.DisableIfGameModded).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // This must match the lookup in add exactly.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.DisableIfGameModded).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>Delegate type to hook or override <see cref="global::RoR2.DisableIfGameModded..ctor(orig_ctor)" />.</summary>
        /// <param name="self">The <see cref="global::RoR2.DisableIfGameModded" /> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DisableIfGameModded self);

        /// <summary>Delegate type to hook or override <see cref="global::RoR2.DisableIfGameModded..ctor(orig_ctor)" />.</summary>
        /// <param name="orig">A delegate to call to invoke the original method.</param>
        /// <param name="self">The <see cref="global::RoR2.DisableIfGameModded" /> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DisableIfGameModded self);

        /// <summary>Event to hook, or add a hook to, <see cref="global::RoR2.DisableIfGameModded..ctor(orig_ctor)" />.</summary>
        public static event hook_ctor ctor {
            // This resolves the parameterless instance constructor of DisableIfGameModded.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.DisableIfGameModded).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // This mirrors the constructor lookup in add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.DisableIfGameModded).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
namespace IL.RoR2
{
    /// IL type manipulator: RoR2.DisableIfGameModded
    public static class DisableIfGameModded
    {
        /// <summary>Event to manipulate, or add a manipulation to, <see cref="global::RoR2.DisableIfGameModded.OnEnable(orig_OnEnable)" />.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable {
            // The IL change to OnEnable is keyed with the On-namespace hook_OnEnable delegate
            // type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.DisableIfGameModded.hook_OnEnable>(typeof(global::RoR2.DisableIfGameModded).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // This lookup must equal the one in add so Unmodify finds the registered manipulation.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.DisableIfGameModded.hook_OnEnable>(typeof(global::RoR2.DisableIfGameModded).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>Event to manipulate, or add a manipulation to, <see cref="global::RoR2.DisableIfGameModded..ctor(orig_ctor)" />.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The IL change to the parameterless constructor is keyed with the On-namespace
            // hook_ctor type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.DisableIfGameModded.hook_ctor>(typeof(global::RoR2.DisableIfGameModded).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // This mirrors the add lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.DisableIfGameModded.hook_ctor>(typeof(global::RoR2.DisableIfGameModded).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
namespace On.RoR2
{
    /// Hook on-the-fly type: RoR2.DitherModel
    public static class DitherModel
    {
        /// <summary>Delegate type to hook or override <see cref="global::RoR2.DitherModel..cctor(orig_cctor)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>Delegate type to hook or override <see cref="global::RoR2.DitherModel..cctor(orig_cctor)" />.</summary>
        /// <param name="orig">A delegate to call to invoke the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>Delegate type to hook or override <see cref="global::RoR2.DitherModel.OnSceneCameraPreRender(orig_OnSceneCameraPreRender, global::RoR2.SceneCamera)" />.</summary>
        /// <param name="sceneCamera">The <see cref="global::RoR2.SceneCamera" />.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSceneCameraPreRender(global::RoR2.SceneCamera sceneCamera);

        /// <summary>Delegate type to hook or override <see cref="global::RoR2.DitherModel.OnSceneCameraPreRender(orig_OnSceneCameraPreRender, global::RoR2.SceneCamera)" />.</summary>
        /// <param name="orig">A delegate to call to invoke the original method.</param>
        /// <param name="sceneCamera">The <see cref="global::RoR2.SceneCamera" />.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSceneCameraPreRender(orig_OnSceneCameraPreRender orig, global::RoR2.SceneCamera sceneCamera);

        /// <summary>Event to hook, or add a hook to, <see cref="global::RoR2.DitherModel.OnSceneCameraPreRender(orig_OnSceneCameraPreRender, global::RoR2.SceneCamera)" />.</summary>
        public static event hook_OnSceneCameraPreRender OnSceneCameraPreRender {
            // OnSceneCameraPreRender is static, so the lookup uses BindingFlags.Static instead of
            // Instance, and its delegates have no self parameter. With Instance here, GetMethod
            // would not find the method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSceneCameraPreRender>(typeof(global::RoR2.DitherModel).GetMethod("OnSceneCameraPreRender", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.SceneCamera) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSceneCameraPreRender>(typeof(global::RoR2.DitherModel).GetMethod("OnSceneCameraPreRender", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.SceneCamera) }, null), value);
        }

        /// <summary>Delegate type to hook or override <see cref="global::RoR2.DitherModel.RefreshObstructorsForCamera(orig_RefreshObstructorsForCamera, global::RoR2.CameraRigController)" />.</summary>
        /// <param name="cameraRigController">The <see cref="global::RoR2.CameraRigController" />.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshObstructorsForCamera(global::RoR2.CameraRigController cameraRigController);

        /// <summary>Delegate type to hook or override <see cref="global::RoR2.DitherModel.RefreshObstructorsForCamera(orig_RefreshObstructorsForCamera, global::RoR2.CameraRigController)" />.</summary>
        /// <param name="orig">A delegate to call to invoke the original method.</param>
        /// <param name="cameraRigController">The <see cref="global::RoR2.CameraRigController" />.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshObstructorsForCamera(orig_RefreshObstructorsForCamera orig, global::RoR2.CameraRigController cameraRigController);

        /// <summary>Event to hook, or add a hook to, <see cref="global::RoR2.DitherModel.RefreshObstructorsForCamera(orig_RefreshObstructorsForCamera, global::RoR2.CameraRigController)" />.</summary>
        public static event hook_RefreshObstructorsForCamera RefreshObstructorsForCamera {
            // RefreshObstructorsForCamera is also static and looked up with BindingFlags.Static.
            // Its single parameter type must stay CameraRigController so the overload lookup
            // matches the hook signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RefreshObstructorsForCamera>(typeof(global::RoR2.DitherModel).GetMethod("RefreshObstructorsForCamera", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.CameraRigController) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RefreshObstructorsForCamera>(typeof(global::RoR2.DitherModel).GetMethod("RefreshObstructorsForCamera", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.CameraRigController) }, null), value);
        }

        /// <summary>Delegate type to hook or override <see cref="global::RoR2.DitherModel.UpdateDither(orig_UpdateDither)" />.</summary>
        /// <param name="self">The <see cref="global::RoR2.DitherModel" /> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateDither(global::RoR2.DitherModel self);

        /// <summary>Delegate type to hook or override <see cref="global::RoR2.DitherModel.UpdateDither(orig_UpdateDither)" />.</summary>
        /// <param name="orig">A delegate to call to invoke the original method.</param>
        /// <param name="self">The <see cref="global::RoR2.DitherModel" /> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateDither(orig_UpdateDither orig, global::RoR2.DitherModel self);

        /// <summary>Event to hook, or add a hook to, <see cref="global::RoR2.DitherModel.UpdateDither(orig_UpdateDither)" />.</summary>
        public static event hook_UpdateDither UpdateDither {
            // UpdateDither is an instance method with no parameters, unlike the two static
            // DitherModel methods above.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateDither>(typeof(global::RoR2.DitherModel).GetMethod("UpdateDither", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // This must match the add lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateDither>(typeof(global::RoR2.DitherModel).GetMethod("UpdateDither", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>Delegate type to hook or override <see cref="global::RoR2.DitherModel.Awake(orig_Awake)" />.</summary>
        /// <param name="self">The <see cref="global::RoR2.DitherModel" /> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.DitherModel self);

        /// <summary>Delegate type to hook or override <see cref="global::RoR2.DitherModel.Awake(orig_Awake)" />.</summary>
        /// <param name="orig">A delegate to call to invoke the original method.</param>
        /// <param name="self">The <see cref="global::RoR2.DitherModel" /> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.DitherModel self);

        /// <summary>Event to hook, or add a hook to, <see cref="global::RoR2.DitherModel.Awake(orig_Awake)" />.</summary>
        public static event hook_Awake Awake {
            // This resolves the parameterless instance Awake of DitherModel.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.DitherModel).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // This must match the add lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.DitherModel).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>Delegate type to hook or override <see cref="global::RoR2.DitherModel.OnEnable(orig_OnEnable)" />.</summary>
        /// <param name="self">The <see cref="global::RoR2.DitherModel" /> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.DitherModel self);

        /// <summary>Delegate type to hook or override <see cref="global::RoR2.DitherModel.OnEnable(orig_OnEnable)" />.</summary>
        /// <param name="orig">A delegate to call to invoke the original method.</param>
        /// <param name="self">The <see cref="global::RoR2.DitherModel" /> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.DitherModel self);

        /// <summary>Event to hook, or add a hook to, <see cref="global::RoR2.DitherModel.OnEnable(orig_OnEnable)" />.</summary>
        public static event hook_OnEnable OnEnable {
            // This resolves the parameterless instance OnEnable of DitherModel.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.DitherModel).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // This must match the add lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.DitherModel).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>Delegate type to hook or override <see cref="global::RoR2.DitherModel.OnDisable(orig_OnDisable)" />.</summary>
        /// <param name="self">The <see cref="global::RoR2.DitherModel" /> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.DitherModel self);

        /// <summary>Delegate type to hook or override <see cref="global::RoR2.DitherModel.OnDisable(orig_OnDisable)" />.</summary>
        /// <param name="orig">A delegate to call to invoke the original method.</param>
        /// <param name="self">The <see cref="global::RoR2.DitherModel" /> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.DitherModel self);

        /// <summary>Event to hook, or add a hook to, <see cref="global::RoR2.DitherModel.OnDisable(orig_OnDisable)" />.</summary>
        public static event hook_OnDisable OnDisable {
            // This resolves the parameterless instance OnDisable of DitherModel.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.DitherModel).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // This must match the add lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.DitherModel).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>Delegate type to hook or override <see cref="global::RoR2.DitherModel..ctor(orig_ctor)" />.</summary>
        /// <param name="self">The <see cref="global::RoR2.DitherModel" /> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DitherModel self);

        /// <summary>Delegate type to hook or override <see cref="global::RoR2.DitherModel..ctor(orig_ctor)" />.</summary>
        /// <param name="orig">A delegate to call to invoke the original method.</param>
        /// <param name="self">The <see cref="global::RoR2.DitherModel" /> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DitherModel self);

        /// <summary>Event to hook, or add a hook to, <see cref="global::RoR2.DitherModel..ctor(orig_ctor)" />.</summary>
        public static event hook_ctor ctor {
            // This resolves the parameterless instance constructor of DitherModel, not the static
            // constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.DitherModel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // This mirrors the constructor lookup in add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.DitherModel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
#pragma warning restore CS1591
