/*
 * Exposes IL manipulation points for the methods and parameterless constructor of
 * global::EntityStates.ClayBoss.FireTarball. Each static event takes an ILContext.Manipulator.
 * Subscribing finds the target by reflection and passes it to HookEndpointManager.Modify.
 * Unsubscribing repeats the lookup and calls Unmodify. The class keeps no fields, so registration
 * state lives in HookEndpointManager. The generic argument of each call names the On hook delegate
 * for the same method, which pairs every event here with its counterpart in
 * On.EntityStates.ClayBoss.FireTarball.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using EntityStates.ClayBoss;
using System.Reflection;

namespace IL.EntityStates.ClayBoss{
    /// <summary>
    /// Member names mirror the target's methods. Inside this namespace a bare FireTarball would
    /// bind to this static class and a bare EntityStates to IL.EntityStates, so every lookup uses
    /// global::.
    /// </summary>
    public static class FireTarball{
        public static event ILContext.Manipulator FireSingleTarball{
            add {
				// The exact parameter list { string } selects the one-argument FireSingleTarball.
				// Instance combined with both Public and NonPublic finds it whatever its
				// visibility. Without DeclaredOnly, an inherited public or protected method with
				// that signature would also match. GetMethod returns null if the name or
				// parameters no longer match.
				HookEndpointManager.Modify<On.EntityStates.ClayBoss.FireTarball.hook_FireSingleTarball>((MethodBase)typeof(global::EntityStates.ClayBoss.FireTarball).GetMethod("FireSingleTarball", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(string) }, null), (Delegate)value);
            }
            remove {
				// Removal repeats the same lookup, so it reaches the same method only while the
				// signature is unchanged. Pass the same manipulator delegate that was subscribed.
				HookEndpointManager.Unmodify<On.EntityStates.ClayBoss.FireTarball.hook_FireSingleTarball>((MethodBase)typeof(global::EntityStates.ClayBoss.FireTarball).GetMethod("FireSingleTarball", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(string) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// An empty Type array asks for the parameterless OnEnter specifically, which avoids the
        /// ambiguity GetMethod(name) would raise if an overload existed.
        /// </summary>
        public static event ILContext.Manipulator OnEnter{
            add {
				HookEndpointManager.Modify<On.EntityStates.ClayBoss.FireTarball.hook_OnEnter>((MethodBase)typeof(global::EntityStates.ClayBoss.FireTarball).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ }, null), (Delegate)value);
            }
            remove {
				HookEndpointManager.Unmodify<On.EntityStates.ClayBoss.FireTarball.hook_OnEnter>((MethodBase)typeof(global::EntityStates.ClayBoss.FireTarball).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ }, null), (Delegate)value);
            }
        }

        public static event ILContext.Manipulator OnExit{
            add {
				HookEndpointManager.Modify<On.EntityStates.ClayBoss.FireTarball.hook_OnExit>((MethodBase)typeof(global::EntityStates.ClayBoss.FireTarball).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ }, null), (Delegate)value);
            }
            remove {
				HookEndpointManager.Unmodify<On.EntityStates.ClayBoss.FireTarball.hook_OnExit>((MethodBase)typeof(global::EntityStates.ClayBoss.FireTarball).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ }, null), (Delegate)value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate{
            add {
				HookEndpointManager.Modify<On.EntityStates.ClayBoss.FireTarball.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.ClayBoss.FireTarball).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ }, null), (Delegate)value);
            }
            remove {
				HookEndpointManager.Unmodify<On.EntityStates.ClayBoss.FireTarball.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.ClayBoss.FireTarball).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// The matching On delegate returns InterruptPriority, so an edited body must still leave
        /// an InterruptPriority to return.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority{
            add {
				HookEndpointManager.Modify<On.EntityStates.ClayBoss.FireTarball.hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.ClayBoss.FireTarball).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ }, null), (Delegate)value);
            }
            remove {
				HookEndpointManager.Unmodify<On.EntityStates.ClayBoss.FireTarball.hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.ClayBoss.FireTarball).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// GetConstructor with no parameter types targets the parameterless instance constructor. A
        /// manipulator here edits the code that runs when an instance is built, including field
        /// initializers, which C# runs as part of the constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor{
            add {
				HookEndpointManager.Modify<On.EntityStates.ClayBoss.FireTarball.hook_ctor>((MethodBase)typeof(global::EntityStates.ClayBoss.FireTarball).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ }, null), (Delegate)value);
            }
            remove {
				HookEndpointManager.Unmodify<On.EntityStates.ClayBoss.FireTarball.hook_ctor>((MethodBase)typeof(global::EntityStates.ClayBoss.FireTarball).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ }, null), (Delegate)value);
            }
        }


    }
}
