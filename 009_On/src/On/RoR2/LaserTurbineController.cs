/*
 * Lets outside code intercept the instance methods and the parameterless constructor of
 * RoR2.LaserTurbineController by subscribing to static events. Each target has a pair of delegate
 * types: orig_X matches the real method with the instance passed first as self, and hook_X is the
 * same call with an orig_X added in front. Adding a handler finds the target through reflection
 * and registers it with MonoMod's HookEndpointManager. Removing a handler repeats the same lookup
 * and unregisters it. No state lives in this class; the hook registry is held by
 * HookEndpointManager.
 */
#pragma warning disable CS0067
#pragma warning disable CS0108
#pragma warning disable CS0114
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591
#pragma warning disable CS1958
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using RoR2;
using UnityEngine.Networking;
using UnityEngine;

namespace On.RoR2 {
    /// <summary>
    /// This static class has the same name as the game type it patches, so inside this namespace a
    /// bare LaserTurbineController means this class. That is why every reference to the real type
    /// is written as global::RoR2.LaserTurbineController.
    /// </summary>
    public static class LaserTurbineController {
        /// <summary>
        /// Mirrors the real parameterless Awake, with the component instance supplied explicitly as
        /// self, since the delegate is not bound to an object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.LaserTurbineController self);
        
        /// <summary>
        /// A handler receives the next link in the chain as orig. Calling orig(self) runs the
        /// original Awake and any hooks added before this one. Returning without calling it skips
        /// that work for this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(LaserTurbineController.orig_Awake orig, global::RoR2.LaserTurbineController self);
        
