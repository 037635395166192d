/*
 * Exposes the game's RoR2.AnimateShaderAlpha component for hooking: its Start, Update and
 * parameterless constructor can each be wrapped through an On.RoR2 event or have their IL
 * rewritten through an IL.RoR2 event. On events pass a hook delegate to MonoMod's
 * HookEndpointManager.Add and Remove, while IL events pass an ILContext.Manipulator to Modify and
 * Unmodify. Each accessor resolves its target again by reflection over public and non-public
 * instance members with no parameters. The classes hold no fields, so what is installed is tracked
 * only by the manager.
 */
namespace On.RoR2 {
    public static class AnimateShaderAlpha {
        /// <summary>
        /// orig_Start stands for Start's own body; a hook runs it by invoking orig(self).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.AnimateShaderAlpha self);
        /// <summary>
        /// The hook receives orig and the instance, so it can run code before or after Start, or
        /// skip the original by not calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.AnimateShaderAlpha self);
        /// <summary>
        /// += installs the hook and -= removes it; removal needs the same delegate instance that
        /// was added.
        /// </summary>
        public static event hook_Start Start {
            add {
                // Public and non-public instance methods named Start with an empty parameter-type
                // array match, so only a parameterless Start is picked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.AnimateShaderAlpha).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.AnimateShaderAlpha).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Same orig/hook pattern for Update; a hook wraps each call the game makes to this
        /// component's Update.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.AnimateShaderAlpha self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.AnimateShaderAlpha self);
        public static event hook_Update Update {
            add {
                // Looked up the same way as Start, by name with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.AnimateShaderAlpha).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.AnimateShaderAlpha).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// orig_ctor runs the constructor body on an instance that already exists, hence self and a
        /// void return.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.AnimateShaderAlpha self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.AnimateShaderAlpha self);
        /// <summary>
        /// Constructors have no usable method name, so the event is called ctor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type[] selects the parameterless instance
                // constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.AnimateShaderAlpha).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.AnimateShaderAlpha).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL.RoR2 {
    /// <summary>
    /// IL versions of the same three targets: a subscriber edits the instructions of the member
    /// instead of wrapping its call.
    /// </summary>
    public static class AnimateShaderAlpha {
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add {
                // The type argument is the On hook delegate for Start, pairing this IL edit with
                // the method that On.RoR2.AnimateShaderAlpha.Start targets.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.AnimateShaderAlpha.hook_Start>(typeof(global::RoR2.AnimateShaderAlpha).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                // Unmodify removes the manipulator; pass the instance that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.AnimateShaderAlpha.hook_Start>(typeof(global::RoR2.AnimateShaderAlpha).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.AnimateShaderAlpha.hook_Update>(typeof(global::RoR2.AnimateShaderAlpha).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.AnimateShaderAlpha.hook_Update>(typeof(global::RoR2.AnimateShaderAlpha).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Constructor variant, resolved through GetConstructor like its On counterpart.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.AnimateShaderAlpha.hook_ctor>(typeof(global::RoR2.AnimateShaderAlpha).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.AnimateShaderAlpha.hook_ctor>(typeof(global::RoR2.AnimateShaderAlpha).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}
