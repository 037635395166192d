/*
 * Provides static events that attach IL manipulators to RoR2.SurfaceDef's OnValidate method and
 * its parameterless instance constructor, and detach them again. Each accessor looks up its target
 * by reflection when it runs. It hands the target to HookEndpointManager, keyed by the matching
 * On.RoR2.SurfaceDef hook delegate type.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.RoR2
{
    public static class SurfaceDef
    {
        public static new event MonoMod.Cil.ILContext.Manipulator OnValidate
        {
            add
            {
                // OnValidate is matched by name with an empty parameter list among public and
                // non-public instance methods, so only a parameterless overload qualifies.
                HookEndpointManager.Modify<On.RoR2.SurfaceDef.hook_OnValidate>(typeof(global::RoR2.SurfaceDef).GetMethod("OnValidate", 0 | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.SurfaceDef.hook_OnValidate>(typeof(global::RoR2.SurfaceDef).GetMethod("OnValidate", 0 | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        public static new event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.SurfaceDef.hook_ctor>(typeof(global::RoR2.SurfaceDef).GetConstructor(0 | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Unmodify needs the same manipulator instance that was given to Modify, under the
                // same hook_ctor key, for the edit to be withdrawn.
                HookEndpointManager.Unmodify<On.RoR2.SurfaceDef.hook_ctor>(typeof(global::RoR2.SurfaceDef).GetConstructor(0 | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