        public static event LaserTurbineController.hook_Awake Awake {
            add {
                // Public, NonPublic and Instance together let the lookup find the method whether
                // or not it is private. The empty Type array limits the match to the overload with
                // no parameters.
                HookEndpointManager.Add<LaserTurbineController.hook_Awake>(typeof(global::RoR2.LaserTurbineController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                // The lookup here must match the one in add exactly so that the same method is
                // addressed. Pass the same delegate instance that was added, because removal
                // identifies the hook by that delegate.
                HookEndpointManager.Remove<LaserTurbineController.hook_Awake>(typeof(global::RoR2.LaserTurbineController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Besides self, the original takes one int, killChargeCount, and returns a float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CalcCurrentChargeValue(global::RoR2.LaserTurbineController self, int killChargeCount);
        
        /// <summary>
        /// Whatever the handler returns is what the caller of CalcCurrentChargeValue receives. For
        /// example, if orig(self, 2) yields 0.5 and the handler returns that value times 2, callers
        /// see 1.0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CalcCurrentChargeValue(LaserTurbineController.orig_CalcCurrentChargeValue orig, global::RoR2.LaserTurbineController self, int killChargeCount);
        
        public static event LaserTurbineController.hook_CalcCurrentChargeValue CalcCurrentChargeValue {
            add {
                // The single typeof(int) entry picks the overload taking exactly one int. If the
                // parameter list changes, the lookup no longer matches that method.
                HookEndpointManager.Add<LaserTurbineController.hook_CalcCurrentChargeValue>(typeof(global::RoR2.LaserTurbineController).GetMethod("CalcCurrentChargeValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<LaserTurbineController.hook_CalcCurrentChargeValue>(typeof(global::RoR2.LaserTurbineController).GetMethod("CalcCurrentChargeValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
            }
        }
        
        /// <summary>
        /// Parameterless like Awake, and returns nothing, so a hook can only add side effects or
        /// suppress the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ExpendCharge(global::RoR2.LaserTurbineController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ExpendCharge(LaserTurbineController.orig_ExpendCharge orig, global::RoR2.LaserTurbineController self);
        
        /// <summary>
        /// Each subscription adds its own detour. Subscribing the same handler twice makes it run
        /// twice per call until it has been removed twice.
        /// </summary>
        public static event LaserTurbineController.hook_ExpendCharge ExpendCharge {
            add {
                HookEndpointManager.Add<LaserTurbineController.hook_ExpendCharge>(typeof(global::RoR2.LaserTurbineController).GetMethod("ExpendCharge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<LaserTurbineController.hook_ExpendCharge>(typeof(global::RoR2.LaserTurbineController).GetMethod("ExpendCharge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.LaserTurbineController self);
        
        /// <summary>
        /// Runs on every invocation of the original, so any work a handler adds is repeated as
        /// often as the game calls FixedUpdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(LaserTurbineController.orig_FixedUpdate orig, global::RoR2.LaserTurbineController self);
        
        public static event LaserTurbineController.hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<LaserTurbineController.hook_FixedUpdate>(typeof(global::RoR2.LaserTurbineController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<LaserTurbineController.hook_FixedUpdate>(typeof(global::RoR2.LaserTurbineController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// The DamageReport argument is forwarded unchanged unless the handler passes a different
        /// object to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCharacterDeathGlobalServer(global::RoR2.LaserTurbineController self, global::RoR2.DamageReport damageReport);
        
        /// <summary>
        /// A handler can read damageReport before calling orig to see the state beforehand, or
        /// after calling it to see the result of the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCharacterDeathGlobalServer(LaserTurbineController.orig_OnCharacterDeathGlobalServer orig, global::RoR2.LaserTurbineController self, global::RoR2.DamageReport damageReport);
        
        public static event LaserTurbineController.hook_OnCharacterDeathGlobalServer OnCharacterDeathGlobalServer {
            add {
                HookEndpointManager.Add<LaserTurbineController.hook_OnCharacterDeathGlobalServer>(typeof(global::RoR2.LaserTurbineController).GetMethod("OnCharacterDeathGlobalServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.DamageReport) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<LaserTurbineController.hook_OnCharacterDeathGlobalServer>(typeof(global::RoR2.LaserTurbineController).GetMethod("OnCharacterDeathGlobalServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.DamageReport) }, null), value);
            }
        }
        
        /// <summary>
        /// Takes the network reader and the initialState flag in that order, after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.LaserTurbineController self, NetworkReader reader, bool initialState);
        
        /// <summary>
        /// NetworkReader reads in sequence from its current position. If a handler reads from
        /// reader before calling orig, the original starts further along the data and decodes the
        /// wrong fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(LaserTurbineController.orig_OnDeserialize orig, global::RoR2.LaserTurbineController self, NetworkReader reader, bool initialState);
        
        public static event LaserTurbineController.hook_OnDeserialize OnDeserialize {
            add {
                // The two types are listed in parameter order, NetworkReader then bool. Swapping
                // them would match nothing.
                HookEndpointManager.Add<LaserTurbineController.hook_OnDeserialize>(typeof(global::RoR2.LaserTurbineController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(NetworkReader), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<LaserTurbineController.hook_OnDeserialize>(typeof(global::RoR2.LaserTurbineController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(NetworkReader), typeof(bool) }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.LaserTurbineController self);
        
        /// <summary>
        /// Same handler shape as the other parameterless hooks: call orig(self) to keep the
        /// original behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(LaserTurbineController.orig_OnDisable orig, global::RoR2.LaserTurbineController self);
        
        public static event LaserTurbineController.hook_OnDisable OnDisable {
            add {
                // Looked up by name with no parameters, like Awake and OnEnable.
                HookEndpointManager.Add<LaserTurbineController.hook_OnDisable>(typeof(global::RoR2.LaserTurbineController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<LaserTurbineController.hook_OnDisable>(typeof(global::RoR2.LaserTurbineController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.LaserTurbineController self);
        
        /// <summary>
        /// A handler may run code before or after orig(self), or both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(LaserTurbineController.orig_OnEnable orig, global::RoR2.LaserTurbineController self);
        
        public static event LaserTurbineController.hook_OnEnable OnEnable {
            add {
                HookEndpointManager.Add<LaserTurbineController.hook_OnEnable>(typeof(global::RoR2.LaserTurbineController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<LaserTurbineController.hook_OnEnable>(typeof(global::RoR2.LaserTurbineController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// The new owner arrives as a GameObject and is passed straight through to the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnOwnerChanged(global::RoR2.LaserTurbineController self, GameObject newOwner);
        
        /// <summary>
        /// Substituting a different GameObject when calling orig changes which owner the original
        /// processes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnOwnerChanged(LaserTurbineController.orig_OnOwnerChanged orig, global::RoR2.LaserTurbineController self, GameObject newOwner);
        
        public static event LaserTurbineController.hook_OnOwnerChanged OnOwnerChanged {
            add {
                // Matched by the single GameObject parameter.
                HookEndpointManager.Add<LaserTurbineController.hook_OnOwnerChanged>(typeof(global::RoR2.LaserTurbineController).GetMethod("OnOwnerChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(GameObject) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<LaserTurbineController.hook_OnOwnerChanged>(typeof(global::RoR2.LaserTurbineController).GetMethod("OnOwnerChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(GameObject) }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnOwnerKilledOtherServer(global::RoR2.LaserTurbineController self);
        
        /// <summary>
        /// Takes no arguments beyond self, so a handler only knows that the method ran, not which
        /// kill triggered it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnOwnerKilledOtherServer(LaserTurbineController.orig_OnOwnerKilledOtherServer orig, global::RoR2.LaserTurbineController self);
        
        public static event LaserTurbineController.hook_OnOwnerKilledOtherServer OnOwnerKilledOtherServer {
            add {
                // Empty Type array, so only a parameterless OnOwnerKilledOtherServer is matched.
                HookEndpointManager.Add<LaserTurbineController.hook_OnOwnerKilledOtherServer>(typeof(global::RoR2.LaserTurbineController).GetMethod("OnOwnerKilledOtherServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<LaserTurbineController.hook_OnOwnerKilledOtherServer>(typeof(global::RoR2.LaserTurbineController).GetMethod("OnOwnerKilledOtherServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Returns the bool produced by the original serializer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.LaserTurbineController self, NetworkWriter writer, bool forceAll);
        
        /// <summary>
        /// The handler's return value replaces the original's bool. Any bytes a handler writes to
        /// writer must be read back at the same position in an OnDeserialize hook, or the data that
        /// follows is misread.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(LaserTurbineController.orig_OnSerialize orig, global::RoR2.LaserTurbineController self, NetworkWriter writer, bool forceAll);
        
        public static event LaserTurbineController.hook_OnSerialize OnSerialize {
            add {
                // Matched by NetworkWriter followed by bool, mirroring the OnDeserialize lookup.
                HookEndpointManager.Add<LaserTurbineController.hook_OnSerialize>(typeof(global::RoR2.LaserTurbineController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(NetworkWriter), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<LaserTurbineController.hook_OnSerialize>(typeof(global::RoR2.LaserTurbineController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(NetworkWriter), typeof(bool) }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.LaserTurbineController self);
        
        /// <summary>
        /// Same shape as the other void, parameterless hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(LaserTurbineController.orig_UNetVersion orig, global::RoR2.LaserTurbineController self);
        
        public static event LaserTurbineController.hook_UNetVersion UNetVersion {
            add {
                // Found with the same flags, so it resolves whatever its visibility.
                HookEndpointManager.Add<LaserTurbineController.hook_UNetVersion>(typeof(global::RoR2.LaserTurbineController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<LaserTurbineController.hook_UNetVersion>(typeof(global::RoR2.LaserTurbineController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.LaserTurbineController self);
        
        /// <summary>
        /// Handler shape matches FixedUpdate, so one handler method body can serve both hooks if
        /// needed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(LaserTurbineController.orig_Update orig, global::RoR2.LaserTurbineController self);
        
        public static event LaserTurbineController.hook_Update Update {
            add {
                // Parameterless overload only.
                HookEndpointManager.Add<LaserTurbineController.hook_Update>(typeof(global::RoR2.LaserTurbineController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<LaserTurbineController.hook_Update>(typeof(global::RoR2.LaserTurbineController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateClient(global::RoR2.LaserTurbineController self);
        
        /// <summary>
        /// Calling orig(self) keeps the original behaviour, and omitting it suppresses that
        /// behaviour for this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateClient(LaserTurbineController.orig_UpdateClient orig, global::RoR2.LaserTurbineController self);
        
        public static event LaserTurbineController.hook_UpdateClient UpdateClient {
            add {
                // Resolved by name with no parameters, like the other lifecycle hooks.
                HookEndpointManager.Add<LaserTurbineController.hook_UpdateClient>(typeof(global::RoR2.LaserTurbineController).GetMethod("UpdateClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<LaserTurbineController.hook_UpdateClient>(typeof(global::RoR2.LaserTurbineController).GetMethod("UpdateClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// The constructor delegate takes only self, because the object already exists when the
        /// constructor body runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.LaserTurbineController self);
        
        /// <summary>
        /// A handler that skips orig(self) leaves whatever the constructor body would have set up
        /// undone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(LaserTurbineController.orig_ctor orig, global::RoR2.LaserTurbineController self);
        
        public static event LaserTurbineController.hook_ctor ctor {
            add {
                // Uses GetConstructor instead of GetMethod, with the same flags. The empty Type
                // array picks the instance constructor with no parameters.
                HookEndpointManager.Add<LaserTurbineController.hook_ctor>(typeof(global::RoR2.LaserTurbineController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                // Removal repeats the constructor lookup and must be given the same delegate that
                // was added.
                HookEndpointManager.Remove<LaserTurbineController.hook_ctor>(typeof(global::RoR2.LaserTurbineController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
