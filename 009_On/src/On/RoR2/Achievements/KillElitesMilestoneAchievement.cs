/*
 * Lets a mod detour KillElitesMilestoneAchievement's parameterless instance constructor. orig_ctor
 * stands for the original constructor call on the instance being built, hook_ctor receives that
 * orig plus the instance, and the ctor event registers or removes such a hook through
 * HookEndpointManager.Add and Remove.
 */
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
namespace On.RoR2.Achievements {
    public static partial class KillElitesMilestoneAchievement {

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.KillElitesMilestoneAchievement self);
        /// <summary>
        /// A hook that returns without calling orig(self) leaves the original constructor body
        /// unrun for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.KillElitesMilestoneAchievement self);

        /// <summary>
        /// Subscribe and unsubscribe with the same delegate; the event keeps no field here, so only
        /// HookEndpointManager tracks the detour.
        /// </summary>
        public static event hook_ctor ctor {
            [global::System.Diagnostics.DebuggerStepThrough]
            add {
                // Finds the constructor with no parameters, public or not, again on every
                // subscription.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::RoR2.Achievements.KillElitesMilestoneAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null),
                    value
                );
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::RoR2.Achievements.KillElitesMilestoneAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null),
                    value
                );
            }
        }

    }
}
#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
