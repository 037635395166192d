/*
 * Lets callers wrap RoR2.ModelCamera methods and its parameterless constructor with managed hooks
 * delivered through static events. For each target there is an orig_ delegate matching the
 * target's own signature, a hook_ delegate that receives an orig_ plus the same arguments, and an
 * event. The event's add accessor locates the target by reflection and registers the hook with
 * HookEndpointManager.Add. The remove accessor performs the same lookup and calls Remove. The
 * class keeps no state, and the IL.RoR2.ModelCamera events reuse the hook_ types declared here as
 * their generic argument.
 */
namespace On.RoR2
{
    public static class ModelCamera
    {
        /// <summary>
        /// Mirrors the instance method OnEnable, with the instance passed explicitly as self
        /// because the delegate is not bound to an object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.ModelCamera self);
        /// <summary>
        /// A handler added here runs in place of OnEnable and receives an orig delegate. Calling
        /// orig runs the wrapped method; leaving it out skips that method.
        /// </summary>
        public static event On.RoR2.ModelCamera.hook_OnEnable OnEnable
        {
            add
            {
                // The flags cover public and non-public instance members. The empty Type array
                // selects the overload that takes no parameters, and GetMethod returns null when
                // no such method exists.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ModelCamera.hook_OnEnable>(typeof(global::RoR2.ModelCamera).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Remove is given the same lookup and the handler passed in, so unhooking relies
                // on supplying the delegate that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ModelCamera.hook_OnEnable>(typeof(global::RoR2.ModelCamera).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// A handler receives orig first and then the original arguments. It may run code before or
        /// after calling orig, or instead of calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(global::On.RoR2.ModelCamera.orig_OnEnable orig, global::RoR2.ModelCamera self);


        /// <summary>
        /// Mirrors OnDisable. The instance is passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.ModelCamera self);
        /// <summary>
        /// Follows the OnEnable pattern, aimed at the parameterless instance method OnDisable.
        /// </summary>
        public static event On.RoR2.ModelCamera.hook_OnDisable OnDisable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ModelCamera.hook_OnDisable>(typeof(global::RoR2.ModelCamera).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ModelCamera.hook_OnDisable>(typeof(global::RoR2.ModelCamera).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// A handler gets orig followed by the instance whose OnDisable is running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(global::On.RoR2.ModelCamera.orig_OnDisable orig, global::RoR2.ModelCamera self);


        /// <summary>
        /// Mirrors Awake. The instance is passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.ModelCamera self);
        /// <summary>
        /// Follows the same event pattern, aimed at the parameterless instance method Awake.
        /// </summary>
        public static event On.RoR2.ModelCamera.hook_Awake Awake
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ModelCamera.hook_Awake>(typeof(global::RoR2.ModelCamera).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ModelCamera.hook_Awake>(typeof(global::RoR2.ModelCamera).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// A handler gets orig and the instance whose Awake is running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.RoR2.ModelCamera.orig_Awake orig, global::RoR2.ModelCamera self);


        /// <summary>
        /// The target is static, so there is no self parameter. The restoration list is typed
        /// object here, while the reflection lookup names List&lt;ObjectRestoreInfo&gt;, so a
        /// handler must cast it to use it as a list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PrepareObjectForRendering(global::UnityEngine.Transform objTransform, object objectRestorationList);
        public static event On.RoR2.ModelCamera.hook_PrepareObjectForRendering PrepareObjectForRendering
        {
            add
            {
                // Static replaces Instance in the flags, and the parameter types are (Transform,
                // List<ObjectRestoreInfo>). Both must match the target exactly for GetMethod to
                // return it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ModelCamera.hook_PrepareObjectForRendering>(typeof(global::RoR2.ModelCamera).GetMethod("PrepareObjectForRendering", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Transform), typeof(global::System.Collections.Generic.List<global::RoR2.ModelCamera.ObjectRestoreInfo>)}, null), value);
            }
            remove
            {
                // The removal lookup repeats the static flags and the two parameter types from the
                // add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ModelCamera.hook_PrepareObjectForRendering>(typeof(global::RoR2.ModelCamera).GetMethod("PrepareObjectForRendering", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Transform), typeof(global::System.Collections.Generic.List<global::RoR2.ModelCamera.ObjectRestoreInfo>)}, null), value);
            }
        }

        /// <summary>
        /// A handler receives orig, the transform and the list, and passes them on to orig to keep
        /// the wrapped behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PrepareObjectForRendering(global::On.RoR2.ModelCamera.orig_PrepareObjectForRendering orig, global::UnityEngine.Transform objTransform, object objectRestorationList);


        /// <summary>
        /// Parameter order is self, then the GameObject, then the RenderTexture, matching the
        /// instance method's (GameObject, RenderTexture) signature with the receiver placed first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RenderItem(global::RoR2.ModelCamera self, global::UnityEngine.GameObject obj, global::UnityEngine.RenderTexture targetTexture);
        public static event On.RoR2.ModelCamera.hook_RenderItem RenderItem
        {
            add
            {
                // Only GameObject and RenderTexture appear in the Type array. self is supplied by
                // the hook machinery, not by the reflected signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ModelCamera.hook_RenderItem>(typeof(global::RoR2.ModelCamera).GetMethod("RenderItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.RenderTexture)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ModelCamera.hook_RenderItem>(typeof(global::RoR2.ModelCamera).GetMethod("RenderItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.RenderTexture)}, null), value);
            }
        }

        /// <summary>
        /// A handler may replace obj or targetTexture before forwarding them to orig, or it may not
        /// call orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RenderItem(global::On.RoR2.ModelCamera.orig_RenderItem orig, global::RoR2.ModelCamera self, global::UnityEngine.GameObject obj, global::UnityEngine.RenderTexture targetTexture);


        /// <summary>
        /// Mirrors AddLight: the instance, then the Light being passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddLight(global::RoR2.ModelCamera self, global::UnityEngine.Light light);
        public static event On.RoR2.ModelCamera.hook_AddLight AddLight
        {
            add
            {
                // Selects the AddLight overload whose single parameter is a Light.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ModelCamera.hook_AddLight>(typeof(global::RoR2.ModelCamera).GetMethod("AddLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Light)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ModelCamera.hook_AddLight>(typeof(global::RoR2.ModelCamera).GetMethod("AddLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Light)}, null), value);
            }
        }

        /// <summary>
        /// A handler receives orig, the instance and the light.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddLight(global::On.RoR2.ModelCamera.orig_AddLight orig, global::RoR2.ModelCamera self, global::UnityEngine.Light light);


        /// <summary>
        /// Mirrors RemoveLight, with the same shape as orig_AddLight.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveLight(global::RoR2.ModelCamera self, global::UnityEngine.Light light);
        public static event On.RoR2.ModelCamera.hook_RemoveLight RemoveLight
        {
            add
            {
                // Uses the same lookup shape as AddLight, differing only in the method name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ModelCamera.hook_RemoveLight>(typeof(global::RoR2.ModelCamera).GetMethod("RemoveLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Light)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ModelCamera.hook_RemoveLight>(typeof(global::RoR2.ModelCamera).GetMethod("RemoveLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Light)}, null), value);
            }
        }

        /// <summary>
        /// A handler receives orig, the instance and the light being removed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveLight(global::On.RoR2.ModelCamera.orig_RemoveLight orig, global::RoR2.ModelCamera self, global::UnityEngine.Light light);


        /// <summary>
        /// Represents the parameterless instance constructor. self is the object under
        /// construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ModelCamera self);
        public static event On.RoR2.ModelCamera.hook_ctor ctor
        {
            add
            {
                // GetConstructor with the Instance flag and an empty Type array picks the
                // constructor that takes no arguments. No method name is involved.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ModelCamera.hook_ctor>(typeof(global::RoR2.ModelCamera).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Unregisters the handler using the same constructor lookup as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ModelCamera.hook_ctor>(typeof(global::RoR2.ModelCamera).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// A handler gets orig and the new instance. Calling orig runs the constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.ModelCamera.orig_ctor orig, global::RoR2.ModelCamera self);
    }
}
