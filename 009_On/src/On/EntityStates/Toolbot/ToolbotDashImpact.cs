/*
 * Makes the hookable members of EntityStates.Toolbot.ToolbotDashImpact available as static events.
 * Each event's add and remove accessors find the target by reflection and hand it, with the
 * subscriber's delegate, to MonoMod's HookEndpointManager. Each target has an orig_ delegate
 * matching its signature plus self, and a hook_ delegate that takes that orig first. OnSerialize
 * and OnDeserialize take a network parameter, so their lookups name that exact parameter type.
 */
namespace On.EntityStates.Toolbot {
    /// <summary>
    /// Has no fields. Every subscription goes straight to HookEndpointManager.
    /// </summary>
    public static class ToolbotDashImpact {
        /// <summary>
        /// The hook runs in front of OnEnter. The original body runs only if the hook calls
        /// orig(self).
        /// </summary>
        public static event ToolbotDashImpact.hook_OnEnter OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ToolbotDashImpact.hook_OnEnter>(typeof(global::EntityStates.Toolbot.ToolbotDashImpact).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ToolbotDashImpact.hook_OnEnter>(typeof(global::EntityStates.Toolbot.ToolbotDashImpact).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The Type array holding NetworkWriter limits the lookup to the OnSerialize overload that
        /// takes exactly one NetworkWriter.
        /// </summary>
        public static event ToolbotDashImpact.hook_OnSerialize OnSerialize {
            add {
                // A hook that writes extra values after orig(self, writer) needs a matching
                // OnDeserialize hook. That hook must read the same values, in the same order and
                // types, after orig(self, reader), or every later read takes the wrong bytes.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ToolbotDashImpact.hook_OnSerialize>(typeof(global::EntityStates.Toolbot.ToolbotDashImpact).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ToolbotDashImpact.hook_OnSerialize>(typeof(global::EntityStates.Toolbot.ToolbotDashImpact).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
        }

        /// <summary>
        /// The lookup matches only the OnDeserialize overload taking a single NetworkReader, which
        /// mirrors the OnSerialize lookup.
        /// </summary>
        public static event ToolbotDashImpact.hook_OnDeserialize OnDeserialize {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ToolbotDashImpact.hook_OnDeserialize>(typeof(global::EntityStates.Toolbot.ToolbotDashImpact).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ToolbotDashImpact.hook_OnDeserialize>(typeof(global::EntityStates.Toolbot.ToolbotDashImpact).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }

        /// <summary>
        /// The InterruptPriority that the hook returns replaces the method's own result for
        /// callers.
        /// </summary>
        public static event ToolbotDashImpact.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ToolbotDashImpact.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Toolbot.ToolbotDashImpact).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ToolbotDashImpact.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Toolbot.ToolbotDashImpact).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor found with GetConstructor, using the same
        /// flags and empty Type array as the method lookups.
        /// </summary>
        public static event ToolbotDashImpact.hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ToolbotDashImpact.hook_ctor>(typeof(global::EntityStates.Toolbot.ToolbotDashImpact).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ToolbotDashImpact.hook_ctor>(typeof(global::EntityStates.Toolbot.ToolbotDashImpact).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from completion lists, but they stay
        /// public so subscribers can name them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Toolbot.ToolbotDashImpact self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.Toolbot.ToolbotDashImpact.orig_OnEnter orig, global::EntityStates.Toolbot.ToolbotDashImpact self);

        /// <summary>
        /// A hook should pass the same writer it received on to orig. Writing through a different
        /// writer would leave those bytes out of the stream the caller sends.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSerialize(global::EntityStates.Toolbot.ToolbotDashImpact self, global::UnityEngine.Networking.NetworkWriter writer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSerialize(global::On.EntityStates.Toolbot.ToolbotDashImpact.orig_OnSerialize orig, global::EntityStates.Toolbot.ToolbotDashImpact self, global::UnityEngine.Networking.NetworkWriter writer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::EntityStates.Toolbot.ToolbotDashImpact self, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// The reader is positioned where the matching serialize step began. Reads before and after
        /// orig(self, reader) must mirror the writes around orig in the serialize hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(global::On.EntityStates.Toolbot.ToolbotDashImpact.orig_OnDeserialize orig, global::EntityStates.Toolbot.ToolbotDashImpact self, global::UnityEngine.Networking.NetworkReader reader);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Toolbot.ToolbotDashImpact self);

        /// <summary>
        /// The hook returns the final InterruptPriority. Calling orig(self) gives the value from
        /// the rest of the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.Toolbot.ToolbotDashImpact.orig_GetMinimumInterruptPriority orig, global::EntityStates.Toolbot.ToolbotDashImpact self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Toolbot.ToolbotDashImpact self);

        /// <summary>
        /// Assignments the hook makes before orig(self) can be overwritten by the constructor body
        /// inside orig. Lasting changes go after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.Toolbot.ToolbotDashImpact.orig_ctor orig, global::EntityStates.Toolbot.ToolbotDashImpact self);
    }
}
