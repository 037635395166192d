/*
 * Lets callers wrap ShrinkWrapLayoutElement's horizontal and vertical layout-input calculations
 * and its parameterless constructor with MonoMod hooks. Each add accessor reflects the public or
 * non-public, parameterless instance target and passes it with the hook to
 * HookEndpointManager.Add. Each remove accessor repeats the lookup and calls Remove. The nested
 * delegates fix the signatures: a hook receives an orig delegate bound to the original code plus
 * the instance as self, and returns nothing because every orig delegate here returns void.
 */
namespace On.RoR2
{
    using System;
    using MonoMod;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using RoR2;
    using System.ComponentModel;
    
    
    public static class ShrinkWrapLayoutElement
    {
        /// <summary>
        /// While subscribed, the hook replaces the horizontal calculation. Calling orig(self)
        /// inside it runs the original, so code placed before or after that call runs before or
        /// after the game's own calculation.
        /// </summary>
        public static event hook_CalculateLayoutInputHorizontal CalculateLayoutInputHorizontal
        {
            add
            {
                HookEndpointManager.Add<hook_CalculateLayoutInputHorizontal>(typeof(global::RoR2.ShrinkWrapLayoutElement).GetMethod("CalculateLayoutInputHorizontal", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CalculateLayoutInputHorizontal>(typeof(global::RoR2.ShrinkWrapLayoutElement).GetMethod("CalculateLayoutInputHorizontal", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        public static event hook_CalculateLayoutInputVertical CalculateLayoutInputVertical
        {
            add
            {
                HookEndpointManager.Add<hook_CalculateLayoutInputVertical>(typeof(global::RoR2.ShrinkWrapLayoutElement).GetMethod("CalculateLayoutInputVertical", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CalculateLayoutInputVertical>(typeof(global::RoR2.ShrinkWrapLayoutElement).GetMethod("CalculateLayoutInputVertical", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The constructor is matched through GetConstructor with an empty Type array, so only the
        /// parameterless instance constructor is hooked.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ShrinkWrapLayoutElement).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ShrinkWrapLayoutElement).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// EditorBrowsable(Never) only hides these delegates from IDE completion lists; they stay
        /// public and usable as the types of hook methods and lambdas.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CalculateLayoutInputHorizontal(global::RoR2.ShrinkWrapLayoutElement self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalculateLayoutInputHorizontal(orig_CalculateLayoutInputHorizontal orig, global::RoR2.ShrinkWrapLayoutElement self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CalculateLayoutInputVertical(global::RoR2.ShrinkWrapLayoutElement self);
        
        /// <summary>
        /// A vertical hook is independent of any horizontal hook, so subscribing to one leaves the
        /// other method's behaviour unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalculateLayoutInputVertical(orig_CalculateLayoutInputVertical orig, global::RoR2.ShrinkWrapLayoutElement self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ShrinkWrapLayoutElement self);
        
        /// <summary>
        /// orig_ctor takes the instance being constructed as self, so a hook can inspect or adjust
        /// that instance after orig has run the constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ShrinkWrapLayoutElement self);
    }
}
