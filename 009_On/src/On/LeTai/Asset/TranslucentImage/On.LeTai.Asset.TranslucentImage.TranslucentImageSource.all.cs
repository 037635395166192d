namespace On.LeTai.Asset.TranslucentImage
{
    /// <summary>
    /// Each event here wraps one TranslucentImageSource method with a handler that runs in its
    /// place. The handler receives an orig delegate for the method, plus the instance and the
    /// arguments. The method's own body runs only if the handler invokes orig.
    /// </summary>
    public static class TranslucentImageSource
    {
        /// <summary>
        /// Hidden from editor completion, so mods subscribe through the event and meet the orig
        /// delegate only as a handler parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAdvancedFieldFromSimple(global::LeTai.Asset.TranslucentImage.TranslucentImageSource self);
        /// <summary>
        /// Several handlers on the same method chain together. Each one receives as orig a delegate
        /// that continues to the next handler or to the method itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAdvancedFieldFromSimple(orig_SetAdvancedFieldFromSimple orig, global::LeTai.Asset.TranslucentImage.TranslucentImageSource self);
        public static event hook_SetAdvancedFieldFromSimple SetAdvancedFieldFromSimple
        {
            add
            {
                // Add and Remove look the method up with the same name, flags and parameter list,
                // so both address the same endpoint. Changing one lookup without the other leaves
                // remove pointing at a different method than add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetAdvancedFieldFromSimple>(typeof(global::LeTai.Asset.TranslucentImage.TranslucentImageSource).GetMethod("SetAdvancedFieldFromSimple", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Pass the same delegate instance that was given to add, or it will not be matched
                // to the hook that add installed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetAdvancedFieldFromSimple>(typeof(global::LeTai.Asset.TranslucentImage.TranslucentImageSource).GetMethod("SetAdvancedFieldFromSimple", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::LeTai.Asset.TranslucentImage.TranslucentImageSource self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::LeTai.Asset.TranslucentImage.TranslucentImageSource self);
        public static event hook_Start Start
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::LeTai.Asset.TranslucentImage.TranslucentImageSource).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::LeTai.Asset.TranslucentImage.TranslucentImageSource).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateNewBlurredScreen(global::LeTai.Asset.TranslucentImage.TranslucentImageSource self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateNewBlurredScreen(orig_CreateNewBlurredScreen orig, global::LeTai.Asset.TranslucentImage.TranslucentImageSource self);
        public static event hook_CreateNewBlurredScreen CreateNewBlurredScreen
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateNewBlurredScreen>(typeof(global::LeTai.Asset.TranslucentImage.TranslucentImageSource).GetMethod("CreateNewBlurredScreen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateNewBlurredScreen>(typeof(global::LeTai.Asset.TranslucentImage.TranslucentImageSource).GetMethod("CreateNewBlurredScreen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// target is passed by reference, so the callee can replace the RenderTexture the caller
        /// ends up holding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProgressiveResampling(global::LeTai.Asset.TranslucentImage.TranslucentImageSource self, int level, ref global::UnityEngine.RenderTexture target);
        /// <summary>
        /// A hook can swap target before calling orig or after it returns. When it calls orig, it
        /// must pass target by ref as well.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProgressiveResampling(orig_ProgressiveResampling orig, global::LeTai.Asset.TranslucentImage.TranslucentImageSource self, int level, ref global::UnityEngine.RenderTexture target);
        public static event hook_ProgressiveResampling ProgressiveResampling
        {
            add
            {
                // The parameter list is an int and then a by-ref RenderTexture. Without
                // MakeByRefType on the second entry, GetMethod finds no match and returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProgressiveResampling>(typeof(global::LeTai.Asset.TranslucentImage.TranslucentImageSource).GetMethod("ProgressiveResampling", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.RenderTexture).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProgressiveResampling>(typeof(global::LeTai.Asset.TranslucentImage.TranslucentImageSource).GetMethod("ProgressiveResampling", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.RenderTexture).MakeByRefType() }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProgressiveBlur(global::LeTai.Asset.TranslucentImage.TranslucentImageSource self, global::UnityEngine.RenderTexture sourceRt);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProgressiveBlur(orig_ProgressiveBlur orig, global::LeTai.Asset.TranslucentImage.TranslucentImageSource self, global::UnityEngine.RenderTexture sourceRt);
        public static event hook_ProgressiveBlur ProgressiveBlur
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProgressiveBlur>(typeof(global::LeTai.Asset.TranslucentImage.TranslucentImageSource).GetMethod("ProgressiveBlur", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTexture) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProgressiveBlur>(typeof(global::LeTai.Asset.TranslucentImage.TranslucentImageSource).GetMethod("ProgressiveBlur", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTexture) }, null), value);
            }
        }

        /// <summary>
        /// Unity calls OnRenderImage on a component attached to a camera. source holds the rendered
        /// image and destination is the texture to write into.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRenderImage(global::LeTai.Asset.TranslucentImage.TranslucentImageSource self, global::UnityEngine.RenderTexture source, global::UnityEngine.RenderTexture destination);
        /// <summary>
        /// A hook that never calls orig takes over whatever the method does with source and
        /// destination for that frame.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRenderImage(orig_OnRenderImage orig, global::LeTai.Asset.TranslucentImage.TranslucentImageSource self, global::UnityEngine.RenderTexture source, global::UnityEngine.RenderTexture destination);
        public static event hook_OnRenderImage OnRenderImage
        {
            add
            {
                // Both parameters are RenderTexture, so the Type array lists that type twice, in
                // source then destination order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnRenderImage>(typeof(global::LeTai.Asset.TranslucentImage.TranslucentImageSource).GetMethod("OnRenderImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.RenderTexture) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnRenderImage>(typeof(global::LeTai.Asset.TranslucentImage.TranslucentImageSource).GetMethod("OnRenderImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.RenderTexture) }, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless instance constructor. Its body, including field initializers,
        /// runs inside orig. Fields that the body sets still hold default values until orig
        /// returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LeTai.Asset.TranslucentImage.TranslucentImageSource self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LeTai.Asset.TranslucentImage.TranslucentImageSource self);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor is used because GetMethod does not return constructors. The empty
                // Type array selects the parameterless one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::LeTai.Asset.TranslucentImage.TranslucentImageSource).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::LeTai.Asset.TranslucentImage.TranslucentImageSource).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
