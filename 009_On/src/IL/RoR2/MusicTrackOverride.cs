/*
 * Lets callers rewrite the IL of methods on RoR2.MusicTrackOverride by subscribing
 * ILContext.Manipulator delegates to static events. Each event's add accessor finds one target
 * method or constructor by reflection and passes the manipulator to HookEndpointManager.Modify.
 * Its remove accessor finds the same target again and passes the delegate to Unmodify. No state is
 * kept here: the bookkeeping of attached manipulators belongs to HookEndpointManager, so
 * unsubscribing should pass the same delegate instance that was subscribed.
 */
namespace IL.RoR2 {
    public static class MusicTrackOverride {
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable {
            add {
                // The empty Type array limits the lookup to a parameterless overload. The Instance
                // flag with Public and NonPublic finds OnEnable whatever its access level, as long
                // as it is not static.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.MusicTrackOverride.hook_OnEnable>((global::System.Reflection.MethodBase) typeof(global::RoR2.MusicTrackOverride).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate) value);
            }
            remove {
                // Removal repeats the exact lookup of the add accessor, so Unmodify receives the
                // same MethodBase the manipulator was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.MusicTrackOverride.hook_OnEnable>((global::System.Reflection.MethodBase) typeof(global::RoR2.MusicTrackOverride).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate) value);
            }
        }

        /// <summary>
        /// Same pattern as OnEnable, applied to the parameterless instance method OnDisable.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.MusicTrackOverride.hook_OnDisable>((global::System.Reflection.MethodBase) typeof(global::RoR2.MusicTrackOverride).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate) value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.MusicTrackOverride.hook_OnDisable>((global::System.Reflection.MethodBase) typeof(global::RoR2.MusicTrackOverride).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate) value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator PickMusicTrack {
            add {
                // Unlike the other targets, this lookup uses the Static flag with two parameter
                // types. MakeByRefType makes the second parameter match a ref or out
                // MusicTrackDef, so a signature taking a plain MusicTrackDef would not be found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.MusicTrackOverride.hook_PickMusicTrack>((global::System.Reflection.MethodBase) typeof(global::RoR2.MusicTrackOverride).GetMethod("PickMusicTrack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.MusicController), typeof(global::RoR2.MusicTrackDef).MakeByRefType() }, null), (global::System.Delegate) value);
            }
            remove {
                // The parameter types must stay identical to those in the add accessor, or removal
                // would look up a different method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.MusicTrackOverride.hook_PickMusicTrack>((global::System.Reflection.MethodBase) typeof(global::RoR2.MusicTrackOverride).GetMethod("PickMusicTrack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.MusicController), typeof(global::RoR2.MusicTrackDef).MakeByRefType() }, null), (global::System.Delegate) value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor with Instance and an empty Type array selects the parameterless
                // instance constructor rather than the static initializer, so manipulators here
                // rewrite object construction.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.MusicTrackOverride.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::RoR2.MusicTrackOverride).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate) value);
            }
            remove {
                // Mirrors the constructor lookup of the add accessor so the manipulator is
                // detached from the same constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.MusicTrackOverride.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::RoR2.MusicTrackOverride).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate) value);
            }
        }
    }
}
