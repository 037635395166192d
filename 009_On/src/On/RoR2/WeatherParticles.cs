/*
 * Lets other code attach to five members of global::RoR2.WeatherParticles: UpdateForCamera, which
 * takes a CameraRigController and two bools; the static OnSceneCameraPreRender, which takes a
 * SceneCamera; the parameterless OnEnable and OnDisable; and the default constructor. In On.RoR2,
 * each event's add passes the reflected member and a hook_* handler to HookEndpointManager.Add,
 * and remove passes the same pair to Remove. The handler receives an orig_* delegate that runs the
 * original member. In IL.RoR2, events of the same names hand an ILContext.Manipulator to Modify
 * and Unmodify so handlers can rewrite the member's IL. For every event, the member is resolved
 * again on each add and remove from its name, binding flags and exact parameter types.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using MonoMod.Cil;
using System.Reflection;
using UnityEngine;
using System.Collections.Generic;

namespace On.RoR2
{
    using global::RoR2;
    /// <summary>
    /// Unlike the other members here, OnSceneCameraPreRender is static, so its lookup and its
    /// delegates differ from the instance members: the lookup uses Static flags and the delegates
    /// have no self parameter.
    /// </summary>
    public static class WeatherParticles
    {
        /// <summary>
        /// Subscribing here puts the handler in front of every call to UpdateForCamera.
        /// </summary>
        public static event hook_UpdateForCamera UpdateForCamera
        {
            add
            {
                // The Type[] of CameraRigController, bool and bool makes the lookup match only the
                // overload with exactly that signature, in that order. An overload taking only a
                // CameraRigController, for example, would not match and GetMethod would return
                // null.
                HookEndpointManager.Add<hook_UpdateForCamera>(typeof(global::RoR2.WeatherParticles).GetMethod("UpdateForCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CameraRigController), typeof(bool), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateForCamera>(typeof(global::RoR2.WeatherParticles).GetMethod("UpdateForCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CameraRigController), typeof(bool), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// The handler for this event runs in place of the static OnSceneCameraPreRender, whichever
        /// SceneCamera it is called for.
        /// </summary>
        public static event hook_OnSceneCameraPreRender OnSceneCameraPreRender
        {
            add
            {
                // BindingFlags.Static is used in place of Instance. With Instance flags the lookup
                // would find nothing, because the target method is static.
                HookEndpointManager.Add<hook_OnSceneCameraPreRender>(typeof(global::RoR2.WeatherParticles).GetMethod("OnSceneCameraPreRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.SceneCamera) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSceneCameraPreRender>(typeof(global::RoR2.WeatherParticles).GetMethod("OnSceneCameraPreRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.SceneCamera) }, null), value);
            }
        }
        /// <summary>
        /// Same pattern as UpdateForCamera, aimed at the parameterless instance OnEnable.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add
            {
                // An empty Type[] limits the match to the overload of OnEnable that takes no
                // arguments.
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.WeatherParticles).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.WeatherParticles).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Same pattern again, for the parameterless instance OnDisable.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add
            {
                // The remove accessor below repeats this exact lookup so the manager is given the
                // same method to unhook.
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.WeatherParticles).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.WeatherParticles).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// The constructor event uses GetConstructor, since GetMethod does not return constructors.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Public and non-public flags with no parameter types select the default instance
                // constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.WeatherParticles).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.WeatherParticles).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// EditorBrowsableState.Never keeps these delegate types out of editor completion. They
        /// remain usable by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// The orig delegate mirrors the target's signature with the instance placed first. A hook
        /// forwards by calling orig(self, cameraRigController, lockPosition, lockRotation), and it
        /// may pass altered arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateForCamera(global::RoR2.WeatherParticles self, global::RoR2.CameraRigController cameraRigController, bool lockPosition, bool lockRotation);

        /// <summary>
        /// Because the target is static, orig takes only the SceneCamera and there is no instance
        /// argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSceneCameraPreRender(global::RoR2.SceneCamera sceneCamera);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.WeatherParticles self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.WeatherParticles self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.WeatherParticles self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// A handler receives orig followed by the same arguments the original call got. Whatever
        /// it passes to orig, if it calls orig at all, is what the original method sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateForCamera(orig_UpdateForCamera orig, global::RoR2.WeatherParticles self, global::RoR2.CameraRigController cameraRigController, bool lockPosition, bool lockRotation);

        /// <summary>
        /// This hook has no self: it receives orig and the SceneCamera only, matching the static
        /// target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSceneCameraPreRender(orig_OnSceneCameraPreRender orig, global::RoR2.SceneCamera sceneCamera);

        /// <summary>
        /// Calling orig(self) inside the handler runs the original OnEnable. Code placed before or
        /// after that call runs around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.WeatherParticles self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.WeatherParticles self);

        /// <summary>
        /// When this handler runs, the instance already exists, but its constructor body runs only
        /// when orig(self) is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.WeatherParticles self);
    }
}
namespace IL.RoR2
{
    using MonoMod.Cil;
    using System;
    using global::System.Reflection;
    using MonoMod.RuntimeDetour;

    /// <summary>
    /// This class mirrors the On.RoR2 events one for one, but its handlers rewrite each target's IL
    /// through an ILContext instead of wrapping the call.
    /// </summary>
    public static class WeatherParticles
    {
        public static event ILContext.Manipulator UpdateForCamera
        {
            add
            {
                // Modify gets the same overload-exact UpdateForCamera lookup as the On event. The
                // hook_UpdateForCamera type argument ties the IL edit to that method's hook
                // delegate type.
                HookEndpointManager.Modify<On.RoR2.WeatherParticles.hook_UpdateForCamera>(typeof(global::RoR2.WeatherParticles).GetMethod("UpdateForCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CameraRigController), typeof(bool), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.WeatherParticles.hook_UpdateForCamera>(typeof(global::RoR2.WeatherParticles).GetMethod("UpdateForCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CameraRigController), typeof(bool), typeof(bool) }, null), value);
            }
        }
        public static event ILContext.Manipulator OnSceneCameraPreRender
        {
            add
            {
                // Like the On event, this lookup uses Static flags. An Instance lookup would not
                // find the static method.
                HookEndpointManager.Modify<On.RoR2.WeatherParticles.hook_OnSceneCameraPreRender>(typeof(global::RoR2.WeatherParticles).GetMethod("OnSceneCameraPreRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.SceneCamera) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.WeatherParticles.hook_OnSceneCameraPreRender>(typeof(global::RoR2.WeatherParticles).GetMethod("OnSceneCameraPreRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.SceneCamera) }, null), value);
            }
        }
        public static event ILContext.Manipulator OnEnable
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.WeatherParticles.hook_OnEnable>(typeof(global::RoR2.WeatherParticles).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.WeatherParticles.hook_OnEnable>(typeof(global::RoR2.WeatherParticles).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator OnDisable
        {
            add
            {
                // Unmodify in the remove accessor below needs the same manipulator instance that
                // was added here to take the edit off.
                HookEndpointManager.Modify<On.RoR2.WeatherParticles.hook_OnDisable>(typeof(global::RoR2.WeatherParticles).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.WeatherParticles.hook_OnDisable>(typeof(global::RoR2.WeatherParticles).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The IL edit here targets the parameterless constructor, found with
                // GetConstructor exactly as in the On event.
                HookEndpointManager.Modify<On.RoR2.WeatherParticles.hook_ctor>(typeof(global::RoR2.WeatherParticles).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.WeatherParticles.hook_ctor>(typeof(global::RoR2.WeatherParticles).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
