namespace On.RoR2 {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using MonoMod.RuntimeDetour;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Contains methods to manage on-hooks for <see cref="global::RoR2.ItemDisplayRuleComponent"/>.
    /// </summary>
    public static class ItemDisplayRuleComponent {

        /// <summary>
        /// A delegate hook for <see cref="global::RoR2.ItemDisplayRuleComponent.Start"/>.
        /// </summary>
        /// <param name="self">An instance of <see cref="global::RoR2.ItemDisplayRuleComponent"/> to call the original method on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.ItemDisplayRuleComponent self);
        /// <summary>
        /// A delegate hook for <see cref="global::RoR2.ItemDisplayRuleComponent.Start"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The original method's <c>self</c> parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.ItemDisplayRuleComponent self);
        /// <summary>
        /// Hooks methods in <see cref="global::RoR2.ItemDisplayRuleComponent.Start"/>.
        /// </summary>
        public static event hook_Start Start {
            // The lookup is repeated on every add and remove, so both must name the same method
            // for removal to find the hook; the empty Type array selects only the parameterless
            // Start overload.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.ItemDisplayRuleComponent).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            // Remove must resolve exactly the same MethodBase and receive the same delegate
            // instance that was added, or the hook stays attached.
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.ItemDisplayRuleComponent).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// A delegate hook for <see cref="global::RoR2.ItemDisplayRuleComponent.SetItemDisplayRule"/>.
        /// </summary>
        /// <param name="self">An instance of <see cref="global::RoR2.ItemDisplayRuleComponent"/> to call the original method on.</param>
        /// <returns>The value returned from the original method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetItemDisplayRule(global::RoR2.ItemDisplayRuleComponent self, global::RoR2.ItemDisplayRule newItemDisplayRule, global::ChildLocator childLocator, global::UnityEngine.Object newKeyAsset);
        /// <summary>
        /// A delegate hook for <see cref="global::RoR2.ItemDisplayRuleComponent.SetItemDisplayRule"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The original method's <c>self</c> parameter.</param>
        /// <param name="childLocator">The original method's <c>childLocator</c> parameter.</param>
        /// <param name="newItemDisplayRule">The original method's <c>newItemDisplayRule</c> parameter.</param>
        /// <param name="newKeyAsset">The original method's <c>newKeyAsset</c> parameter.</param>
        /// <returns>The value returned to the caller of the original method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetItemDisplayRule(orig_SetItemDisplayRule orig, global::RoR2.ItemDisplayRuleComponent self, global::RoR2.ItemDisplayRule newItemDisplayRule, global::ChildLocator childLocator, global::UnityEngine.Object newKeyAsset);
        /// <summary>
        /// Hooks methods in <see cref="global::RoR2.ItemDisplayRuleComponent.SetItemDisplayRule"/>.
        /// </summary>
        public static event hook_SetItemDisplayRule SetItemDisplayRule {
            // The Type array order must match the declared parameter order of SetItemDisplayRule;
            // a different order or type finds no method, and the hook manager then receives null.
            add => HookEndpointManager.Add<hook_SetItemDisplayRule>(typeof(global::RoR2.ItemDisplayRuleComponent).GetMethod("SetItemDisplayRule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.ItemDisplayRule), typeof(global::ChildLocator), typeof(global::UnityEngine.Object) }, null), value);
            // A hook returns the bool the caller sees, so a hook that skips orig must still pick a
            // return value for the caller to act on.
            remove => HookEndpointManager.Remove<hook_SetItemDisplayRule>(typeof(global::RoR2.ItemDisplayRuleComponent).GetMethod("SetItemDisplayRule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.ItemDisplayRule), typeof(global::ChildLocator), typeof(global::UnityEngine.Object) }, null), value);
        }

        /// <summary>
        /// A delegate hook for <see cref="global::RoR2.ItemDisplayRuleComponent.DestroyPreview"/>.
        /// </summary>
        /// <param name="self">An instance of <see cref="global::RoR2.ItemDisplayRuleComponent"/> to call the original method on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyPreview(global::RoR2.ItemDisplayRuleComponent self);
        /// <summary>
        /// A delegate hook for <see cref="global::RoR2.ItemDisplayRuleComponent.DestroyPreview"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The original method's <c>self</c> parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyPreview(orig_DestroyPreview orig, global::RoR2.ItemDisplayRuleComponent self);
        /// <summary>
        /// Hooks methods in <see cref="global::RoR2.ItemDisplayRuleComponent.DestroyPreview"/>.
        /// </summary>
        public static event hook_DestroyPreview DestroyPreview {
            // DestroyPreview takes no arguments, so the empty Type array is required to pick this
            // overload and not another with parameters.
            add => HookEndpointManager.Add<hook_DestroyPreview>(typeof(global::RoR2.ItemDisplayRuleComponent).GetMethod("DestroyPreview", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            // Keep the flags and signature identical to the add accessor so removal targets the
            // same method.
            remove => HookEndpointManager.Remove<hook_DestroyPreview>(typeof(global::RoR2.ItemDisplayRuleComponent).GetMethod("DestroyPreview", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// A delegate hook for <see cref="global::RoR2.ItemDisplayRuleComponent.BuildPreview"/>.
        /// </summary>
        /// <param name="self">An instance of <see cref="global::RoR2.ItemDisplayRuleComponent"/> to call the original method on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BuildPreview(global::RoR2.ItemDisplayRuleComponent self);
        /// <summary>
        /// A delegate hook for <see cref="global::RoR2.ItemDisplayRuleComponent.BuildPreview"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The original method's <c>self</c> parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BuildPreview(orig_BuildPreview orig, global::RoR2.ItemDisplayRuleComponent self);
        /// <summary>
        /// Hooks methods in <see cref="global::RoR2.ItemDisplayRuleComponent.BuildPreview"/>.
        /// </summary>
        public static event hook_BuildPreview BuildPreview {
            // Any hook that skips orig leaves the preview unbuilt, so later calls that expect it
            // must cope with its absence.
            add => HookEndpointManager.Add<hook_BuildPreview>(typeof(global::RoR2.ItemDisplayRuleComponent).GetMethod("BuildPreview", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            // Removing with a delegate that was never added finds nothing to detach.
            remove => HookEndpointManager.Remove<hook_BuildPreview>(typeof(global::RoR2.ItemDisplayRuleComponent).GetMethod("BuildPreview", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// A delegate hook for <see cref="global::RoR2.ItemDisplayRuleComponent.SetPreviewFlags"/>.
        /// </summary>
        /// <param name="transform">The original method's <c>transform</c> parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPreviewFlags(global::UnityEngine.Transform transform);
        /// <summary>
        /// A delegate hook for <see cref="global::RoR2.ItemDisplayRuleComponent.SetPreviewFlags"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="transform">The original method's <c>transform</c> parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPreviewFlags(orig_SetPreviewFlags orig, global::UnityEngine.Transform transform);
        /// <summary>
        /// Hooks methods in <see cref="global::RoR2.ItemDisplayRuleComponent.SetPreviewFlags"/>.
        /// </summary>
        public static event hook_SetPreviewFlags SetPreviewFlags {
            // SetPreviewFlags is static, so BindingFlags.Static is used here instead of Instance,
            // and the hook delegates carry no self parameter, only the transform.
            add => HookEndpointManager.Add<hook_SetPreviewFlags>(typeof(global::RoR2.ItemDisplayRuleComponent).GetMethod("SetPreviewFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Transform) }, null), value);
            // The flags must stay Static to match the add accessor; with Instance the lookup finds
            // no method.
            remove => HookEndpointManager.Remove<hook_SetPreviewFlags>(typeof(global::RoR2.ItemDisplayRuleComponent).GetMethod("SetPreviewFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Transform) }, null), value);
        }

        /// <summary>
        /// A delegate hook for <see cref="global::RoR2.ItemDisplayRuleComponent.OnDestroy"/>.
        /// </summary>
        /// <param name="self">An instance of <see cref="global::RoR2.ItemDisplayRuleComponent"/> to call the original method on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.ItemDisplayRuleComponent self);
        /// <summary>
        /// A delegate hook for <see cref="global::RoR2.ItemDisplayRuleComponent.OnDestroy"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The original method's <c>self</c> parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.ItemDisplayRuleComponent self);
        /// <summary>
        /// Hooks methods in <see cref="global::RoR2.ItemDisplayRuleComponent.OnDestroy"/>.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            // OnDestroy runs when Unity destroys the component, so a hook that skips orig can
            // leave its cleanup undone.
            add => HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoR2.ItemDisplayRuleComponent).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            // Remove must resolve the same method as the add above.
            remove => HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoR2.ItemDisplayRuleComponent).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// A delegate hook for the constructor of <see cref="global::RoR2.ItemDisplayRuleComponent"/>.
        /// </summary>
        /// <param name="self">An instance of <see cref="global::RoR2.ItemDisplayRuleComponent"/> to call the original method on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ItemDisplayRuleComponent self);
        /// <summary>
        /// A delegate hook for the constructor of <see cref="global::RoR2.ItemDisplayRuleComponent"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The original method's <c>self</c> parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ItemDisplayRuleComponent self);
        /// <summary>
        /// Hooks methods in the constructor of <see cref="global::RoR2.ItemDisplayRuleComponent"/>.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array picks only the parameterless instance
            // constructor; a constructor with parameters is not reachable through this event.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ItemDisplayRuleComponent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            // Removal uses the same constructor lookup and flags as add.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ItemDisplayRuleComponent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
    }
}
