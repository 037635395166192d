/*
 * Lets callers wrap methods of the game's RoR2.UI.BuffDisplay with detour hooks written as C#
 * event handlers. Each add accessor resolves its target by reflection and passes it, with the
 * handler, to HookEndpointManager.Add; each remove accessor repeats the lookup and calls Remove. A
 * hook_ handler receives an orig_ delegate and the instance. Calling orig runs the original
 * method, or the next hook when several are attached, so the handler decides whether and when the
 * original body runs.
 */
namespace On.RoR2.UI {
    public static class BuffDisplay {
        /// <summary>
        /// Subscribing to Awake with += detours the parameterless instance Awake, whether public or
        /// private. The empty Type array excludes overloads with parameters.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BuffDisplay).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            // Remove receives a freshly resolved MethodBase and the delegate from -=. Detaching a
            // hook means unsubscribing with the same delegate that was added.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BuffDisplay).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// AllocateIcons is matched by exact name with no parameters. A handler here can run code
        /// before or after its call to orig, or skip the call.
        /// </summary>
        public static event hook_AllocateIcons AllocateIcons {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AllocateIcons>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BuffDisplay).GetMethod("AllocateIcons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AllocateIcons>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BuffDisplay).GetMethod("AllocateIcons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// UpdateLayout is a separate target from Update. The name match is exact and
        /// case-sensitive, since IgnoreCase is not among the flags.
        /// </summary>
        public static event hook_UpdateLayout UpdateLayout {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateLayout>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BuffDisplay).GetMethod("UpdateLayout", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateLayout>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BuffDisplay).GetMethod("UpdateLayout", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The detour applies to the Update method itself, so a handler added here runs for every
        /// BuffDisplay whose Update is called afterwards.
        /// </summary>
        public static event hook_Update Update {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BuffDisplay).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BuffDisplay).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The constructor is found with GetConstructor. Instance without Static excludes the type
        /// initializer, and the empty Type array picks the parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BuffDisplay).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BuffDisplay).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// orig_Awake is the original Awake as a hook sees it. The instance becomes the explicit
        /// self argument, and calling it runs the original body or the next hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.BuffDisplay self);
        /// <summary>
        /// A hook_Awake that never calls orig stops the original Awake from running.
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists, though
        /// they stay public.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.BuffDisplay self);
        /// <summary>
        /// orig_AllocateIcons takes only self because the original has no parameters, matching the
        /// empty Type array in the lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AllocateIcons(global::RoR2.UI.BuffDisplay self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AllocateIcons(orig_AllocateIcons orig, global::RoR2.UI.BuffDisplay self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateLayout(global::RoR2.UI.BuffDisplay self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateLayout(orig_UpdateLayout orig, global::RoR2.UI.BuffDisplay self);
        /// <summary>
        /// orig_Update returns void like the original, so a hook can add side effects around it but
        /// has no result to replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.BuffDisplay self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.BuffDisplay self);
        /// <summary>
        /// orig_ctor presents the constructor as a method on an already allocated self. Code that
        /// runs before the call sees fields before the constructor body, including field
        /// initializers, has set them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.BuffDisplay self);
        /// <summary>
        /// A hook_ctor that skips orig leaves the new BuffDisplay without its constructor having
        /// run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.BuffDisplay self);
    }
}
