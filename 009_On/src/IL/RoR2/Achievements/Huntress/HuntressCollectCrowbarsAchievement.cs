/*
 * Exposes IL-manipulation events for nine members of the game's HuntressCollectCrowbarsAchievement
 * class: eight instance methods and the parameterless constructor. Every event follows one
 * pattern. Subscribing looks up the target with reflection and passes the manipulator to
 * HookEndpointManager.Modify, which lets the manipulator edit that member's IL. Unsubscribing
 * repeats the same lookup and calls Unmodify. Because add and remove each resolve the member on
 * their own, they must use the same name, binding flags and parameter types so that removal
 * reaches the member that was modified. This class holds no state itself; all registration lives
 * in HookEndpointManager.
 */
namespace IL.RoR2.Achievements.Huntress
{
    public static class HuntressCollectCrowbarsAchievement
    {
        /// <summary>
        /// A manipulator added here edits LookUpRequiredBodyIndex. The generic argument names the
        /// matching On hook delegate type, which ties the IL edit to the same method signature that
        /// the On-side event uses.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LookUpRequiredBodyIndex
        {
            add
            {
                // Instance | Public | NonPublic lets the lookup find the method whatever its
                // access level, while leaving out static methods. The empty Type array means only
                // a zero-parameter overload matches.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement.hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement).GetMethod("LookUpRequiredBodyIndex", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0] {}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement.hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement).GetMethod("LookUpRequiredBodyIndex", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0] {}, null), value);
            }
        }

        /// <summary>
        /// OnInstall is resolved with the same flags and empty parameter list as the other
        /// parameterless hooks. The add and remove accessors differ only in calling Modify versus
        /// Unmodify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnInstall
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement).GetMethod("OnInstall", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0] {}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement).GetMethod("OnInstall", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0] {}, null), value);
            }
        }

        /// <summary>
        /// Adding and removing a manipulator for OnUninstall are separate reflection lookups, so
        /// unsubscribing must pass the same manipulator delegate that was subscribed for
        /// HookEndpointManager to take it off.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUninstall
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement).GetMethod("OnUninstall", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0] {}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement).GetMethod("OnUninstall", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0] {}, null), value);
            }
        }

        /// <summary>
        /// Edits the IL of the zero-argument UpdateInventory. GetMethod returns null when no
        /// instance method of that name takes zero parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateInventory
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement.hook_UpdateInventory>(typeof(global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement).GetMethod("UpdateInventory", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0] {}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement.hook_UpdateInventory>(typeof(global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement).GetMethod("UpdateInventory", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0] {}, null), value);
            }
        }

        /// <summary>
        /// Unlike the other lookups, this one passes a one-element Type array holding
        /// RoR2.Inventory. It therefore selects the SetCurrentInventory overload that takes exactly
        /// one Inventory argument, and that array must match the method's parameter list in both
        /// accessors.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetCurrentInventory
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement.hook_SetCurrentInventory>(typeof(global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement).GetMethod("SetCurrentInventory", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[1] { typeof(global::RoR2.Inventory) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement.hook_SetCurrentInventory>(typeof(global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement).GetMethod("SetCurrentInventory", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[1] { typeof(global::RoR2.Inventory) }, null), value);
            }
        }

        /// <summary>
        /// Registers the manipulator against OnBodyRequirementMet through Modify. The remove
        /// accessor mirrors it with Unmodify and an identical lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnBodyRequirementMet
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement.hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement).GetMethod("OnBodyRequirementMet", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0] {}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement.hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement).GetMethod("OnBodyRequirementMet", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0] {}, null), value);
            }
        }

        /// <summary>
        /// Targets OnBodyRequirementBroken, the counterpart of the previous event. Each has its own
        /// endpoint, so manipulating one leaves the other's IL unchanged.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnBodyRequirementBroken
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement.hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement).GetMethod("OnBodyRequirementBroken", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0] {}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement.hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement).GetMethod("OnBodyRequirementBroken", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0] {}, null), value);
            }
        }

        /// <summary>
        /// Rewrites OnInventoryChanged, again matched as a parameterless instance method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnInventoryChanged
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement.hook_OnInventoryChanged>(typeof(global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement).GetMethod("OnInventoryChanged", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0] {}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement.hook_OnInventoryChanged>(typeof(global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement).GetMethod("OnInventoryChanged", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0] {}, null), value);
            }
        }

        /// <summary>
        /// Named ctor because a constructor has no callable name. GetConstructor with the instance
        /// flags and no parameter types selects the parameterless constructor. A static constructor
        /// is not matched because Static is not among the flags.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0] {}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Huntress.HuntressCollectCrowbarsAchievement).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0] {}, null), value);
            }
        }
    }
}
