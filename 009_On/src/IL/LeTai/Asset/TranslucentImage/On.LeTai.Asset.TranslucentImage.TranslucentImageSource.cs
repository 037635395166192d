/*
 * Lets callers rewrite the IL of six methods of
 * LeTai.Asset.TranslucentImage.TranslucentImageSource, plus its parameterless constructor, by
 * subscribing an ILContext.Manipulator to the static event of the same name. Each add accessor
 * finds the target by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. The lookup matches an exact parameter-type list and includes
 * non-public instance members. Each remove accessor repeats that lookup and calls Unmodify. The
 * class keeps no fields, so all registration state lives in HookEndpointManager. The generic
 * argument ties each manipulator to the matching On hook delegate type.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.RuntimeDetour;
using UnityEngine;
using System.Runtime.CompilerServices;
namespace IL.LeTai.Asset.TranslucentImage
{
    //
    // Summary:
    //     <para>IL manipulators for LeTai.Asset.TranslucentImage.TranslucentImageSource.</para>
    //     <para>Holds a manipulator for all methods.</para>
    public static class TranslucentImageSource
    {
        //
        // Summary:
        //     <para>IL event for LeTai.Asset.TranslucentImage.TranslucentImageSource.SetAdvancedFieldFromSimple.</para>
        //     <para>Manipulates SetAdvancedFieldFromSimple.</para>
        public static event ILContext.Manipulator SetAdvancedFieldFromSimple
        {
            // Subscribing changes the body of the method itself, not one object, so the rewritten
            // IL applies to every TranslucentImageSource instance that runs it.
            add
            {
                // The empty Type array matches only the parameterless overload. Instance with
                // Public and NonPublic lets a private method match while leaving out any static
                // method of that name.
                HookEndpointManager.Modify<global::On.LeTai.Asset.TranslucentImage.TranslucentImageSource.hook_SetAdvancedFieldFromSimple>(typeof(global::LeTai.Asset.TranslucentImage.TranslucentImageSource).GetMethod("SetAdvancedFieldFromSimple", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
            // Unsubscribe with the same manipulator delegate that was added, because Unmodify
            // receives only the method and that delegate to decide what to undo.
            remove
            {
                // This lookup must stay identical to the one in add; otherwise Unmodify is aimed
                // at a different method than the one Modify changed.
                HookEndpointManager.Unmodify<global::On.LeTai.Asset.TranslucentImage.TranslucentImageSource.hook_SetAdvancedFieldFromSimple>(typeof(global::LeTai.Asset.TranslucentImage.TranslucentImageSource).GetMethod("SetAdvancedFieldFromSimple", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
        }

        //
        // Summary:
        //     <para>IL event for LeTai.Asset.TranslucentImage.TranslucentImageSource.Start.</para>
        //     <para>Manipulates Start.</para>
        public static event ILContext.Manipulator Start
        {
            // Start is matched like the other parameterless targets, by name plus an empty
            // parameter list, so an overload with parameters is never picked.
            add
            {
                HookEndpointManager.Modify<global::On.LeTai.Asset.TranslucentImage.TranslucentImageSource.hook_Start>(typeof(global::LeTai.Asset.TranslucentImage.TranslucentImageSource).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
            // Removal resolves Start again instead of reusing a cached MethodInfo, so add and
            // remove each depend only on the type's current shape.
            remove
            {
                HookEndpointManager.Unmodify<global::On.LeTai.Asset.TranslucentImage.TranslucentImageSource.hook_Start>(typeof(global::LeTai.Asset.TranslucentImage.TranslucentImageSource).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
        }

        //
        // Summary:
        //     <para>IL event for LeTai.Asset.TranslucentImage.TranslucentImageSource.CreateNewBlurredScreen.</para>
        //     <para>Manipulates CreateNewBlurredScreen.</para>
        public static event ILContext.Manipulator CreateNewBlurredScreen
        {
            add
            {
                // CreateNewBlurredScreen is looked up with no parameters; if the type declares it
                // with parameters instead, this lookup does not match it.
                HookEndpointManager.Modify<global::On.LeTai.Asset.TranslucentImage.TranslucentImageSource.hook_CreateNewBlurredScreen>(typeof(global::LeTai.Asset.TranslucentImage.TranslucentImageSource).GetMethod("CreateNewBlurredScreen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.LeTai.Asset.TranslucentImage.TranslucentImageSource.hook_CreateNewBlurredScreen>(typeof(global::LeTai.Asset.TranslucentImage.TranslucentImageSource).GetMethod("CreateNewBlurredScreen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
        }

        //
        // Summary:
        //     <para>IL event for LeTai.Asset.TranslucentImage.TranslucentImageSource.ProgressiveResampling.</para>
        //     <para>Manipulates ProgressiveResampling.</para>
        public static event ILContext.Manipulator ProgressiveResampling
        {
            add
            {
                // MakeByRefType yields RenderTexture&, so this matches a method taking an int and
                // then a ref or out RenderTexture. A plain typeof(RenderTexture) in second place
                // would not match it.
                HookEndpointManager.Modify<global::On.LeTai.Asset.TranslucentImage.TranslucentImageSource.hook_ProgressiveResampling>(typeof(global::LeTai.Asset.TranslucentImage.TranslucentImageSource).GetMethod("ProgressiveResampling", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]{ typeof(int), typeof(RenderTexture).MakeByRefType() }, null), value);
            }
            remove
            {
                // Keep this Type array in step with the one in add; changing only one side leaves
                // the manipulator impossible to remove.
                HookEndpointManager.Unmodify<global::On.LeTai.Asset.TranslucentImage.TranslucentImageSource.hook_ProgressiveResampling>(typeof(global::LeTai.Asset.TranslucentImage.TranslucentImageSource).GetMethod("ProgressiveResampling", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]{ typeof(int), typeof(RenderTexture).MakeByRefType() }, null), value);
            }
        }

        //
        // Summary:
        //     <para>IL event for LeTai.Asset.TranslucentImage.TranslucentImageSource.ProgressiveBlur.</para>
        //     <para>Manipulates ProgressiveBlur.</para>
        public static event ILContext.Manipulator ProgressiveBlur
        {
            add
            {
                // The one-element array matches the overload that takes a single RenderTexture by
                // value.
                HookEndpointManager.Modify<global::On.LeTai.Asset.TranslucentImage.TranslucentImageSource.hook_ProgressiveBlur>(typeof(global::LeTai.Asset.TranslucentImage.TranslucentImageSource).GetMethod("ProgressiveBlur", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{ typeof(RenderTexture) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.LeTai.Asset.TranslucentImage.TranslucentImageSource.hook_ProgressiveBlur>(typeof(global::LeTai.Asset.TranslucentImage.TranslucentImageSource).GetMethod("ProgressiveBlur", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{ typeof(RenderTexture) }, null), value);
            }
        }

        //
        // Summary:
        //     <para>IL event for LeTai.Asset.TranslucentImage.TranslucentImageSource.OnRenderImage.</para>
        //     <para>Manipulates OnRenderImage.</para>
        public static event ILContext.Manipulator OnRenderImage
        {
            add
            {
                // Both parameters are RenderTexture passed by value, in this order; a target with
                // a different count, order or by-ref parameter is not matched.
                HookEndpointManager.Modify<global::On.LeTai.Asset.TranslucentImage.TranslucentImageSource.hook_OnRenderImage>(typeof(global::LeTai.Asset.TranslucentImage.TranslucentImageSource).GetMethod("OnRenderImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]{ typeof(RenderTexture), typeof(RenderTexture) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.LeTai.Asset.TranslucentImage.TranslucentImageSource.hook_OnRenderImage>(typeof(global::LeTai.Asset.TranslucentImage.TranslucentImageSource).GetMethod("OnRenderImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]{ typeof(RenderTexture), typeof(RenderTexture) }, null), value);
            }
        }

        //
        // Summary:
        //     <para>IL event for LeTai.Asset.TranslucentImage.TranslucentImageSource..ctor.</para>
        //     <para>Manipulates .ctor.</para>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor replaces GetMethod because constructors are not found by a name
                // lookup. The empty array selects the parameterless instance constructor, the body
                // that runs when a TranslucentImageSource object is built.
                HookEndpointManager.Modify<global::On.LeTai.Asset.TranslucentImage.TranslucentImageSource.hook_ctor>(typeof(global::LeTai.Asset.TranslucentImage.TranslucentImageSource).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
            remove
            {
                // Same constructor lookup as in add, so Unmodify targets the constructor that
                // Modify changed.
                HookEndpointManager.Unmodify<global::On.LeTai.Asset.TranslucentImage.TranslucentImageSource.hook_ctor>(typeof(global::LeTai.Asset.TranslucentImage.TranslucentImageSource).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            }
        }
    }
}
