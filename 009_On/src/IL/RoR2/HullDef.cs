/*
 * Exposes one IL manipulation point, for the static Find(HullClassification) of the game's
 * HullDef, as a C# event. Subscribing finds that method by reflection, restricted by the Static
 * flag to static members, and passes the manipulator to HookEndpointManager.Modify. Unsubscribing
 * repeats the lookup and calls Unmodify.
 */
using MonoMod.Cil;
using System;

namespace IL.RoR2
{
    // RoR2.HullDef
    public static class HullDef
    {
        public static event MonoMod.Cil.ILContext.Manipulator Find
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HullDef.hook_Find>(typeof(global::RoR2.HullDef).GetMethod("Find", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(global::RoR2.HullClassification) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HullDef.hook_Find>(typeof(global::RoR2.HullDef).GetMethod("Find", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(global::RoR2.HullClassification) }, null), value);
            }
        }
    }
}
