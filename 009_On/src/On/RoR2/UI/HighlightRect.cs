namespace On.RoR2.UI
{
    using System;
    using global::UnityEngine;

    /// <summary>
    ///  Hook extensions for type <see cref="T:RoR2.UI.HighlightRect" />.
    /// </summary>
    public static class HighlightRect
    {
        /// <summary>
        /// Hook delegate type for <see cref="M:RoR2.UI.HighlightRect.Awake" />.<br />
        /// </summary>
        /// <param name="orig">Call this to execute the original untouched <see cref="M:RoR2.UI.HighlightRect.Awake" />.</param>
        /// <param name="self">The <see cref="T:RoR2.UI.HighlightRect" /> instance which the operation targets.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.HighlightRect self);

        /// <summary>
        /// Hook delegate type for <see cref="M:RoR2.UI.HighlightRect.Awake" />.<br />
        /// </summary>
        /// <param name="orig">Call this to execute the original untouched <see cref="M:RoR2.UI.HighlightRect.Awake" />.</param>
        /// <param name="self">The <see cref="T:RoR2.UI.HighlightRect" /> instance which the operation targets.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.HighlightRect self);

        /// <summary>
        /// Hook which is applied on method <see cref="M:RoR2.UI.HighlightRect.Awake" />.<br />
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                // Awake is matched as a parameterless instance method, which is why hook_Awake
                // receives the HighlightRect instance as self.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.HighlightRect.hook_Awake>(typeof(global::RoR2.UI.HighlightRect).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                    }, null), value);
            }

            remove
            {
                // Removal repeats the add lookup exactly. Only the delegate instance that was
                // added is taken off.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.HighlightRect.hook_Awake>(typeof(global::RoR2.UI.HighlightRect).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                    }, null), value);
            }
        }

        /// <summary>
        /// Hook delegate type for <see cref="M:RoR2.UI.HighlightRect.OnEnable" />.<br />
        /// </summary>
        /// <param name="orig">Call this to execute the original untouched <see cref="M:RoR2.UI.HighlightRect.OnEnable" />.</param>
        /// <param name="self">The <see cref="T:RoR2.UI.HighlightRect" /> instance which the operation targets.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.HighlightRect self);

        /// <summary>
        /// Hook delegate type for <see cref="M:RoR2.UI.HighlightRect.OnEnable" />.<br />
        /// </summary>
        /// <param name="orig">Call this to execute the original untouched <see cref="M:RoR2.UI.HighlightRect.OnEnable" />.</param>
        /// <param name="self">The <see cref="T:RoR2.UI.HighlightRect" /> instance which the operation targets.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.HighlightRect self);

        /// <summary>
        /// Hook which is applied on method <see cref="M:RoR2.UI.HighlightRect.OnEnable" />.<br />
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add
            {
                // OnEnable is resolved as a parameterless instance method, with public or
                // non-public visibility both accepted.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.HighlightRect.hook_OnEnable>(typeof(global::RoR2.UI.HighlightRect).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                    }, null), value);
            }

            remove
            {
                // The flags and the empty parameter list must stay the same as in add, so both
                // accessors resolve the same OnEnable.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.HighlightRect.hook_OnEnable>(typeof(global::RoR2.UI.HighlightRect).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                    }, null), value);
            }
        }

        /// <summary>
        /// Hook delegate type for <see cref="M:RoR2.UI.HighlightRect.OnDisable" />.<br />
        /// </summary>
        /// <param name="orig">Call this to execute the original untouched <see cref="M:RoR2.UI.HighlightRect.OnDisable" />.</param>
        /// <param name="self">The <see cref="T:RoR2.UI.HighlightRect" /> instance which the operation targets.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.UI.HighlightRect self);

        /// <summary>
        /// Hook delegate type for <see cref="M:RoR2.UI.HighlightRect.OnDisable" />.<br />
        /// </summary>
        /// <param name="orig">Call this to execute the original untouched <see cref="M:RoR2.UI.HighlightRect.OnDisable" />.</param>
        /// <param name="self">The <see cref="T:RoR2.UI.HighlightRect" /> instance which the operation targets.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.UI.HighlightRect self);

        /// <summary>
        /// Hook which is applied on method <see cref="M:RoR2.UI.HighlightRect.OnDisable" />.<br />
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add
            {
                // OnDisable uses the same Instance, parameterless lookup as OnEnable. Each method
                // has its own event, so hooking one leaves the other untouched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.HighlightRect.hook_OnDisable>(typeof(global::RoR2.UI.HighlightRect).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                    }, null), value);
            }

            remove
            {
                // This lookup must mirror the add accessor, and the delegate must be the same
                // instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.HighlightRect.hook_OnDisable>(typeof(global::RoR2.UI.HighlightRect).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                    }, null), value);
            }
        }

        /// <summary>
        /// Hook delegate type for <see cref="M:RoR2.UI.HighlightRect.Start" />.<br />
        /// </summary>
        /// <param name="orig">Call this to execute the original untouched <see cref="M:RoR2.UI.HighlightRect.Start" />.</param>
        /// <param name="self">The <see cref="T:RoR2.UI.HighlightRect" /> instance which the operation targets.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.UI.HighlightRect self);

        /// <summary>
        /// Hook delegate type for <see cref="M:RoR2.UI.HighlightRect.Start" />.<br />
        /// </summary>
        /// <param name="orig">Call this to execute the original untouched <see cref="M:RoR2.UI.HighlightRect.Start" />.</param>
        /// <param name="self">The <see cref="T:RoR2.UI.HighlightRect" /> instance which the operation targets.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.UI.HighlightRect self);

        /// <summary>
        /// Hook which is applied on method <see cref="M:RoR2.UI.HighlightRect.Start" />.<br />
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                // Start is resolved as an instance method with no parameters, so a Start overload
                // that takes arguments would not be matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.HighlightRect.hook_Start>(typeof(global::RoR2.UI.HighlightRect).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                    }, null), value);
            }

            remove
            {
                // Removal uses the identical lookup, so it targets the same Start that was hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.HighlightRect.hook_Start>(typeof(global::RoR2.UI.HighlightRect).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                    }, null), value);
            }
        }

        /// <summary>
        /// Hook delegate type for <see cref="M:RoR2.UI.HighlightRect.UpdateAll" />.<br />
        /// </summary>
        /// <param name="orig">Call this to execute the original untouched <see cref="M:RoR2.UI.HighlightRect.UpdateAll" />.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAll();

        /// <summary>
        /// Hook delegate type for <see cref="M:RoR2.UI.HighlightRect.UpdateAll" />.<br />
        /// </summary>
        /// <param name="orig">Call this to execute the original untouched <see cref="M:RoR2.UI.HighlightRect.UpdateAll" />.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAll(orig_UpdateAll orig);

        /// <summary>
        /// Hook which is applied on method <see cref="M:RoR2.UI.HighlightRect.UpdateAll" />.<br />
        /// </summary>
        public static event hook_UpdateAll UpdateAll
        {
            add
            {
                // UpdateAll is looked up with the Static flag. That is why its delegates have no
                // self parameter, unlike DoUpdate below.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.HighlightRect.hook_UpdateAll>(typeof(global::RoR2.UI.HighlightRect).GetMethod("UpdateAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {
                    }, null), value);
            }

            remove
            {
                // Removal must use Static as well. With Instance instead, it would find no match
                // for this static method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.HighlightRect.hook_UpdateAll>(typeof(global::RoR2.UI.HighlightRect).GetMethod("UpdateAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {
                    }, null), value);
            }
        }

        /// <summary>
        /// Hook delegate type for <see cref="M:RoR2.UI.HighlightRect.DoUpdate" />.<br />
        /// </summary>
        /// <param name="orig">Call this to execute the original untouched <see cref="M:RoR2.UI.HighlightRect.DoUpdate" />.</param>
        /// <param name="self">The <see cref="T:RoR2.UI.HighlightRect" /> instance which the operation targets.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate(global::RoR2.UI.HighlightRect self);

        /// <summary>
        /// Hook delegate type for <see cref="M:RoR2.UI.HighlightRect.DoUpdate" />.<br />
        /// </summary>
        /// <param name="orig">Call this to execute the original untouched <see cref="M:RoR2.UI.HighlightRect.DoUpdate" />.</param>
        /// <param name="self">The <see cref="T:RoR2.UI.HighlightRect" /> instance which the operation targets.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoUpdate(orig_DoUpdate orig, global::RoR2.UI.HighlightRect self);

        /// <summary>
        /// Hook which is applied on method <see cref="M:RoR2.UI.HighlightRect.DoUpdate" />.<br />
        /// </summary>
        public static event hook_DoUpdate DoUpdate
        {
            add
            {
                // DoUpdate is the per-instance counterpart of the static UpdateAll. It is resolved
                // with Instance flags and receives self.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.HighlightRect.hook_DoUpdate>(typeof(global::RoR2.UI.HighlightRect).GetMethod("DoUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                    }, null), value);
            }

            remove
            {
                // This lookup must equal the add accessor's Instance lookup with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.HighlightRect.hook_DoUpdate>(typeof(global::RoR2.UI.HighlightRect).GetMethod("DoUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                    }, null), value);
            }
        }

        /// <summary>
        /// Hook delegate type for <see cref="M:RoR2.UI.HighlightRect.GUIRectWithObject(UnityEngine.Camera,UnityEngine.Renderer)" />.<br />
        /// </summary>
        /// <param name="orig">Call this to execute the original untouched <see cref="M:RoR2.UI.HighlightRect.GUIRectWithObject(UnityEngine.Camera,UnityEngine.Renderer)" />.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect orig_GUIRectWithObject(global::UnityEngine.Camera cam, global::UnityEngine.Renderer rend);

        /// <summary>
        /// Hook delegate type for <see cref="M:RoR2.UI.HighlightRect.GUIRectWithObject(UnityEngine.Camera,UnityEngine.Renderer)" />.<br />
        /// </summary>
        /// <param name="orig">Call this to execute the original untouched <see cref="M:RoR2.UI.HighlightRect.GUIRectWithObject(UnityEngine.Camera,UnityEngine.Renderer)" />.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect hook_GUIRectWithObject(orig_GUIRectWithObject orig, global::UnityEngine.Camera cam, global::UnityEngine.Renderer rend);

        /// <summary>
        /// Hook which is applied on method <see cref="M:RoR2.UI.HighlightRect.GUIRectWithObject(UnityEngine.Camera,UnityEngine.Renderer)" />.<br />
        /// </summary>
        public static event hook_GUIRectWithObject GUIRectWithObject
        {
            add
            {
                // The parameter types Camera then Renderer select this exact static overload. The
                // order matters: a different order or type in this array selects a different
                // overload or none. Hooks receive cam and rend and must return a Rect, normally by
                // calling orig.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.HighlightRect.hook_GUIRectWithObject>(typeof(global::RoR2.UI.HighlightRect).GetMethod("GUIRectWithObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] {
                        typeof(global::UnityEngine.Camera),
                        typeof(global::UnityEngine.Renderer)
                    }, null), value);
            }

            remove
            {
                // This is the same two-type static lookup as add, kept in the same order so
                // removal targets the same overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.HighlightRect.hook_GUIRectWithObject>(typeof(global::RoR2.UI.HighlightRect).GetMethod("GUIRectWithObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] {
                        typeof(global::UnityEngine.Camera),
                        typeof(global::UnityEngine.Renderer)
                    }, null), value);
            }
        }

        /// <summary>
        /// Hook delegate type for <see cref="M:RoR2.UI.HighlightRect.WorldToGUIPoint(UnityEngine.Camera,UnityEngine.Vector3)" />.<br />
        /// </summary>
        /// <param name="orig">Call this to execute the original untouched <see cref="M:RoR2.UI.HighlightRect.WorldToGUIPoint(UnityEngine.Camera,UnityEngine.Vector3)" />.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_WorldToGUIPoint(global::UnityEngine.Camera cam, global::UnityEngine.Vector3 world);

        /// <summary>
        /// Hook delegate type for <see cref="M:RoR2.UI.HighlightRect.WorldToGUIPoint(UnityEngine.Camera,UnityEngine.Vector3)" />.<br />
        /// </summary>
        /// <param name="orig">Call this to execute the original untouched <see cref="M:RoR2.UI.HighlightRect.WorldToGUIPoint(UnityEngine.Camera,UnityEngine.Vector3)" />.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_WorldToGUIPoint(orig_WorldToGUIPoint orig, global::UnityEngine.Camera cam, global::UnityEngine.Vector3 world);

        /// <summary>
        /// Hook which is applied on method <see cref="M:RoR2.UI.HighlightRect.WorldToGUIPoint(UnityEngine.Camera,UnityEngine.Vector3)" />.<br />
        /// </summary>
        public static event hook_WorldToGUIPoint WorldToGUIPoint
        {
            add
            {
                // The types Camera and Vector3, in that order, pick this static overload. A hook
                // must return a Vector2, for example the result of orig(cam, world), possibly
                // adjusted.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.HighlightRect.hook_WorldToGUIPoint>(typeof(global::RoR2.UI.HighlightRect).GetMethod("WorldToGUIPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] {
                        typeof(global::UnityEngine.Camera),
                        typeof(global::UnityEngine.Vector3)
                    }, null), value);
            }

            remove
            {
                // The parameter array here must match add exactly, in both types and order, for
                // removal to find the hooked method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.HighlightRect.hook_WorldToGUIPoint>(typeof(global::RoR2.UI.HighlightRect).GetMethod("WorldToGUIPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] {
                        typeof(global::UnityEngine.Camera),
                        typeof(global::UnityEngine.Vector3)
                    }, null), value);
            }
        }

        /// <summary>
        /// Hook delegate type for <see cref="M:RoR2.UI.HighlightRect.CreateHighlight(UnityEngine.GameObject,UnityEngine.Renderer,UnityEngine.GameObject,System.Single,System.Boolean)" />.<br />
        /// </summary>
        /// <param name="orig">Call this to execute the original untouched <see cref="M:RoR2.UI.HighlightRect.CreateHighlight(UnityEngine.GameObject,UnityEngine.Renderer,UnityEngine.GameObject,System.Single,System.Boolean)" />.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateHighlight(global::UnityEngine.GameObject viewerBodyObject, global::UnityEngine.Renderer targetRenderer, global::UnityEngine.GameObject highlightPrefab, float overrideDuration, bool visibleToAll);

        /// <summary>
        /// Hook delegate type for <see cref="M:RoR2.UI.HighlightRect.CreateHighlight(UnityEngine.GameObject,UnityEngine.Renderer,UnityEngine.GameObject,System.Single,System.Boolean)" />.<br />
        /// </summary>
        /// <param name="orig">Call this to execute the original untouched <see cref="M:RoR2.UI.HighlightRect.CreateHighlight(UnityEngine.GameObject,UnityEngine.Renderer,UnityEngine.GameObject,System.Single,System.Boolean)" />.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateHighlight(orig_CreateHighlight orig, global::UnityEngine.GameObject viewerBodyObject, global::UnityEngine.Renderer targetRenderer, global::UnityEngine.GameObject highlightPrefab, float overrideDuration, bool visibleToAll);

        /// <summary>
        /// Hook which is applied on method <see cref="M:RoR2.UI.HighlightRect.CreateHighlight(UnityEngine.GameObject,UnityEngine.Renderer,UnityEngine.GameObject,System.Single,System.Boolean)" />.<br />
        /// </summary>
        public static event hook_CreateHighlight CreateHighlight
        {
            add
            {
                // Five parameter types in declaration order pin down the static CreateHighlight:
                // GameObject, Renderer, GameObject, float, bool. float and bool map to
                // System.Single and System.Boolean, as in the cref. Changing or reordering any
                // entry selects a different method or none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.HighlightRect.hook_CreateHighlight>(typeof(global::RoR2.UI.HighlightRect).GetMethod("CreateHighlight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[5] {
                        typeof(global::UnityEngine.GameObject),
                        typeof(global::UnityEngine.Renderer),
                        typeof(global::UnityEngine.GameObject),
                        typeof(float),
                        typeof(bool)
                    }, null), value);
            }

            remove
            {
                // Removal rebuilds the same five-type lookup. Any difference from add leaves the
                // hook applied.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.HighlightRect.hook_CreateHighlight>(typeof(global::RoR2.UI.HighlightRect).GetMethod("CreateHighlight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[5] {
                        typeof(global::UnityEngine.GameObject),
                        typeof(global::UnityEngine.Renderer),
                        typeof(global::UnityEngine.GameObject),
                        typeof(float),
                        typeof(bool)
                    }, null), value);
            }
        }

        /// <summary>
        /// Hook delegate type for <see cref="M:RoR2.UI.HighlightRect.#ctor" />.<br />
        /// </summary>
        /// <param name="orig">Call this to execute the original untouched <see cref="M:RoR2.UI.HighlightRect.#ctor" />.</param>
        /// <param name="self">The <see cref="T:RoR2.UI.HighlightRect" /> instance which the operation targets.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.HighlightRect self);

        /// <summary>
        /// Hook delegate type for <see cref="M:RoR2.UI.HighlightRect.#ctor" />.<br />
        /// </summary>
        /// <param name="orig">Call this to execute the original untouched <see cref="M:RoR2.UI.HighlightRect.#ctor" />.</param>
        /// <param name="self">The <see cref="T:RoR2.UI.HighlightRect" /> instance which the operation targets.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.HighlightRect self);

        /// <summary>
        /// Hook which is applied on method <see cref="M:RoR2.UI.HighlightRect.#ctor" />.<br />
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Only the parameterless instance constructor of HighlightRect is hooked, and it
                // is resolved through GetConstructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.HighlightRect.hook_ctor>(typeof(global::RoR2.UI.HighlightRect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                    }, null), value);
            }

            remove
            {
                // This is the same constructor lookup as add, so the constructor hook is removed
                // only for the delegate instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.HighlightRect.hook_ctor>(typeof(global::RoR2.UI.HighlightRect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                    }, null), value);
            }
        }

        /// <summary>
        /// Hook delegate type for <see cref="M:RoR2.UI.HighlightRect.#cctor" />.<br />
        /// </summary>
        /// <param name="orig">Call this to execute the original untouched <see cref="M:RoR2.UI.HighlightRect.#cctor" />.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Hook delegate type for <see cref="M:RoR2.UI.HighlightRect.#cctor" />.<br />
        /// </summary>
        /// <param name="orig">Call this to execute the original untouched <see cref="M:RoR2.UI.HighlightRect.#cctor" />.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
