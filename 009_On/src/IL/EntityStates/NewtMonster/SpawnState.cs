/*
 * Exposes IL manipulation events for the Newt monster spawn state's parameterless constructor,
 * OnEnter, FixedUpdate and GetMinimumInterruptPriority. Each event has a pair of accessors that
 * resolve the target member by reflection and forward the subscribed ILContext.Manipulator. Add
 * forwards it to HookEndpointManager.Modify and remove forwards it to Unmodify, both naming the
 * corresponding On delegate type as the type argument. Because nothing is cached, every
 * subscription and unsubscription repeats the reflection lookup.
 */
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;

namespace IL.EntityStates.NewtMonster {
    public static class SpawnState {
        public static event ILContext.Manipulator ctor {
            add {
                // Combining GetConstructor with the Instance flag and an empty parameter list
                // selects the instance constructor that takes no arguments, not the static one.
                HookEndpointManager.Modify<On.EntityStates.NewtMonster.SpawnState.hook_ctor>(typeof(global::EntityStates.NewtMonster.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.NewtMonster.SpawnState.hook_ctor>(typeof(global::EntityStates.NewtMonster.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.EntityStates.NewtMonster.SpawnState.hook_OnEnter>(typeof(global::EntityStates.NewtMonster.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.NewtMonster.SpawnState.hook_OnEnter>(typeof(global::EntityStates.NewtMonster.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator FixedUpdate {
            add {
                // Modify gives the manipulator an ILContext over the body of FixedUpdate, so the
                // manipulator edits instructions directly instead of wrapping the call as an On
                // hook would.
                HookEndpointManager.Modify<On.EntityStates.NewtMonster.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.NewtMonster.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.NewtMonster.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.NewtMonster.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                // GetMinimumInterruptPriority is found by name with no parameters. A manipulator
                // that edits its IL must still leave an InterruptPriority value on the stack at
                // every return.
                HookEndpointManager.Modify<On.EntityStates.NewtMonster.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.NewtMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                // Unsubscribing must pass the same manipulator instance that was added, because
                // value is forwarded unchanged to Unmodify.
                HookEndpointManager.Unmodify<On.EntityStates.NewtMonster.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.NewtMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
    }
}
