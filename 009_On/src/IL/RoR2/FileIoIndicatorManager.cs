/*
 * Exposes three static events for attaching IL manipulators to the parameterless static methods
 * IncrementActiveWriteCount, DecrementActiveWriteCount and Init of
 * global::RoR2.FileIoIndicatorManager. Each add accessor finds the target by reflection and passes
 * it, with the manipulator, to HookEndpointManager.Modify. The type argument is the matching hook
 * delegate from On.RoR2.FileIoIndicatorManager. Each remove accessor repeats the same lookup and
 * calls Unmodify. The lookup result is not cached, so every subscription and every unsubscription
 * does its own reflection call.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;


#pragma warning disable CS1591

namespace IL.RoR2 {
    /// <summary>
    /// The class shares its simple name with the game type, so subscribers write
    /// IL.RoR2.FileIoIndicatorManager.Init += handler. The global:: prefixes inside keep each
    /// typeof pointing at the game class rather than this one.
    /// </summary>
    public static class FileIoIndicatorManager {
        public static event ILContext.Manipulator IncrementActiveWriteCount {
            // The lookup asks for static binding and an empty parameter list. Only the
            // parameterless static overload of the named method can match.
            add {
                HookEndpointManager.Modify<global::On.RoR2.FileIoIndicatorManager.hook_IncrementActiveWriteCount>(
                    typeof(global::RoR2.FileIoIndicatorManager).GetMethod("IncrementActiveWriteCount", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), 
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.FileIoIndicatorManager.hook_IncrementActiveWriteCount>(
                    typeof(global::RoR2.FileIoIndicatorManager).GetMethod("IncrementActiveWriteCount", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), 
                    value
                );
            }
        }

        public static event ILContext.Manipulator DecrementActiveWriteCount {
            add {
                HookEndpointManager.Modify<global::On.RoR2.FileIoIndicatorManager.hook_DecrementActiveWriteCount>(
                    typeof(global::RoR2.FileIoIndicatorManager).GetMethod("DecrementActiveWriteCount", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), 
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.FileIoIndicatorManager.hook_DecrementActiveWriteCount>(
                    typeof(global::RoR2.FileIoIndicatorManager).GetMethod("DecrementActiveWriteCount", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), 
                    value
                );
            }
        }

        public static event ILContext.Manipulator Init {
            add {
                HookEndpointManager.Modify<global::On.RoR2.FileIoIndicatorManager.hook_Init>(
                    typeof(global::RoR2.FileIoIndicatorManager).GetMethod("Init", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), 
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.FileIoIndicatorManager.hook_Init>(
                    typeof(global::RoR2.FileIoIndicatorManager).GetMethod("Init", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), 
                    value
                );
            }
        }
    }
}
