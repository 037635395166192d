/*
 * Exposes IL-manipulation events for the difficulty icon controller's Start method and its
 * parameterless constructor. Each event finds its target by reflection and passes it, with the
 * manipulator, to HookEndpointManager.Modify on add and to Unmodify on remove. The generic
 * argument on each call is the matching On hook delegate type.
 */
using System.Reflection;
using On;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.UI {
    public static class CurrentDifficultyIconController {
        /// <summary>
        /// The lookup matches only an instance Start with no parameters; the flags include
        /// NonPublic, so a private Start is found too.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add => HookEndpointManager.Modify<On.RoR2.UI.CurrentDifficultyIconController.hook_Start>(typeof(global::RoR2.UI.CurrentDifficultyIconController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.CurrentDifficultyIconController.hook_Start>(typeof(global::RoR2.UI.CurrentDifficultyIconController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// GetConstructor with an empty Type array selects the parameterless instance constructor,
        /// because GetMethod does not return constructors.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.RoR2.UI.CurrentDifficultyIconController.hook_ctor>(typeof(global::RoR2.UI.CurrentDifficultyIconController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.CurrentDifficultyIconController.hook_ctor>(typeof(global::RoR2.UI.CurrentDifficultyIconController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
