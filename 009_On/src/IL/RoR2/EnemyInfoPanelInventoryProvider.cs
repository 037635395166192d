/*
 * Lets callers attach IL manipulators to seven parameterless members of
 * RoR2.EnemyInfoPanelInventoryProvider: six instance methods and the instance constructor. An add
 * accessor finds its member, methods by name and the constructor through GetConstructor, using
 * public and non-public instance binding flags. It then passes the manipulator to
 * HookEndpointManager.Modify, and the remove accessor repeats the lookup and calls Unmodify. The
 * On.RoR2.EnemyInfoPanelInventoryProvider hook type given as the generic argument pairs each IL
 * event with its On counterpart. The class keeps no state of its own; registrations are handed to
 * HookEndpointManager.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.RoR2 {
    public static class EnemyInfoPanelInventoryProvider {
        public static event ILContext.Manipulator Awake {
            add {
                // The manipulator receives the method's IL through an ILContext and edits it. Both
                // public and non-public instance members are searched, so the lookup works
                // whatever access level Awake has.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EnemyInfoPanelInventoryProvider.hook_Awake>(typeof(global::RoR2.EnemyInfoPanelInventoryProvider).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // The remove path resolves the method the same way as add, so adding and then
                // removing the same delegate targets one method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EnemyInfoPanelInventoryProvider.hook_Awake>(typeof(global::RoR2.EnemyInfoPanelInventoryProvider).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        public static event ILContext.Manipulator OnInventoryChanged {
            add {
                // The empty Type array limits the lookup to an OnInventoryChanged overload that
                // takes no arguments, so an overload with parameters is never matched by this
                // event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EnemyInfoPanelInventoryProvider.hook_OnInventoryChanged>(typeof(global::RoR2.EnemyInfoPanelInventoryProvider).GetMethod("OnInventoryChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EnemyInfoPanelInventoryProvider.hook_OnInventoryChanged>(typeof(global::RoR2.EnemyInfoPanelInventoryProvider).GetMethod("OnInventoryChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        public static event ILContext.Manipulator OnEnable {
            add {
                // OnEnable and OnDisable below follow the same pattern: only the method name
                // string and the hook type argument differ. Keep these two in step when editing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EnemyInfoPanelInventoryProvider.hook_OnEnable>(typeof(global::RoR2.EnemyInfoPanelInventoryProvider).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EnemyInfoPanelInventoryProvider.hook_OnEnable>(typeof(global::RoR2.EnemyInfoPanelInventoryProvider).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        public static event ILContext.Manipulator OnDisable {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EnemyInfoPanelInventoryProvider.hook_OnDisable>(typeof(global::RoR2.EnemyInfoPanelInventoryProvider).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EnemyInfoPanelInventoryProvider.hook_OnDisable>(typeof(global::RoR2.EnemyInfoPanelInventoryProvider).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        public static event ILContext.Manipulator MarkAsDirty {
            add {
                // The name string is matched by reflection when a manipulator is added, not at
                // compile time. Renaming MarkAsDirty in RoR2 therefore produces no compiler error
                // here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EnemyInfoPanelInventoryProvider.hook_MarkAsDirty>(typeof(global::RoR2.EnemyInfoPanelInventoryProvider).GetMethod("MarkAsDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EnemyInfoPanelInventoryProvider.hook_MarkAsDirty>(typeof(global::RoR2.EnemyInfoPanelInventoryProvider).GetMethod("MarkAsDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        public static event ILContext.Manipulator Refresh {
            add {
                // As with the other events, the lookup runs again on each add and remove; nothing
                // is cached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EnemyInfoPanelInventoryProvider.hook_Refresh>(typeof(global::RoR2.EnemyInfoPanelInventoryProvider).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EnemyInfoPanelInventoryProvider.hook_Refresh>(typeof(global::RoR2.EnemyInfoPanelInventoryProvider).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor {
            add {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor, and the manipulator edits that constructor's body.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EnemyInfoPanelInventoryProvider.hook_ctor>(typeof(global::RoR2.EnemyInfoPanelInventoryProvider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EnemyInfoPanelInventoryProvider.hook_ctor>(typeof(global::RoR2.EnemyInfoPanelInventoryProvider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

    }
}
