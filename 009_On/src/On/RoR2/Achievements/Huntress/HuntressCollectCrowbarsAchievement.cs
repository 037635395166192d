/*
 * Lets mod code wrap eight instance methods and the parameterless constructor of the game's
 * HuntressCollectCrowbarsAchievement class with detour hooks. Each member gets three pieces: an
 * orig delegate matching the original call with the instance as self, a hook delegate whose
 * handler receives orig plus the same arguments, and a static event. The event's add accessor
 * finds the member by reflection and passes the handler to HookEndpointManager.Add; remove calls
 * Remove after the same lookup. A handler runs in place of the member and controls whether orig
 * runs, and whether before or after its own code. Registration state lives entirely in
 * HookEndpointManager.
 */
using System.ComponentModel;

namespace On.RoR2.Achievements.Huntress
{
    public static class HuntressCollectCrowbarsAchievement
    {
        /// <summary>
        /// Handlers return a BodyIndex that becomes the method's result. They can pass through the
        /// value from orig(self), change it, or return their own value without calling orig at all.
        /// </summary>
        public static event hook_LookUpRequiredBodyIndex LookUpRequiredBodyIndex
        {
            add
            {
                // Instance | Public | NonPublic finds the method regardless of access level, and
                // the empty Type array matches only the overload with no parameters. Remove uses
                // the same lookup so that it edits the handler list of the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement).GetMethod("LookUpRequiredBodyIndex", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0] {}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement).GetMethod("LookUpRequiredBodyIndex", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0] {}, null), value);
            }
        }
        /// <summary>
        /// orig_LookUpRequiredBodyIndex has the shape of the original method, with the instance
        /// made explicit as self. Invoking it runs the original, or the next registered hook when
        /// several are chained.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement self);

        /// <summary>
        /// A handler wraps OnInstall and must call orig(self) for the original install steps to
        /// happen. Code placed before or after that call runs before or after them.
        /// </summary>
        public static event hook_OnInstall OnInstall
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement).GetMethod("OnInstall", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0] {}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement).GetMethod("OnInstall", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0] {}, null), value);
            }
        }
        /// <summary>
        /// Both delegates return void, so a handler for OnInstall affects the outcome only through
        /// side effects and through whether it invokes orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_OnInstall(global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement self);

        /// <summary>
        /// Hooked separately from OnInstall: subscribing or unsubscribing here has no effect on
        /// handlers registered there.
        /// </summary>
        public static event hook_OnUninstall OnUninstall
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement).GetMethod("OnUninstall", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0] {}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement).GetMethod("OnUninstall", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0] {}, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement self);

        /// <summary>
        /// Wraps the parameterless UpdateInventory. If a handler skips orig(self), none of the
        /// original method's body runs for that call.
        /// </summary>
        public static event hook_UpdateInventory UpdateInventory
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateInventory>(typeof(global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement).GetMethod("UpdateInventory", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0] {}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateInventory>(typeof(global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement).GetMethod("UpdateInventory", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0] {}, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_UpdateInventory(global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_UpdateInventory(orig_UpdateInventory orig, global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement self);

        /// <summary>
        /// This is the only hooked method here that takes an argument. The lookup passes a
        /// one-element Type array containing RoR2.Inventory, so it binds to the overload taking one
        /// Inventory, and handlers receive that argument as newInventory.
        /// </summary>
        public static event hook_SetCurrentInventory SetCurrentInventory
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetCurrentInventory>(typeof(global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement).GetMethod("SetCurrentInventory", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[1] { typeof(global::RoR2.Inventory) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetCurrentInventory>(typeof(global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement).GetMethod("SetCurrentInventory", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[1] { typeof(global::RoR2.Inventory) }, null), value);
            }
        }
        /// <summary>
        /// Because orig takes self and newInventory as ordinary arguments, a handler may pass orig
        /// a different Inventory than the one it received. The original then sees whatever value
        /// the handler chose.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_SetCurrentInventory(global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement self, global::RoR2.Inventory newInventory);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_SetCurrentInventory(orig_SetCurrentInventory orig, global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement self, global::RoR2.Inventory newInventory);

        /// <summary>
        /// The add and remove accessors resolve OnBodyRequirementMet by reflection each time they
        /// run, so the lookup cost is paid on every subscribe and unsubscribe rather than cached.
        /// </summary>
        public static event hook_OnBodyRequirementMet OnBodyRequirementMet
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement).GetMethod("OnBodyRequirementMet", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0] {}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement).GetMethod("OnBodyRequirementMet", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0] {}, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement self);

        /// <summary>
        /// Each endpoint is keyed by its own method, so a handler here never fires for
        /// OnBodyRequirementMet, and a handler there never fires for this method.
        /// </summary>
        public static event hook_OnBodyRequirementBroken OnBodyRequirementBroken
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement).GetMethod("OnBodyRequirementBroken", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0] {}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement).GetMethod("OnBodyRequirementBroken", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0] {}, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement self);

        /// <summary>
        /// The hook signature for OnInventoryChanged passes only orig and self, so any detail about
        /// the change has to come from the instance.
        /// </summary>
        public static event hook_OnInventoryChanged OnInventoryChanged
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInventoryChanged>(typeof(global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement).GetMethod("OnInventoryChanged", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0] {}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInventoryChanged>(typeof(global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement).GetMethod("OnInventoryChanged", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0] {}, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_OnInventoryChanged(global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_OnInventoryChanged(orig_OnInventoryChanged orig, global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement self);

        /// <summary>
        /// Hooks the parameterless instance constructor, found with GetConstructor. The constructor
        /// body runs only when the handler calls orig(self), and code after that call sees the
        /// object once the constructor has finished.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0] {}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0] {}, null), value);
            }
        }
        /// <summary>
        /// Like the other orig delegates, orig_ctor takes the instance as self, because a
        /// constructor runs on an object that is already allocated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_ctor(global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement self);

        /// <summary>
        /// orig_cctor and hook_cctor describe a static constructor. They carry no self parameter
        /// because a type initializer has no instance, so the hook receives only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
