namespace IL.RoR2 {
    using System;
    using System.Reflection;
    using MonoMod.RuntimeDetour;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Contains methods to manage IL-hooks for <see cref="global::RoR2.ItemDisplayRuleComponent"/>.
    /// </summary>
    public static class ItemDisplayRuleComponent {
        /// <summary>
        /// Adds a hook to modify <see cref="global::RoR2.ItemDisplayRuleComponent.Start"/> using IL code. Manipulator hooks are applied before regular hooks, thus possibly skipping them.
        /// </summary>
        public static event ILContext.Manipulator Start {
            // The generic argument is the On hook delegate type for the same method, which ties
            // this IL manipulator to the method that the On.Start event targets.
            add => HookEndpointManager.Modify<On.RoR2.ItemDisplayRuleComponent.hook_Start>(typeof(global::RoR2.ItemDisplayRuleComponent).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            // Unmodify must be given the same manipulator instance that was added.
            remove => HookEndpointManager.Unmodify<On.RoR2.ItemDisplayRuleComponent.hook_Start>(typeof(global::RoR2.ItemDisplayRuleComponent).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Adds a hook to modify <see cref="global::RoR2.ItemDisplayRuleComponent.SetItemDisplayRule"/> using IL code. Manipulator hooks are applied before regular hooks, thus possibly skipping them.
        /// </summary>
        public static event ILContext.Manipulator SetItemDisplayRule {
            // The parameter types here must match those used by the On hook for
            // SetItemDisplayRule, or the manipulator is attached to a different method or to none.
            add => HookEndpointManager.Modify<On.RoR2.ItemDisplayRuleComponent.hook_SetItemDisplayRule>(typeof(global::RoR2.ItemDisplayRuleComponent).GetMethod("SetItemDisplayRule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.ItemDisplayRule), typeof(global::ChildLocator), typeof(global::UnityEngine.Object) }, null), value);
            // Removal uses the identical lookup, so both accessors must change together.
            remove => HookEndpointManager.Unmodify<On.RoR2.ItemDisplayRuleComponent.hook_SetItemDisplayRule>(typeof(global::RoR2.ItemDisplayRuleComponent).GetMethod("SetItemDisplayRule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.ItemDisplayRule), typeof(global::ChildLocator), typeof(global::UnityEngine.Object) }, null), value);
        }

        /// <summary>
        /// Adds a hook to modify <see cref="global::RoR2.ItemDisplayRuleComponent.DestroyPreview"/> using IL code. Manipulator hooks are applied before regular hooks, thus possibly skipping them.
        /// </summary>
        public static event ILContext.Manipulator DestroyPreview {
            // The manipulator rewrites the body of DestroyPreview itself, so every On hook on the
            // same method wraps the rewritten code.
            add => HookEndpointManager.Modify<On.RoR2.ItemDisplayRuleComponent.hook_DestroyPreview>(typeof(global::RoR2.ItemDisplayRuleComponent).GetMethod("DestroyPreview", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.ItemDisplayRuleComponent.hook_DestroyPreview>(typeof(global::RoR2.ItemDisplayRuleComponent).GetMethod("DestroyPreview", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Adds a hook to modify <see cref="global::RoR2.ItemDisplayRuleComponent.BuildPreview"/> using IL code. Manipulator hooks are applied before regular hooks, thus possibly skipping them.
        /// </summary>
        public static event ILContext.Manipulator BuildPreview {
            // A manipulator that removes calls from BuildPreview changes what every other hook's
            // orig call does.
            add => HookEndpointManager.Modify<On.RoR2.ItemDisplayRuleComponent.hook_BuildPreview>(typeof(global::RoR2.ItemDisplayRuleComponent).GetMethod("BuildPreview", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.ItemDisplayRuleComponent.hook_BuildPreview>(typeof(global::RoR2.ItemDisplayRuleComponent).GetMethod("BuildPreview", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Adds a hook to modify <see cref="global::RoR2.ItemDisplayRuleComponent.SetPreviewFlags"/> using IL code. Manipulator hooks are applied before regular hooks, thus possibly skipping them.
        /// </summary>
        public static event ILContext.Manipulator SetPreviewFlags {
            // Static flags are required, as in the matching On event, because SetPreviewFlags is a
            // static method.
            add => HookEndpointManager.Modify<On.RoR2.ItemDisplayRuleComponent.hook_SetPreviewFlags>(typeof(global::RoR2.ItemDisplayRuleComponent).GetMethod("SetPreviewFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Transform) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.ItemDisplayRuleComponent.hook_SetPreviewFlags>(typeof(global::RoR2.ItemDisplayRuleComponent).GetMethod("SetPreviewFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Transform) }, null), value);
        }

        /// <summary>
        /// Adds a hook to modify <see cref="global::RoR2.ItemDisplayRuleComponent.OnDestroy"/> using IL code. Manipulator hooks are applied before regular hooks, thus possibly skipping them.
        /// </summary>
        public static event ILContext.Manipulator OnDestroy {
            // OnDestroy is looked up as an instance method with no parameters, matching the On
            // event.
            add => HookEndpointManager.Modify<On.RoR2.ItemDisplayRuleComponent.hook_OnDestroy>(typeof(global::RoR2.ItemDisplayRuleComponent).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.ItemDisplayRuleComponent.hook_OnDestroy>(typeof(global::RoR2.ItemDisplayRuleComponent).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Adds a hook to modify the constructor of <see cref="global::RoR2.ItemDisplayRuleComponent"/> using IL code. Manipulator hooks are applied before regular hooks, thus possibly skipping them.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Only the parameterless instance constructor is targeted, the same one as the On ctor
            // event.
            add => HookEndpointManager.Modify<On.RoR2.ItemDisplayRuleComponent.hook_ctor>(typeof(global::RoR2.ItemDisplayRuleComponent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.ItemDisplayRuleComponent.hook_ctor>(typeof(global::RoR2.ItemDisplayRuleComponent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
    }
}
