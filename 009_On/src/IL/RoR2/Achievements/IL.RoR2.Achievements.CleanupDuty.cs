/*
 * Lets a manipulator rewrite the IL of CleanupDuty's parameterless instance constructor. Add
 * passes the constructor to HookEndpointManager.Modify and remove passes it to Unmodify.
 */
namespace IL.RoR2.Achievements
{
    public static class CleanupDuty
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Public | NonPublic | Instance with an empty Type array finds the parameterless
            // constructor whatever its access modifier.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.CleanupDuty.hook_ctor>(
                typeof(global::RoR2.Achievements.CleanupDuty).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null),
                value);

            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.CleanupDuty.hook_ctor>(
                typeof(global::RoR2.Achievements.CleanupDuty).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null),
                value);
        }
    }
}
