/*
 * Lets other code intercept the instance methods and the parameterless constructor of
 * RoR2.HealingFollowerController by subscribing to static events. Each event's add accessor finds
 * the target member by reflection, matching its name, public or non-public instance binding and
 * exact parameter types. It then passes that MethodBase and the subscriber's delegate to
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. Subscribers are hook_ delegates that receive an orig_ delegate for
 * the original body, the instance as self, and the method's own arguments. The class holds no
 * fields, so any record of registered hooks lives in HookEndpointManager.
 */
namespace On.RoR2 {
    public static class HealingFollowerController {
        /// <summary>
        /// Subscribing a hook_FixedUpdate handler attaches it to FixedUpdate. The empty Type array
        /// makes GetMethod match only an overload with no parameters, so the handler receives just
        /// orig and self. A handler that never calls orig(self) keeps the original body from
        /// running for every instance, instead of adding work around it.
        /// </summary>
        public static event global::On.RoR2.HealingFollowerController.hook_FixedUpdate FixedUpdate {
            add {
                // The lookup runs again on every subscription rather than being cached. It is cast
                // to MethodBase because that is the type HookEndpointManager.Add takes.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.HealingFollowerController.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealingFollowerController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                // The lookup here is identical to the one in add, so removal names the same
                // MethodBase that the subscription used. Pass the same delegate reference that was
                // added, for example one kept in a field, so that Remove is given exactly what Add
                // was given.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.HealingFollowerController.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealingFollowerController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks AssignNewTarget, whose signature is matched by a single GameObject parameter. The
        /// handler gets that argument as target and chooses what to forward. For example, (orig,
        /// self, target) =&gt; orig(self, target) leaves behaviour unchanged, while passing a
        /// different GameObject makes the original body run with that object instead.
        /// </summary>
        public static event global::On.RoR2.HealingFollowerController.hook_AssignNewTarget AssignNewTarget {
            add {
                // typeof(UnityEngine.GameObject) must match the declared parameter type exactly.
                // An overload taking a base or derived type would not be selected by this
                // GetMethod call.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.HealingFollowerController.hook_AssignNewTarget>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealingFollowerController).GetMethod("AssignNewTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove {
                // Uses the same one-parameter signature as add, so removal addresses the same
                // method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.HealingFollowerController.hook_AssignNewTarget>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealingFollowerController).GetMethod("AssignNewTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }
        /// <summary>
        /// Hooks OnTargetChanged, found as the parameterless instance overload. The handler gets
        /// only orig and self. To keep the original work, call orig(self) before or after any added
        /// logic.
        /// </summary>
        public static event global::On.RoR2.HealingFollowerController.hook_OnTargetChanged OnTargetChanged {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.HealingFollowerController.hook_OnTargetChanged>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealingFollowerController).GetMethod("OnTargetChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.HealingFollowerController.hook_OnTargetChanged>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealingFollowerController).GetMethod("OnTargetChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks FixedUpdateServer, again matched as a parameterless instance method. Because
        /// NonPublic is in the binding flags, the method is found whether it is declared public or
        /// private.
        /// </summary>
        public static event global::On.RoR2.HealingFollowerController.hook_FixedUpdateServer FixedUpdateServer {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.HealingFollowerController.hook_FixedUpdateServer>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealingFollowerController).GetMethod("FixedUpdateServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.HealingFollowerController.hook_FixedUpdateServer>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealingFollowerController).GetMethod("FixedUpdateServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks Update. The signature is matched with an empty parameter list and a void return,
        /// as hook_Update and orig_Update declare.
        /// </summary>
        public static event global::On.RoR2.HealingFollowerController.hook_Update Update {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.HealingFollowerController.hook_Update>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealingFollowerController).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.HealingFollowerController.hook_Update>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealingFollowerController).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks DoHeal, matched by one float parameter named healFraction in the delegates.
        /// Example: the handler (orig, self, healFraction) =&gt; orig(self, healFraction * 2f)
        /// turns a call with 0.1 into an original call with 0.2.
        /// </summary>
        public static event global::On.RoR2.HealingFollowerController.hook_DoHeal DoHeal {
            add {
                // typeof(float) selects only a System.Single parameter. An overload taking double
                // or int would not match this lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.HealingFollowerController.hook_DoHeal>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealingFollowerController).GetMethod("DoHeal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.HealingFollowerController.hook_DoHeal>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealingFollowerController).GetMethod("DoHeal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Hooks OnStartClient, matched as a parameterless void instance method. It is registered
        /// like the others, with no ordering relative to the other events here.
        /// </summary>
        public static event global::On.RoR2.HealingFollowerController.hook_OnStartClient OnStartClient {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.HealingFollowerController.hook_OnStartClient>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealingFollowerController).GetMethod("OnStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.HealingFollowerController.hook_OnStartClient>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealingFollowerController).GetMethod("OnStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks GetTargetPosition, which returns a Vector3. Whatever the handler returns becomes
        /// the method's result. Example: returning orig(self) + Vector3.up turns an original (2, 0,
        /// 5) into (2, 1, 5).
        /// </summary>
        public static event global::On.RoR2.HealingFollowerController.hook_GetTargetPosition GetTargetPosition {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.HealingFollowerController.hook_GetTargetPosition>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealingFollowerController).GetMethod("GetTargetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.HealingFollowerController.hook_GetTargetPosition>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealingFollowerController).GetMethod("GetTargetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks GetDesiredPosition, a parameterless method returning Vector3. As with
        /// GetTargetPosition, the handler must produce the result itself, either by returning
        /// orig(self) or by computing a replacement.
        /// </summary>
        public static event global::On.RoR2.HealingFollowerController.hook_GetDesiredPosition GetDesiredPosition {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.HealingFollowerController.hook_GetDesiredPosition>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealingFollowerController).GetMethod("GetDesiredPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.HealingFollowerController.hook_GetDesiredPosition>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealingFollowerController).GetMethod("GetDesiredPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks UpdateMotion, matched as a parameterless void instance method.
        /// </summary>
        public static event global::On.RoR2.HealingFollowerController.hook_UpdateMotion UpdateMotion {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.HealingFollowerController.hook_UpdateMotion>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealingFollowerController).GetMethod("UpdateMotion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.HealingFollowerController.hook_UpdateMotion>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealingFollowerController).GetMethod("UpdateMotion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Uses GetConstructor instead of GetMethod. With an empty Type array and the Instance
        /// flag, it selects only the parameterless instance constructor and never a static
        /// constructor. The handler receives an already allocated self, and calling orig(self) runs
        /// the constructor body on it.
        /// </summary>
        public static event global::On.RoR2.HealingFollowerController.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.HealingFollowerController.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealingFollowerController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.HealingFollowerController.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealingFollowerController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks UNetVersion, matched as a parameterless void instance method with the same binding
        /// flags as the others.
        /// </summary>
        public static event global::On.RoR2.HealingFollowerController.hook_UNetVersion UNetVersion {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.HealingFollowerController.hook_UNetVersion>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealingFollowerController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.HealingFollowerController.hook_UNetVersion>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealingFollowerController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks OnSerialize, matched by a NetworkWriter followed by a bool, in that order.
        /// Swapping or omitting a parameter type would make GetMethod select nothing. The handler's
        /// bool return becomes the method's return value, so the plain passthrough is return
        /// orig(self, writer, forceAll).
        /// </summary>
        public static event global::On.RoR2.HealingFollowerController.hook_OnSerialize OnSerialize {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.HealingFollowerController.hook_OnSerialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealingFollowerController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.HealingFollowerController.hook_OnSerialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealingFollowerController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Hooks OnDeserialize, matched by a NetworkReader followed by a bool. The handler returns
        /// nothing and receives reader and initialState to forward to orig.
        /// </summary>
        public static event global::On.RoR2.HealingFollowerController.hook_OnDeserialize OnDeserialize {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.HealingFollowerController.hook_OnDeserialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealingFollowerController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.HealingFollowerController.hook_OnDeserialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealingFollowerController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Hooks PreStartClient, the last of the events. It is matched as a parameterless void
        /// instance method.
        /// </summary>
        public static event global::On.RoR2.HealingFollowerController.hook_PreStartClient PreStartClient {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.HealingFollowerController.hook_PreStartClient>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealingFollowerController).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.HealingFollowerController.hook_PreStartClient>((global::System.Reflection.MethodBase)typeof(global::RoR2.HealingFollowerController).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The hook_ delegates below are what subscribers attach. Each takes its orig_ counterpart
        /// first, then self, then the target method's parameters, and returns the same type as the
        /// target. EditorBrowsable Never hides them from IntelliSense listings, but they remain
        /// fully usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AssignNewTarget(global::On.RoR2.HealingFollowerController.orig_AssignNewTarget orig, global::RoR2.HealingFollowerController self, global::UnityEngine.GameObject target);
        /// <summary>
        /// The healFraction parameter sits between self and nothing else, so lambdas for this
        /// delegate take exactly three parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoHeal(global::On.RoR2.HealingFollowerController.orig_DoHeal orig, global::RoR2.HealingFollowerController self, float healFraction);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.RoR2.HealingFollowerController.orig_FixedUpdate orig, global::RoR2.HealingFollowerController self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdateServer(global::On.RoR2.HealingFollowerController.orig_FixedUpdateServer orig, global::RoR2.HealingFollowerController self);
        /// <summary>
        /// The Vector3 return means a handler that only observes must still return a value,
        /// normally orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetDesiredPosition(global::On.RoR2.HealingFollowerController.orig_GetDesiredPosition orig, global::RoR2.HealingFollowerController self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetTargetPosition(global::On.RoR2.HealingFollowerController.orig_GetTargetPosition orig, global::RoR2.HealingFollowerController self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(global::On.RoR2.HealingFollowerController.orig_OnDeserialize orig, global::RoR2.HealingFollowerController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// The return type is bool, unlike the other void hooks apart from the two Vector3 position
        /// hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(global::On.RoR2.HealingFollowerController.orig_OnSerialize orig, global::RoR2.HealingFollowerController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStartClient(global::On.RoR2.HealingFollowerController.orig_OnStartClient orig, global::RoR2.HealingFollowerController self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTargetChanged(global::On.RoR2.HealingFollowerController.orig_OnTargetChanged orig, global::RoR2.HealingFollowerController self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(global::On.RoR2.HealingFollowerController.orig_PreStartClient orig, global::RoR2.HealingFollowerController self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(global::On.RoR2.HealingFollowerController.orig_UNetVersion orig, global::RoR2.HealingFollowerController self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.RoR2.HealingFollowerController.orig_Update orig, global::RoR2.HealingFollowerController self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMotion(global::On.RoR2.HealingFollowerController.orig_UpdateMotion orig, global::RoR2.HealingFollowerController self);
        /// <summary>
        /// There is no target parameter list beyond self because the matched constructor takes
        /// none.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.HealingFollowerController.orig_ctor orig, global::RoR2.HealingFollowerController self);
        /// <summary>
        /// The orig_ delegates mirror each target's signature with the instance added as the first
        /// parameter. A handler calls one, passing self and the arguments, to run the original
        /// behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AssignNewTarget(global::RoR2.HealingFollowerController self, global::UnityEngine.GameObject target);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoHeal(global::RoR2.HealingFollowerController self, float healFraction);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.HealingFollowerController self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdateServer(global::RoR2.HealingFollowerController self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetDesiredPosition(global::RoR2.HealingFollowerController self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetTargetPosition(global::RoR2.HealingFollowerController self);
        /// <summary>
        /// Takes self, reader and initialState, matching the parameter order of hook_OnDeserialize
        /// after its orig argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.HealingFollowerController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// Returns the bool produced by the original OnSerialize, which a handler can pass through
        /// or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.HealingFollowerController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStartClient(global::RoR2.HealingFollowerController self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTargetChanged(global::RoR2.HealingFollowerController self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.HealingFollowerController self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.HealingFollowerController self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.HealingFollowerController self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMotion(global::RoR2.HealingFollowerController self);
        /// <summary>
        /// Invoking this with self runs the parameterless constructor body on an instance that
        /// already exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.HealingFollowerController self);
    }
}
