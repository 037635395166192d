/*
 * Provides detour-style hook events for the generic notification UI component. Subscribing a hook
 * runs it in place of a target method, and the hook receives the original as a delegate it may
 * call. Each add accessor resolves the target by reflection, by name and exact parameter types
 * over public and non-public instance members, then passes it with the handler to
 * HookEndpointManager.Add. Each remove accessor resolves it again and calls Remove. Every hook_
 * delegate takes the matching orig_ delegate first, then the instance as self, then the target's
 * own arguments.
 */
#pragma warning disable 1591
#pragma warning disable 1573

namespace On.RoR2.UI
{
    /// <summary>
    /// Injection functions for <see cref="global::RoR2.UI.GenericNotification" />
    /// </summary>
    public static class GenericNotification
    {
        /// <summary>
        /// Start is matched with an empty Type array, so only the parameterless instance Start is
        /// found.
        /// </summary>
        public static event hook_Start Start
        {
            // Calls Add rather than Modify, because the handler is a hook_Start that wraps the
            // call rather than an IL manipulator.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.UI.GenericNotification)
                    .GetMethod("Start",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { }, null), value);
            // Repeats add's lookup so that Remove targets the method the handler was attached to.
            // Pass the same delegate that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.UI.GenericNotification)
                    .GetMethod("Start",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Update, like Start, is matched as a parameterless instance method.
        /// </summary>
        public static event hook_Update Update
        {
            // The name string is case-sensitive, since IgnoreCase is not among the flags.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.UI.GenericNotification)
                    .GetMethod("Update",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { }, null), value);
            // Must stay identical to add's lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.UI.GenericNotification)
                    .GetMethod("Update",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// SetItem, SetEquipment and SetArtifact each take one definition type. Each event pins its
        /// own parameter type, so it resolves to that exact overload only.
        /// </summary>
        public static event hook_SetItem SetItem
        {
            // Requires a parameter of exactly ItemDef; an overload taking another type is not
            // matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetItem>(typeof(global::RoR2.UI.GenericNotification)
                    .GetMethod("SetItem",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] {typeof(global::RoR2.ItemDef),}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetItem>(typeof(global::RoR2.UI.GenericNotification)
                    .GetMethod("SetItem",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] {typeof(global::RoR2.ItemDef),}, null), value);
        }

        /// <summary>
        /// Targets the SetEquipment overload that takes an EquipmentDef.
        /// </summary>
        public static event hook_SetEquipment SetEquipment
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetEquipment>(typeof(global::RoR2.UI.GenericNotification)
                    .GetMethod("SetEquipment",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] {typeof(global::RoR2.EquipmentDef),}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetEquipment>(typeof(global::RoR2.UI.GenericNotification)
                    .GetMethod("SetEquipment",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] {typeof(global::RoR2.EquipmentDef),}, null), value);
        }

        /// <summary>
        /// Targets the SetArtifact overload that takes an ArtifactDef.
        /// </summary>
        public static event hook_SetArtifact SetArtifact
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetArtifact>(typeof(global::RoR2.UI.GenericNotification)
                    .GetMethod("SetArtifact",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] {typeof(global::RoR2.ArtifactDef),}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetArtifact>(typeof(global::RoR2.UI.GenericNotification)
                    .GetMethod("SetArtifact",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] {typeof(global::RoR2.ArtifactDef),}, null), value);
        }

        /// <summary>
        /// Resolved through GetConstructor with no parameter types, which gives the parameterless
        /// instance constructor. The hook gets self, and the constructor's own body runs when orig
        /// is called.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Add receives a ConstructorInfo here rather than a MethodInfo, since GetConstructor
            // is used.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.GenericNotification)
                    .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.GenericNotification)
                    .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The hook's parameters are the original, then self, then the ArtifactDef. A hook that
        /// never calls orig keeps the original SetArtifact from running, and the argument it passes
        /// to orig is the one the original sees. EditorBrowsable(Never) hides these delegates from
        /// editor member lists but leaves them usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetArtifact(orig_SetArtifact orig, global::RoR2.UI.GenericNotification self, global::RoR2.ArtifactDef artifactDef);

        /// <summary>
        /// The hook takes orig, self and the EquipmentDef. To keep the original behaviour, forward
        /// equipmentDef or a replacement to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetEquipment(
            orig_SetEquipment orig, global::RoR2.UI.GenericNotification self, global::RoR2.EquipmentDef equipmentDef);

        /// <summary>
        /// Same pattern for SetItem, with the ItemDef as the third parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetItem(orig_SetItem orig, global::RoR2.UI.GenericNotification self, global::RoR2.ItemDef itemDef);

        /// <summary>
        /// No extra arguments: the hook takes only orig and self, matching the parameterless Start.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.UI.GenericNotification self);

        /// <summary>
        /// The same two-parameter shape as hook_Start, for Update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.GenericNotification self);

        /// <summary>
        /// Calling orig(self) runs the constructor body. Code in the hook before that call runs
        /// before the body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.GenericNotification self);

        /// <summary>
        /// Mirrors SetArtifact's signature, with the instance made an explicit first parameter.
        /// Invoking it calls the original method on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetArtifact(global::RoR2.UI.GenericNotification self, global::RoR2.ArtifactDef artifactDef);

        /// <summary>
        /// The callable original for SetEquipment, taking self and then the EquipmentDef.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetEquipment(global::RoR2.UI.GenericNotification self, global::RoR2.EquipmentDef equipmentDef);

        /// <summary>
        /// The callable original for SetItem, taking self and then the ItemDef.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetItem(global::RoR2.UI.GenericNotification self, global::RoR2.ItemDef itemDef);

        /// <summary>
        /// The callable original for Start, taking only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.UI.GenericNotification self);

        /// <summary>
        /// The callable original for Update, taking only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.GenericNotification self);

        /// <summary>
        /// The callable original constructor, taking only the already-allocated self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.GenericNotification self);
    }
}
