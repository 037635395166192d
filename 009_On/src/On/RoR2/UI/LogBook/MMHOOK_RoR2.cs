/*
 * Exposes LogBookPage's SetEntry method and its parameterless constructor as static events, so
 * subscribers can wrap or rewrite them at run time through MonoMod's HookEndpointManager. In the
 * On namespace, each add hands a handler to HookEndpointManager.Add and each remove hands it to
 * Remove; the handler receives an orig delegate plus the call's arguments. In the IL namespace,
 * handlers are ILContext.Manipulator callbacks given to Modify and Unmodify, keyed by the same
 * hook delegate types. Every accessor looks its target up again by reflection, with no cached
 * MethodBase shared between them.
 */
namespace On.RoR2.UI.LogBook{
    public static class LogBookPage{

        /// <summary>
        /// Signature of the original call as a hook receives it: the page instance first, then
        /// SetEntry's two parameters; invoking it carries the call on toward the original SetEntry.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetEntry(global::RoR2.UI.LogBook.LogBookPage self, global::RoR2.UserProfile userProfile, global::RoR2.UI.LogBook.Entry entry);
        /// <summary>
        /// A SetEntry hook gets orig plus the same arguments, so it chooses whether and when to
        /// call orig and which arguments to pass on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetEntry(orig_SetEntry orig, global::RoR2.UI.LogBook.LogBookPage self, global::RoR2.UserProfile userProfile, global::RoR2.UI.LogBook.Entry entry);
        public static event hook_SetEntry SetEntry{
            add{
                // Instance, Public and NonPublic together with the exact parameter types
                // UserProfile and Entry select the instance SetEntry overload whatever its access
                // level; an overload with other parameters would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetEntry>(
                    (global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.LogBook.LogBookPage).GetMethod("SetEntry", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::RoR2.UserProfile),typeof(global::RoR2.UI.LogBook.Entry)}, null),
                    value);
            }
            remove{
                // Removal resolves the target exactly as add does, so both name one method; pass
                // the same handler that was given to add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetEntry>(
                    (global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.LogBook.LogBookPage).GetMethod("SetEntry", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::RoR2.UserProfile),typeof(global::RoR2.UI.LogBook.Entry)}, null),
                    value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.LogBook.LogBookPage self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.LogBook.LogBookPage self);
        public static event hook_ctor ctor{
            add{
                // An empty Type array makes GetConstructor pick the parameterless instance
                // constructor, public or not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    (global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.LogBook.LogBookPage).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null),
                    value);
            }
            remove{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    (global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.LogBook.LogBookPage).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null),
                    value);
            }
        }
    }
}
namespace IL.RoR2.UI.LogBook{
    /// <summary>
    /// Same two targets as the On class, but subscribers edit the method body's IL instead of
    /// wrapping the call.
    /// </summary>
    public static class LogBookPage{
        public static event global::MonoMod.Cil.ILContext.Manipulator SetEntry{
            add{
                // Modify is typed by hook_SetEntry from the On class, which ties this IL change to
                // the same SetEntry endpoint that On hooks use.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.LogBook.LogBookPage.hook_SetEntry>(
                    (global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.LogBook.LogBookPage).GetMethod("SetEntry", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::RoR2.UserProfile),typeof(global::RoR2.UI.LogBook.Entry)}, null),
                    value);
            }
            remove{
                // Unmodify mirrors Modify with the identical lookup; pass the same manipulator
                // that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.LogBook.LogBookPage.hook_SetEntry>(
                    (global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.LogBook.LogBookPage).GetMethod("SetEntry", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::RoR2.UserProfile),typeof(global::RoR2.UI.LogBook.Entry)}, null),
                    value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor{
            add{
                // Constructor IL edits use hook_ctor as their key and the same
                // parameterless-constructor lookup as the On events.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.LogBook.LogBookPage.hook_ctor>(
                    (global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.LogBook.LogBookPage).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null),
                    value);
            }
            remove{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.LogBook.LogBookPage.hook_ctor>(
                    (global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.LogBook.LogBookPage).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null),
                    value);
            }
        }
    }
}
