/*
 * Lets callers attach hook delegates to the members of
 * LeTai.Asset.TranslucentImage.TranslucentImageSource through MonoMod. Each event resolves its
 * target by reflection, passing the method name and the exact parameter types. Subscribing
 * forwards the method and delegate to HookEndpointManager.Add, and unsubscribing forwards the same
 * pair to Remove. The IL-namespace class does the same for TranslucentImage using Modify and
 * Unmodify, whereas this class attaches hooks that use a typed hook_ delegate.
 */
namespace On.LeTai.Asset.TranslucentImage
{
    public static partial class TranslucentImageSource
    {
        /// <summary>
        /// Targets the parameterless instance SetAdvancedFieldFromSimple. The delegate's type,
        /// hook_SetAdvancedFieldFromSimple, is also the type argument, so the manager gets a
        /// handler whose shape matches this one method.
        /// </summary>
        public static event hook_SetAdvancedFieldFromSimple SetAdvancedFieldFromSimple
        {
            add
            {
                // The lookup combines Public, NonPublic and Instance, so private members are found
                // but static ones are skipped. The empty Type array restricts the match to the
                // overload with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetAdvancedFieldFromSimple>(typeof(global::LeTai.Asset.TranslucentImage.TranslucentImageSource).GetMethod("SetAdvancedFieldFromSimple", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // This lookup must resolve to the same method as the one in add. Otherwise Remove
                // is asked to detach a delegate from a member it was never attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetAdvancedFieldFromSimple>(typeof(global::LeTai.Asset.TranslucentImage.TranslucentImageSource).GetMethod("SetAdvancedFieldFromSimple", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance Start of TranslucentImageSource. This is a separate
        /// method from the TranslucentImage.Start handled in the IL namespace.
        /// </summary>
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
        /// <summary>
        /// Targets the parameterless instance CreateNewBlurredScreen, using the same flags and
        /// empty signature as the events above.
        /// </summary>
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
        /// Targets ProgressiveResampling(int, ref RenderTexture). Because the RenderTexture is
        /// passed by reference, the method can replace the caller's texture, and the hook delegate
        /// type has to carry that by-ref parameter too.
        /// </summary>
        public static event hook_ProgressiveResampling ProgressiveResampling
        {
            add
            {
                // MakeByRefType produces RenderTexture&, which reflection uses to represent a ref
                // or out parameter. Without it the lookup would search for a by-value
                // RenderTexture parameter and would not match this method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProgressiveResampling>(typeof(global::LeTai.Asset.TranslucentImage.TranslucentImageSource).GetMethod("ProgressiveResampling", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.RenderTexture).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProgressiveResampling>(typeof(global::LeTai.Asset.TranslucentImage.TranslucentImageSource).GetMethod("ProgressiveResampling", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.RenderTexture).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Targets ProgressiveBlur, which takes a single RenderTexture by value, so its signature
        /// array has no by-ref entry.
        /// </summary>
        public static event hook_ProgressiveBlur ProgressiveBlur
        {
            add
            {
                // The one-element array holding RenderTexture pins the overload. A ProgressiveBlur
                // with any other parameter list would not be matched by this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProgressiveBlur>(typeof(global::LeTai.Asset.TranslucentImage.TranslucentImageSource).GetMethod("ProgressiveBlur", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTexture) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProgressiveBlur>(typeof(global::LeTai.Asset.TranslucentImage.TranslucentImageSource).GetMethod("ProgressiveBlur", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTexture) }, null), value);
            }
        }
        /// <summary>
        /// Targets OnRenderImage(RenderTexture, RenderTexture), the Unity camera callback that
        /// receives a source texture and a destination texture. Hooking it intercepts the image
        /// once the camera has rendered it.
        /// </summary>
        public static event hook_OnRenderImage OnRenderImage
        {
            add
            {
                // Both array entries are RenderTexture, in the order source then destination. A
                // method with a different count or different types of parameters would not be
                // found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnRenderImage>(typeof(global::LeTai.Asset.TranslucentImage.TranslucentImageSource).GetMethod("OnRenderImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.RenderTexture) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnRenderImage>(typeof(global::LeTai.Asset.TranslucentImage.TranslucentImageSource).GetMethod("OnRenderImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.RenderTexture) }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance constructor of TranslucentImageSource, using
        /// GetConstructor because constructors are not returned by method lookups.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The Instance flag with an empty parameter list selects the default instance
                // constructor and excludes the static type initializer. The remove accessor
                // repeats this exact lookup so that it detaches from the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::LeTai.Asset.TranslucentImage.TranslucentImageSource).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::LeTai.Asset.TranslucentImage.TranslucentImageSource).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
