/*
 * Lets callers attach and detach detours on the methods and the constructor of the global
 * MirrorReflection component through plain C# event syntax. Adding a handler looks up the target
 * by name, binding flags and exact parameter types, then passes the method and handler to
 * MonoMod's HookEndpointManager. Removing a handler repeats the same lookup and hands the same
 * pair to HookEndpointManager.Remove. Each event has a matching hook_ delegate, which receives an
 * orig_ delegate as its first argument. Calling orig runs the next detour in the chain or the
 * method's own body. The class itself keeps no state; HookEndpointManager holds the registered
 * detours.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On {
    /// <summary>
    /// Inside this class the bare name MirrorReflection means this static class, so every reference
    /// to the real component is written as global::MirrorReflection; dropping that prefix would
    /// make typeof and the self parameters point at the wrong type.
    /// </summary>
    public static class MirrorReflection
    {
        /// <summary>
        /// Each subscription runs the reflection lookup again rather than caching it. Public and
        /// NonPublic are both set so private engine message methods are found. Instance excludes
        /// any static method with the same name, and the empty Type array picks only the
        /// parameterless overload.
        /// </summary>
        public static event MirrorReflection.hook_OnEnable OnEnable
        {
            add
            {
                // The handler becomes a detour on the method found. If it never calls its orig
                // argument, the component's own OnEnable body is skipped for every instance while
                // the detour stays attached.
                HookEndpointManager.Add<MirrorReflection.hook_OnEnable>(typeof(global::MirrorReflection).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // The lookup here must stay identical to the one in add so that both address the
                // same method. Pass the same delegate instance that was added; a new lambda with
                // the same body is a different delegate.
                HookEndpointManager.Remove<MirrorReflection.hook_OnEnable>(typeof(global::MirrorReflection).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Same pattern as OnEnable, for the parameterless instance OnDisable.
        /// </summary>
        public static event MirrorReflection.hook_OnDisable OnDisable
        {
            add
            {
                HookEndpointManager.Add<MirrorReflection.hook_OnDisable>(typeof(global::MirrorReflection).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MirrorReflection.hook_OnDisable>(typeof(global::MirrorReflection).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Detours the parameterless instance Start. Subscribing after an object has already run
        /// Start does not replay it for that object.
        /// </summary>
        public static event MirrorReflection.hook_Start Start
        {
            add
            {
                HookEndpointManager.Add<MirrorReflection.hook_Start>(typeof(global::MirrorReflection).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MirrorReflection.hook_Start>(typeof(global::MirrorReflection).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// GetMethod is case-sensitive unless IgnoreCase is given, so the lowercase "setMaterial"
        /// has to match the target's spelling exactly. "SetMaterial" would not be found.
        /// </summary>
        public static event MirrorReflection.hook_setMaterial setMaterial
        {
            add
            {
                HookEndpointManager.Add<MirrorReflection.hook_setMaterial>(typeof(global::MirrorReflection).GetMethod("setMaterial", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MirrorReflection.hook_setMaterial>(typeof(global::MirrorReflection).GetMethod("setMaterial", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The Type array holds a single Camera, so only the overload taking exactly one Camera is
        /// chosen. The hook returns a Camera, and that value is what the original caller receives.
        /// A handler that only wants to observe should return orig(self, cam).
        /// </summary>
        public static event MirrorReflection.hook_CreateReflectionCameraFor CreateReflectionCameraFor
        {
            add
            {
                // For a one-parameter lookup the array is { typeof(Camera) }. Keep it in step with
                // the remove accessor below.
                HookEndpointManager.Add<MirrorReflection.hook_CreateReflectionCameraFor>(typeof(global::MirrorReflection).GetMethod("CreateReflectionCameraFor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Camera)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MirrorReflection.hook_CreateReflectionCameraFor>(typeof(global::MirrorReflection).GetMethod("CreateReflectionCameraFor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Camera)
                }, null), value);
            }
        }

        /// <summary>
        /// The second parameter type is LayerMask itself. Passing typeof(int) here would find
        /// nothing, even though LayerMask converts to and from int.
        /// </summary>
        public static event MirrorReflection.hook_SetStandardCameraParameter SetStandardCameraParameter
        {
            add
            {
                HookEndpointManager.Add<MirrorReflection.hook_SetStandardCameraParameter>(typeof(global::MirrorReflection).GetMethod("SetStandardCameraParameter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Camera),
                    typeof(LayerMask)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MirrorReflection.hook_SetStandardCameraParameter>(typeof(global::MirrorReflection).GetMethod("SetStandardCameraParameter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Camera),
                    typeof(LayerMask)
                }, null), value);
            }
        }

        /// <summary>
        /// Whatever RenderTexture the hook returns replaces the one the original would have
        /// produced for the caller.
        /// </summary>
        public static event MirrorReflection.hook_CreateTextureFor CreateTextureFor
        {
            add
            {
                HookEndpointManager.Add<MirrorReflection.hook_CreateTextureFor>(typeof(global::MirrorReflection).GetMethod("CreateTextureFor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Camera)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MirrorReflection.hook_CreateTextureFor>(typeof(global::MirrorReflection).GetMethod("CreateTextureFor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Camera)
                }, null), value);
            }
        }

        /// <summary>
        /// Detours the instance overload of RenderHelpCameras that takes one Camera argument.
        /// </summary>
        public static event MirrorReflection.hook_RenderHelpCameras RenderHelpCameras
        {
            add
            {
                HookEndpointManager.Add<MirrorReflection.hook_RenderHelpCameras>(typeof(global::MirrorReflection).GetMethod("RenderHelpCameras", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Camera)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MirrorReflection.hook_RenderHelpCameras>(typeof(global::MirrorReflection).GetMethod("RenderHelpCameras", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Camera)
                }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance LateUpdate. A handler attached here runs every time the original
        /// would have been called.
        /// </summary>
        public static event MirrorReflection.hook_LateUpdate LateUpdate
        {
            add
            {
                HookEndpointManager.Add<MirrorReflection.hook_LateUpdate>(typeof(global::MirrorReflection).GetMethod("LateUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MirrorReflection.hook_LateUpdate>(typeof(global::MirrorReflection).GetMethod("LateUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Parameter order matters for the lookup. The array { Transform, Camera } matches only a
        /// method declared in that order; swapping the two entries finds nothing.
        /// </summary>
        public static event MirrorReflection.hook_WaterTileBeingRendered WaterTileBeingRendered
        {
            add
            {
                HookEndpointManager.Add<MirrorReflection.hook_WaterTileBeingRendered>(typeof(global::MirrorReflection).GetMethod("WaterTileBeingRendered", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Transform),
                    typeof(Camera)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MirrorReflection.hook_WaterTileBeingRendered>(typeof(global::MirrorReflection).GetMethod("WaterTileBeingRendered", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Transform),
                    typeof(Camera)
                }, null), value);
            }
        }

        /// <summary>
        /// Detours the parameterless instance OnWillRenderObject; the pattern is the same as
        /// OnEnable.
        /// </summary>
        public static event MirrorReflection.hook_OnWillRenderObject OnWillRenderObject
        {
            add
            {
                HookEndpointManager.Add<MirrorReflection.hook_OnWillRenderObject>(typeof(global::MirrorReflection).GetMethod("OnWillRenderObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MirrorReflection.hook_OnWillRenderObject>(typeof(global::MirrorReflection).GetMethod("OnWillRenderObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Two Camera entries select the overload that takes two cameras. The hook delegate names
        /// them cam and reflectCamera in that order.
        /// </summary>
        public static event MirrorReflection.hook_RenderReflectionFor RenderReflectionFor
        {
            add
            {
                HookEndpointManager.Add<MirrorReflection.hook_RenderReflectionFor>(typeof(global::MirrorReflection).GetMethod("RenderReflectionFor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Camera),
                    typeof(Camera)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MirrorReflection.hook_RenderReflectionFor>(typeof(global::MirrorReflection).GetMethod("RenderReflectionFor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Camera),
                    typeof(Camera)
                }, null), value);
            }
        }

        /// <summary>
        /// Detours the instance SaneCameraSettings that takes one Camera, passed to hooks as
        /// helperCam.
        /// </summary>
        public static event MirrorReflection.hook_SaneCameraSettings SaneCameraSettings
        {
            add
            {
                HookEndpointManager.Add<MirrorReflection.hook_SaneCameraSettings>(typeof(global::MirrorReflection).GetMethod("SaneCameraSettings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Camera)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MirrorReflection.hook_SaneCameraSettings>(typeof(global::MirrorReflection).GetMethod("SaneCameraSettings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Camera)
                }, null), value);
            }
        }

        /// <summary>
        /// This lookup uses BindingFlags.Static instead of Instance, so an instance method of the
        /// same name and signature would not be matched. Its hook and orig delegates therefore have
        /// no self parameter.
        /// </summary>
        public static event MirrorReflection.hook_CalculateObliqueMatrix CalculateObliqueMatrix
        {
            add
            {
                // Matrix4x4 and Vector4 are structs. A hook gets copies, so changing projection or
                // clipPlane inside it does not affect the caller's variables. Only the returned
                // matrix reaches the caller.
                HookEndpointManager.Add<MirrorReflection.hook_CalculateObliqueMatrix>(typeof(global::MirrorReflection).GetMethod("CalculateObliqueMatrix", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Matrix4x4),
                    typeof(Vector4)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MirrorReflection.hook_CalculateObliqueMatrix>(typeof(global::MirrorReflection).GetMethod("CalculateObliqueMatrix", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Matrix4x4),
                    typeof(Vector4)
                }, null), value);
            }
        }

        /// <summary>
        /// Also static, with the same Matrix4x4 and Vector4 signature as CalculateObliqueMatrix.
        /// The two are told apart only by the name string.
        /// </summary>
        public static event MirrorReflection.hook_CalculateReflectionMatrix CalculateReflectionMatrix
        {
            add
            {
                HookEndpointManager.Add<MirrorReflection.hook_CalculateReflectionMatrix>(typeof(global::MirrorReflection).GetMethod("CalculateReflectionMatrix", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Matrix4x4),
                    typeof(Vector4)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MirrorReflection.hook_CalculateReflectionMatrix>(typeof(global::MirrorReflection).GetMethod("CalculateReflectionMatrix", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Matrix4x4),
                    typeof(Vector4)
                }, null), value);
            }
        }

        /// <summary>
        /// Static, one float parameter. Each call to the target runs through any attached handler,
        /// and the handler's return value is what the caller gets.
        /// </summary>
        public static event MirrorReflection.hook_Sgn Sgn
        {
            add
            {
                HookEndpointManager.Add<MirrorReflection.hook_Sgn>(typeof(global::MirrorReflection).GetMethod("Sgn", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MirrorReflection.hook_Sgn>(typeof(global::MirrorReflection).GetMethod("Sgn", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Instance lookup with four parameters in the order Camera, Vector3, Vector3, float. The
        /// two Vector3 entries map to pos and normal in the hook delegate.
        /// </summary>
        public static event MirrorReflection.hook_CameraSpacePlane CameraSpacePlane
        {
            add
            {
                HookEndpointManager.Add<MirrorReflection.hook_CameraSpacePlane>(typeof(global::MirrorReflection).GetMethod("CameraSpacePlane", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Camera),
                    typeof(Vector3),
                    typeof(Vector3),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MirrorReflection.hook_CameraSpacePlane>(typeof(global::MirrorReflection).GetMethod("CameraSpacePlane", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Camera),
                    typeof(Vector3),
                    typeof(Vector3),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// GetConstructor with an empty Type array selects the parameterless instance constructor.
        /// A handler here runs whenever that constructor would run, and orig must be called for the
        /// field initialisers and constructor body to execute.
        /// </summary>
        public static event MirrorReflection.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<MirrorReflection.hook_ctor>(typeof(global::MirrorReflection).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MirrorReflection.hook_ctor>(typeof(global::MirrorReflection).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) only hides these delegate types from editor completion. They stay
        /// public and are the types handlers must match. Every instance hook takes orig first, then
        /// self, then the target's own parameters in declared order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(MirrorReflection.orig_OnEnable orig, global::MirrorReflection self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(MirrorReflection.orig_OnDisable orig, global::MirrorReflection self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(MirrorReflection.orig_Start orig, global::MirrorReflection self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_setMaterial(MirrorReflection.orig_setMaterial orig, global::MirrorReflection self);

        /// <summary>
        /// The return type matches the target's. The handler decides what Camera the original
        /// caller receives, either orig's result or a replacement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Camera hook_CreateReflectionCameraFor(MirrorReflection.orig_CreateReflectionCameraFor orig, global::MirrorReflection self, Camera cam);

        /// <summary>
        /// mask arrives as a LayerMask value, the same type used in the lookup above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetStandardCameraParameter(MirrorReflection.orig_SetStandardCameraParameter orig, global::MirrorReflection self, Camera cam, LayerMask mask);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RenderTexture hook_CreateTextureFor(MirrorReflection.orig_CreateTextureFor orig, global::MirrorReflection self, Camera cam);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RenderHelpCameras(MirrorReflection.orig_RenderHelpCameras orig, global::MirrorReflection self, Camera currentCam);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(MirrorReflection.orig_LateUpdate orig, global::MirrorReflection self);

        /// <summary>
        /// Parameters follow the Transform-then-Camera order that the WaterTileBeingRendered lookup
        /// uses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WaterTileBeingRendered(MirrorReflection.orig_WaterTileBeingRendered orig, global::MirrorReflection self, Transform tr, Camera currentCam);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnWillRenderObject(MirrorReflection.orig_OnWillRenderObject orig, global::MirrorReflection self);

        /// <summary>
        /// cam comes first and reflectCamera second, the same order as the two Camera entries in
        /// the lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RenderReflectionFor(MirrorReflection.orig_RenderReflectionFor orig, global::MirrorReflection self, Camera cam, Camera reflectCamera);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaneCameraSettings(MirrorReflection.orig_SaneCameraSettings orig, global::MirrorReflection self, Camera helperCam);

        /// <summary>
        /// Static target, so there is no self. The hook gets orig, projection and clipPlane, and
        /// returns the matrix the caller will see.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Matrix4x4 hook_CalculateObliqueMatrix(MirrorReflection.orig_CalculateObliqueMatrix orig, Matrix4x4 projection, Vector4 clipPlane);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Matrix4x4 hook_CalculateReflectionMatrix(MirrorReflection.orig_CalculateReflectionMatrix orig, Matrix4x4 reflectionMat, Vector4 plane);

        /// <summary>
        /// Float in, float out. A handler may return orig(a) unchanged or a different value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Sgn(MirrorReflection.orig_Sgn orig, float a);

        /// <summary>
        /// sideSign is the final float in the lookup's Type array. The Vector4 returned replaces
        /// the original result for the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector4 hook_CameraSpacePlane(MirrorReflection.orig_CameraSpacePlane orig, global::MirrorReflection self, Camera cam, Vector3 pos, Vector3 normal, float sideSign);

        /// <summary>
        /// self is the object being constructed. Before orig runs, its constructor body has not
        /// executed yet.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(MirrorReflection.orig_ctor orig, global::MirrorReflection self);

        /// <summary>
        /// Every orig_ delegate has the target's own parameters with self first for instance
        /// methods. Invoking it continues to the next detour or to the real body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::MirrorReflection self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::MirrorReflection self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::MirrorReflection self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_setMaterial(global::MirrorReflection self);

        /// <summary>
        /// Returns whatever the rest of the chain produces for cam.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Camera orig_CreateReflectionCameraFor(global::MirrorReflection self, Camera cam);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetStandardCameraParameter(global::MirrorReflection self, Camera cam, LayerMask mask);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RenderTexture orig_CreateTextureFor(global::MirrorReflection self, Camera cam);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RenderHelpCameras(global::MirrorReflection self, Camera currentCam);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::MirrorReflection self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WaterTileBeingRendered(global::MirrorReflection self, Transform tr, Camera currentCam);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnWillRenderObject(global::MirrorReflection self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RenderReflectionFor(global::MirrorReflection self, Camera cam, Camera reflectCamera);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaneCameraSettings(global::MirrorReflection self, Camera helperCam);

        /// <summary>
        /// Static form with no self, matching the Static flag used in its lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Matrix4x4 orig_CalculateObliqueMatrix(Matrix4x4 projection, Vector4 clipPlane);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Matrix4x4 orig_CalculateReflectionMatrix(Matrix4x4 reflectionMat, Vector4 plane);

        /// <summary>
        /// Takes and returns a float. It calls straight into the rest of the chain for Sgn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Sgn(float a);

        /// <summary>
        /// Instance form. A hook forwards self, cam, pos, normal and sideSign to it unchanged
        /// unless it means to alter them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector4 orig_CameraSpacePlane(global::MirrorReflection self, Camera cam, Vector3 pos, Vector3 normal, float sideSign);

        /// <summary>
        /// Calling it with self runs the rest of the constructor chain on that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MirrorReflection self);
    }
}
