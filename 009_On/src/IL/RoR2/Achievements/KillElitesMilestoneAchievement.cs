/*
 * Lets a mod rewrite the IL of KillElitesMilestoneAchievement's parameterless instance constructor
 * through a single ctor event. Adding a manipulator finds that constructor by reflection, public
 * or not, and passes it to HookEndpointManager.Modify; removing finds it again and calls Unmodify.
 */
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
namespace IL.RoR2.Achievements {
    public static partial class KillElitesMilestoneAchievement {

        /// <summary>
        /// Nothing is stored in this class, so unsubscribe with the same delegate that was added to
        /// let Unmodify match what Modify applied.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            [global::System.Diagnostics.DebuggerStepThrough]
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.KillElitesMilestoneAchievement.hook_ctor>(
                    typeof(global::RoR2.Achievements.KillElitesMilestoneAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null),
                    value
                );
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            remove {
                // Repeats the add accessor's constructor lookup so the removal reaches the
                // constructor that was modified.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.KillElitesMilestoneAchievement.hook_ctor>(
                    typeof(global::RoR2.Achievements.KillElitesMilestoneAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null),
                    value
                );
            }
        }

    }
}
#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
