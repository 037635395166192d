/*
 * Lets callers wrap or rewrite three members of RoR2.UI.Nameplate: SetBody(CharacterBody),
 * LateUpdate and the parameterless constructor. The On class exposes detour events, registered
 * through HookEndpointManager.Add and Remove, whose handlers receive an orig delegate plus the
 * instance and its arguments. The IL class exposes ILContext.Manipulator events for the same
 * members, registered with Modify and Unmodify under the On hook types. Both classes locate their
 * targets by reflection on each subscribe and unsubscribe, and removal needs the same delegate
 * instance that was added.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
namespace On.RoR2.UI {
    /// <summary>
    /// Each event's handler takes the place of the call to its target. The handler decides whether
    /// and when to invoke orig: skipping orig skips the original body, and calling it first lets
    /// the handler run code afterwards.
    /// </summary>
    public static class Nameplate {
        /// <summary>
        /// Matches SetBody by name and a single CharacterBody parameter. The handler gets orig, the
        /// Nameplate and the body, and it may pass a different body on to orig.
        /// </summary>
        public static event hook_SetBody SetBody { add => HookEndpointManager.Add<hook_SetBody>(typeof(global::RoR2.UI.Nameplate).GetMethod("SetBody", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.CharacterBody)
 }, null), value); remove => HookEndpointManager.Remove<hook_SetBody>(typeof(global::RoR2.UI.Nameplate).GetMethod("SetBody", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.CharacterBody)
 }, null), value); }
        /// <summary>
        /// LateUpdate takes no parameters, so its handler receives only orig and self and runs on
        /// every call of that method.
        /// </summary>
        public static event hook_LateUpdate LateUpdate { add => HookEndpointManager.Add<hook_LateUpdate>(typeof(global::RoR2.UI.Nameplate).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); remove => HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::RoR2.UI.Nameplate).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
        /// <summary>
        /// GetConstructor with an empty type array binds the parameterless instance constructor.
        /// The handler receives self before orig has run the constructor body.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.Nameplate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.Nameplate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
        /// <summary>
        /// orig_ctor runs the constructor body for the given instance. Like the other delegates
        /// here, EditorBrowsableState.Never hides it from editor completion.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.Nameplate self);
        /// <summary>
        /// This is the handler shape for the ctor event: the continuation comes first, then the
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.Nameplate self);
        /// <summary>
        /// orig_LateUpdate invokes the original LateUpdate, or the next registered hook, on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::RoR2.UI.Nameplate self);
        /// <summary>
        /// This is the handler shape for LateUpdate, taking its continuation and the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.UI.Nameplate self);
        /// <summary>
        /// Mirrors SetBody's signature, with the instance made explicit as the first argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBody(global::RoR2.UI.Nameplate self, global::RoR2.CharacterBody body);
        /// <summary>
        /// This is the handler shape for SetBody. The parameter order (orig, self, body) must be
        /// kept, because Add binds it against the target method's signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBody(orig_SetBody orig, global::RoR2.UI.Nameplate self, global::RoR2.CharacterBody body);
    }
}
namespace IL.RoR2.UI {
    /// <summary>
    /// This is the IL-level counterpart: a manipulator edits the target's instructions instead of
    /// wrapping the call.
    /// </summary>
    public static class Nameplate {
        /// <summary>
        /// Uses the same SetBody(CharacterBody) lookup as the detour event, keyed by hook_SetBody
        /// for both Modify and Unmodify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetBody { add => HookEndpointManager.Modify<On.RoR2.UI.Nameplate.hook_SetBody>(typeof(global::RoR2.UI.Nameplate).GetMethod("SetBody", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.CharacterBody)
 }, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.UI.Nameplate.hook_SetBody>(typeof(global::RoR2.UI.Nameplate).GetMethod("SetBody", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.CharacterBody)
 }, null), value); }
        /// <summary>
        /// Edits the body of the parameterless LateUpdate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LateUpdate { add => HookEndpointManager.Modify<On.RoR2.UI.Nameplate.hook_LateUpdate>(typeof(global::RoR2.UI.Nameplate).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.UI.Nameplate.hook_LateUpdate>(typeof(global::RoR2.UI.Nameplate).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
        /// <summary>
        /// Edits the body of the parameterless constructor, including any field initialisers that
        /// run inside it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.RoR2.UI.Nameplate.hook_ctor>(typeof(global::RoR2.UI.Nameplate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.UI.Nameplate.hook_ctor>(typeof(global::RoR2.UI.Nameplate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
    }
}
