/*
 * Declares the orig and hook delegate types for the game's static
 * HullDef.Find(HullClassification), plus an event that installs or removes such a hook. Its
 * accessors call HookEndpointManager.Add and Remove and look up Find by reflection each time.
 */
using System;
using System.ComponentModel;

namespace On.RoR2
{
    // RoR2.HullDef
    public static class HullDef
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.HullDef orig_Find(global::RoR2.HullClassification hullClassification);

        /// <summary>
        /// A hook receives orig and the classification and returns the HullDef that callers of Find
        /// will get, whether that comes from orig or from the hook itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.HullDef hook_Find(orig_Find orig, global::RoR2.HullClassification hullClassification);

        public static event hook_Find Find
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Find>(typeof(global::RoR2.HullDef).GetMethod("Find", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(global::RoR2.HullClassification) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Find>(typeof(global::RoR2.HullDef).GetMethod("Find", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(global::RoR2.HullClassification) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
