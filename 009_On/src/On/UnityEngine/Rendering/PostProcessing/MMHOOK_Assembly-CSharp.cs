/*
 * Exposes runtime hook points for the LanrorexSSRRenderer post-processing renderer and its nested
 * QualityPreset type, and for RoR2.NetworkModCompatibilityHelper and its nested
 * ModListHasherDelegate. Each event in the On namespaces wraps one target method: subscribing
 * finds that method by reflection and passes the handler to MonoMod's HookEndpointManager.Add, and
 * unsubscribing passes it to Remove. The IL namespace has matching ILContext.Manipulator events
 * that go through Modify and Unmodify, so a subscriber edits the target's method body instead of
 * wrapping the call. Each hook_ delegate receives an orig_ delegate with the target's own
 * signature, so the handler decides whether, when and with which arguments the original code runs.
 * These classes keep no state of their own; every registration is held by HookEndpointManager.
 */
namespace On.UnityEngine.Rendering.PostProcessing {
    public static class LanrorexSSRRenderer {
        /// <summary>
        /// Hooks GetCameraFlags. The lookup passes an empty Type array, so it matches only a
        /// GetCameraFlags overload with no parameters. It uses Instance plus both Public and
        /// NonPublic, so a private instance method is found as well.
        /// </summary>
        public static event LanrorexSSRRenderer.hook_GetCameraFlags GetCameraFlags {
            // The add and remove accessors each repeat the same reflection lookup. Both must
            // resolve to the same MethodBase, so a change to the name, flags or parameter list in
            // one accessor has to be made in the other too. Otherwise Remove would point at a
            // different method from the one Add hooked.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LanrorexSSRRenderer.hook_GetCameraFlags>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer).GetMethod("GetCameraFlags", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // To undo a hook, remove the same delegate instance that was added. A new lambda with
            // the same body is a different delegate.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LanrorexSSRRenderer.hook_GetCameraFlags>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer).GetMethod("GetCameraFlags", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks CheckRT. The parameter list is matched exactly. The first entry is RenderTexture
        /// made into a by-ref type because the target takes its texture by ref. A plain
        /// typeof(RenderTexture) would not match that signature, so the lookup would find no
        /// method.
        /// </summary>
        public static event LanrorexSSRRenderer.hook_CheckRT CheckRT {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LanrorexSSRRenderer.hook_CheckRT>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer).GetMethod("CheckRT", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTexture).MakeByRefType(), typeof(int), typeof(int), typeof(global::UnityEngine.RenderTextureFormat), typeof(global::UnityEngine.FilterMode), typeof(bool) }, null), value);
            }
            // The parameter array here must stay identical to the one in the add accessor,
            // including the by-ref texture and the order int, int, RenderTextureFormat,
            // FilterMode, bool.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LanrorexSSRRenderer.hook_CheckRT>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer).GetMethod("CheckRT", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTexture).MakeByRefType(), typeof(int), typeof(int), typeof(global::UnityEngine.RenderTextureFormat), typeof(global::UnityEngine.FilterMode), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Hooks Render, matched on its single PostProcessRenderContext parameter. A handler that
        /// returns without calling orig stops the renderer's own Render from running for that
        /// frame's call.
        /// </summary>
        public static event LanrorexSSRRenderer.hook_Render Render {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LanrorexSSRRenderer.hook_Render>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer).GetMethod("Render", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
            }
            // Uses the same Render lookup as the add accessor, so removal targets the same method.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LanrorexSSRRenderer.hook_Render>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer).GetMethod("Render", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
            }
        }
        /// <summary>
        /// Hooks Release, an instance method with no parameters. Like GetCameraFlags, it is matched
        /// through an empty Type array.
        /// </summary>
        public static event LanrorexSSRRenderer.hook_Release Release {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LanrorexSSRRenderer.hook_Release>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer).GetMethod("Release", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Same parameterless Release lookup as in add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LanrorexSSRRenderer.hook_Release>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer).GetMethod("Release", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks the constructor. GetConstructor with Instance and an empty Type array selects only
        /// the instance constructor that takes no arguments, not any static initializer or overload
        /// with parameters.
        /// </summary>
        public static event LanrorexSSRRenderer.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LanrorexSSRRenderer.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Removal repeats the parameterless instance constructor lookup.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LanrorexSSRRenderer.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The CheckRT handler gets rt by ref. It can replace the texture the caller holds, before
        /// calling orig or after orig returns. It should pass rt to orig by ref so that a texture
        /// orig assigns reaches the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckRT(LanrorexSSRRenderer.orig_CheckRT orig, global::UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer self, ref global::UnityEngine.RenderTexture rt, int width, int height, global::UnityEngine.RenderTextureFormat format, global::UnityEngine.FilterMode filterMode, bool useMipMap);
        /// <summary>
        /// Whatever the GetCameraFlags handler returns becomes the method's result. Calling
        /// orig(self) and OR-ing extra DepthTextureMode flags into that value adds to the
        /// renderer's request. Returning a value without calling orig replaces the request
        /// entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.DepthTextureMode hook_GetCameraFlags(LanrorexSSRRenderer.orig_GetCameraFlags orig, global::UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer self);
        /// <summary>
        /// The Release handler must call orig(self) for the renderer's own Release to run. Code
        /// placed after that call runs once the original release has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Release(LanrorexSSRRenderer.orig_Release orig, global::UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer self);
        /// <summary>
        /// The Render handler receives the same PostProcessRenderContext the caller passed. It may
        /// run its own work before or after orig(self, context), or hand orig a different context.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(LanrorexSSRRenderer.orig_Render orig, global::UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        /// <summary>
        /// The constructor handler runs in place of the constructor. self already exists when the
        /// handler starts, but fields the constructor assigns are set only after orig(self)
        /// returns, so code that reads them belongs after that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(LanrorexSSRRenderer.orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer self);
        /// <summary>
        /// Each orig_ delegate has the target's parameters with the instance prepended as self. The
        /// handler gets one to call the rest of the hook chain, which ends in the original body.
        /// Its ref texture parameter matches the one in hook_CheckRT.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckRT(global::UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer self, ref global::UnityEngine.RenderTexture rt, int width, int height, global::UnityEngine.RenderTextureFormat format, global::UnityEngine.FilterMode filterMode, bool useMipMap);
        /// <summary>
        /// Calling this returns the flags computed by later hooks or the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.DepthTextureMode orig_GetCameraFlags(global::UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer self);
        /// <summary>
        /// Calling this runs the remaining chain of Release, ending in the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Release(global::UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer self);
        /// <summary>
        /// Calling this runs the remaining chain of Render with whatever context the handler
        /// supplies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        /// <summary>
        /// Calling this runs the original constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer self);
        /// <summary>
        /// Only the parameterless instance constructor of QualityPreset can be hooked through this
        /// nested class.
        /// </summary>
        public static class QualityPreset {
            /// <summary>
            /// The lookup is made on the nested QualityPreset type, not on the renderer, with
            /// Instance flags and no parameters.
            /// </summary>
            public static event LanrorexSSRRenderer.QualityPreset.hook_ctor ctor {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LanrorexSSRRenderer.QualityPreset.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer.QualityPreset).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                // Removal repeats the QualityPreset constructor lookup exactly.
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LanrorexSSRRenderer.QualityPreset.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer.QualityPreset).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Here self is typed as object, not as the QualityPreset type. A handler must cast it
            /// to reach the preset's members.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(LanrorexSSRRenderer.QualityPreset.orig_ctor orig, object self);
            /// <summary>
            /// orig_ctor also takes self as object. The handler passes on the same instance it
            /// received.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
        }
    }
}
namespace IL.UnityEngine.Rendering.PostProcessing {
    /// <summary>
    /// Mirrors the On-side LanrorexSSRRenderer class member for member, but its events accept IL
    /// manipulators instead of wrapping hooks.
    /// </summary>
    public static class LanrorexSSRRenderer {
        /// <summary>
        /// The manipulator receives an ILContext over the body of GetCameraFlags. Modify takes the
        /// On-side hook_GetCameraFlags as its type argument, which ties this IL edit to the same
        /// target method the On event resolves.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetCameraFlags {
            // The lookup is the same parameterless instance lookup as on the On side, so both
            // kinds of hook land on one method.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer.hook_GetCameraFlags>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer).GetMethod("GetCameraFlags", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Unmodify takes back the same manipulator instance given to Modify, resolved through
            // the same lookup.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer.hook_GetCameraFlags>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer).GetMethod("GetCameraFlags", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The IL version of CheckRT uses the same by-ref RenderTexture parameter list as the On
        /// side. A change to one list has to be made in both.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CheckRT {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer.hook_CheckRT>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer).GetMethod("CheckRT", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTexture).MakeByRefType(), typeof(int), typeof(int), typeof(global::UnityEngine.RenderTextureFormat), typeof(global::UnityEngine.FilterMode), typeof(bool) }, null), value);
            }
            // Repeats the by-ref parameter list so Unmodify finds the method that Modify edited.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer.hook_CheckRT>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer).GetMethod("CheckRT", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTexture).MakeByRefType(), typeof(int), typeof(int), typeof(global::UnityEngine.RenderTextureFormat), typeof(global::UnityEngine.FilterMode), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// The IL manipulator for Render. It edits the body that takes a PostProcessRenderContext.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Render {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer.hook_Render>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer).GetMethod("Render", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
            }
            // Removes the Render manipulator, using the same single-parameter lookup.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer.hook_Render>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer).GetMethod("Render", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
            }
        }
        /// <summary>
        /// The IL manipulator for the parameterless Release.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Release {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer.hook_Release>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer).GetMethod("Release", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Removes the Release manipulator through the same lookup.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer.hook_Release>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer).GetMethod("Release", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The IL manipulator for the parameterless instance constructor, found with GetConstructor
        /// as on the On side.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Removal repeats the constructor lookup.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// An IL counterpart for the QualityPreset constructor, keyed on the On-side
        /// QualityPreset.hook_ctor type.
        /// </summary>
        public static class QualityPreset {
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                // Targets the nested QualityPreset type's parameterless instance constructor, the
                // same one the On-side QualityPreset.ctor event resolves.
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer.QualityPreset.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer.QualityPreset).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                // Removal repeats that lookup so it matches the registered edit.
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer.QualityPreset.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer.QualityPreset).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }
    }
}
namespace On.RoR2 {
    /// <summary>
    /// The targets here are static methods, so the lookups use Static instead of Instance, and the
    /// hook delegates carry no self parameter.
    /// </summary>
    public static class NetworkModCompatibilityHelper {
        /// <summary>
        /// Hooks DefaultModListHasher. Lookup matches one parameter of exactly
        /// IEnumerable&lt;string&gt;, so an overload taking a concrete collection type would not be
        /// selected.
        /// </summary>
        public static event NetworkModCompatibilityHelper.hook_DefaultModListHasher DefaultModListHasher {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NetworkModCompatibilityHelper.hook_DefaultModListHasher>((global::System.Reflection.MethodBase)typeof(global::RoR2.NetworkModCompatibilityHelper).GetMethod("DefaultModListHasher", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IEnumerable<string>) }, null), value);
            }
            // Uses the same static lookup as the add accessor.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NetworkModCompatibilityHelper.hook_DefaultModListHasher>((global::System.Reflection.MethodBase)typeof(global::RoR2.NetworkModCompatibilityHelper).GetMethod("DefaultModListHasher", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IEnumerable<string>) }, null), value);
            }
        }
        /// <summary>
        /// Hooks Rebuild, a static method with no parameters.
        /// </summary>
        public static event NetworkModCompatibilityHelper.hook_Rebuild Rebuild {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NetworkModCompatibilityHelper.hook_Rebuild>((global::System.Reflection.MethodBase)typeof(global::RoR2.NetworkModCompatibilityHelper).GetMethod("Rebuild", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            // Removal repeats the parameterless static lookup.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NetworkModCompatibilityHelper.hook_Rebuild>((global::System.Reflection.MethodBase)typeof(global::RoR2.NetworkModCompatibilityHelper).GetMethod("Rebuild", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The handler's byte array becomes the hash result. It can call orig and transform what
        /// comes back, or return an array of its own. If the handler enumerates networkModList and
        /// orig enumerates it again, the sequence is walked twice, and a lazy sequence runs its
        /// query twice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_DefaultModListHasher(NetworkModCompatibilityHelper.orig_DefaultModListHasher orig, global::System.Collections.Generic.IEnumerable<string> networkModList);
        /// <summary>
        /// The Rebuild handler gets only orig. Returning without calling it skips the rebuild
        /// entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Rebuild(NetworkModCompatibilityHelper.orig_Rebuild orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(NetworkModCompatibilityHelper.orig_cctor orig);
        /// <summary>
        /// Calling this computes the hash through the remaining chain, ending in the original
        /// DefaultModListHasher.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_DefaultModListHasher(global::System.Collections.Generic.IEnumerable<string> networkModList);
        /// <summary>
        /// Calling this runs the remaining Rebuild chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Rebuild();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// ModListHasherDelegate is a delegate type. Its constructor and its Invoke, BeginInvoke
        /// and EndInvoke members are each exposed as separate hook points here.
        /// </summary>
        public static class ModListHasherDelegate {
            /// <summary>
            /// The constructor is matched on object and IntPtr, the standard delegate constructor
            /// shape: the bound target instance and a pointer to the bound method.
            /// </summary>
            public static event NetworkModCompatibilityHelper.ModListHasherDelegate.hook_ctor ctor {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NetworkModCompatibilityHelper.ModListHasherDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.NetworkModCompatibilityHelper.ModListHasherDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                }
                // Removal repeats the object and IntPtr constructor lookup.
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NetworkModCompatibilityHelper.ModListHasherDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.NetworkModCompatibilityHelper.ModListHasherDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                }
            }
            /// <summary>
            /// Targets the delegate type's Invoke, matched on its single IEnumerable&lt;string&gt;
            /// parameter.
            /// </summary>
            public static event NetworkModCompatibilityHelper.ModListHasherDelegate.hook_Invoke Invoke {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NetworkModCompatibilityHelper.ModListHasherDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::RoR2.NetworkModCompatibilityHelper.ModListHasherDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IEnumerable<string>) }, null), value);
                }
                // Same Invoke lookup as add.
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NetworkModCompatibilityHelper.ModListHasherDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::RoR2.NetworkModCompatibilityHelper.ModListHasherDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IEnumerable<string>) }, null), value);
                }
            }
            /// <summary>
            /// Targets BeginInvoke, matched on the list, an AsyncCallback and a state object, in
            /// that order.
            /// </summary>
            public static event NetworkModCompatibilityHelper.ModListHasherDelegate.hook_BeginInvoke BeginInvoke {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NetworkModCompatibilityHelper.ModListHasherDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::RoR2.NetworkModCompatibilityHelper.ModListHasherDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IEnumerable<string>), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                // Removal repeats the three-parameter BeginInvoke lookup.
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NetworkModCompatibilityHelper.ModListHasherDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::RoR2.NetworkModCompatibilityHelper.ModListHasherDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IEnumerable<string>), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }
            /// <summary>
            /// Targets EndInvoke, matched on its single IAsyncResult parameter.
            /// </summary>
            public static event NetworkModCompatibilityHelper.ModListHasherDelegate.hook_EndInvoke EndInvoke {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NetworkModCompatibilityHelper.ModListHasherDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::RoR2.NetworkModCompatibilityHelper.ModListHasherDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                // Same EndInvoke lookup as add.
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NetworkModCompatibilityHelper.ModListHasherDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::RoR2.NetworkModCompatibilityHelper.ModListHasherDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
            /// <summary>
            /// The IAsyncResult this handler returns is what the caller later passes to EndInvoke.
            /// A handler that replaces it must agree with the EndInvoke handling.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(NetworkModCompatibilityHelper.ModListHasherDelegate.orig_BeginInvoke orig, global::RoR2.NetworkModCompatibilityHelper.ModListHasherDelegate self, global::System.Collections.Generic.IEnumerable<string> modList, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// The EndInvoke handler returns the byte array result for an asynchronous call started
            /// through BeginInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate byte[] hook_EndInvoke(NetworkModCompatibilityHelper.ModListHasherDelegate.orig_EndInvoke orig, global::RoR2.NetworkModCompatibilityHelper.ModListHasherDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Here self is the delegate instance being invoked, and modList is the list passed to
            /// it. The handler's byte array becomes the result of the call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate byte[] hook_Invoke(NetworkModCompatibilityHelper.ModListHasherDelegate.orig_Invoke orig, global::RoR2.NetworkModCompatibilityHelper.ModListHasherDelegate self, global::System.Collections.Generic.IEnumerable<string> modList);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(NetworkModCompatibilityHelper.ModListHasherDelegate.orig_ctor orig, global::RoR2.NetworkModCompatibilityHelper.ModListHasherDelegate self, object @object, global::System.IntPtr method);
            /// <summary>
            /// Calling this starts the remaining BeginInvoke chain with the given list, callback
            /// and state.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::RoR2.NetworkModCompatibilityHelper.ModListHasherDelegate self, global::System.Collections.Generic.IEnumerable<string> modList, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Calling this completes the call identified by result and returns its byte array.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate byte[] orig_EndInvoke(global::RoR2.NetworkModCompatibilityHelper.ModListHasherDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Calling this runs the remaining Invoke chain on self with modList.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate byte[] orig_Invoke(global::RoR2.NetworkModCompatibilityHelper.ModListHasherDelegate self, global::System.Collections.Generic.IEnumerable<string> modList);
            /// <summary>
            /// Calling this constructs the delegate with the given target and method pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.NetworkModCompatibilityHelper.ModListHasherDelegate self, object @object, global::System.IntPtr method);
        }
    }
}
