/*
 * Lets callers intercept methods of the global EnemyBowtieAnim class, plus its parameterless
 * constructor, by subscribing to static events. Each event has two delegate types. The orig
 * delegate stands for the method being intercepted. The hook delegate is the handler's own shape:
 * it receives that orig delegate and the instance. Adding a handler looks up the target by
 * reflection, using its name and exact parameter types, and passes the result with the handler to
 * HookEndpointManager.Add. Removing the handler repeats the same lookup and calls Remove. No state
 * is kept here; all registration bookkeeping lives in HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On {
    /// <summary>
    /// The class has no fields. Every add or remove runs a fresh reflection lookup instead of
    /// reusing a cached MethodInfo, so each subscription pays for one GetMethod or GetConstructor
    /// call.
    /// </summary>
    public static class EnemyBowtieAnim {
        /// <summary>
        /// The instance is passed explicitly as the first parameter, matching the void,
        /// parameterless Awake. A handler that invokes this delegate continues into any remaining
        /// hooks and then the method body. A handler that never invokes it suppresses the original
        /// behaviour entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::EnemyBowtieAnim self);
        /// <summary>
        /// The handler decides whether and when to call orig. Code placed before the call runs
        /// ahead of the method body, and code placed after it runs once the body returns. Since the
        /// return type is void, there is no result to replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::EnemyBowtieAnim self);
        /// <summary>
        /// Subscribing with += installs the detour at once. Unsubscribing with -= must pass the
        /// same delegate instance that was added, because the manager matches the removal by that
        /// delegate.
        /// </summary>
        public static event hook_Awake Awake {
            // Public and NonPublic are combined so a private Awake is still found. Instance
            // excludes static methods. The null binder means the default binder is used. The empty
            // Type array selects only the overload with no parameters, so an Awake taking
            // arguments is never chosen.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::EnemyBowtieAnim).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // This lookup repeats the add lookup exactly, so both resolve to the same MethodInfo.
            // Editing the flags or types in only one accessor would make removal target a
            // different method than the one hooked.
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::EnemyBowtieAnim).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EnemyBowtieAnim self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EnemyBowtieAnim self);
        /// <summary>
        /// The name string must match the target exactly, because GetMethod is case-sensitive
        /// without IgnoreCase. If the method on the game class is renamed, the lookup returns null
        /// rather than finding a near match.
        /// </summary>
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::EnemyBowtieAnim).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::EnemyBowtieAnim).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSpawn(global::EnemyBowtieAnim self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSpawn(orig_OnSpawn orig, global::EnemyBowtieAnim self);
        /// <summary>
        /// The pattern is the same as for Awake: OnSpawn is resolved by exact name with no
        /// parameters. The handler still controls whether the original body runs by calling or
        /// skipping orig.
        /// </summary>
        public static event hook_OnSpawn OnSpawn {
            add => HookEndpointManager.Add<hook_OnSpawn>(typeof(global::EnemyBowtieAnim).GetMethod("OnSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnSpawn>(typeof(global::EnemyBowtieAnim).GetMethod("OnSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Unlike the others, this orig delegate carries an int after self. A handler must forward
        /// _playerID, or a value of its own, when invoking orig. The original body sees whatever
        /// value the handler passes, not necessarily the caller's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NoticeSet(global::EnemyBowtieAnim self, System.Int32 _playerID);
        /// <summary>
        /// The handler receives the caller's int argument as its third parameter. It can inspect or
        /// change that value before deciding to call orig with it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NoticeSet(orig_NoticeSet orig, global::EnemyBowtieAnim self, System.Int32 _playerID);
        public static event hook_NoticeSet NoticeSet {
            // The Type array holds only typeof(Int32), so the lookup resolves the overload taking
            // exactly one int. A NoticeSet with no parameters or different parameter types would
            // not match.
            add => HookEndpointManager.Add<hook_NoticeSet>(typeof(global::EnemyBowtieAnim).GetMethod("NoticeSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32), }, null), value);
            // The single-int signature is repeated here so removal detaches from the same overload
            // the add attached to.
            remove => HookEndpointManager.Remove<hook_NoticeSet>(typeof(global::EnemyBowtieAnim).GetMethod("NoticeSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32), }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DespawnStart(global::EnemyBowtieAnim self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DespawnStart(orig_DespawnStart orig, global::EnemyBowtieAnim self);
        /// <summary>
        /// DespawnStart and Despawn are looked up by their full names. Hooking one never detours
        /// the other's body.
        /// </summary>
        public static event hook_DespawnStart DespawnStart {
            add => HookEndpointManager.Add<hook_DespawnStart>(typeof(global::EnemyBowtieAnim).GetMethod("DespawnStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_DespawnStart>(typeof(global::EnemyBowtieAnim).GetMethod("DespawnStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Despawn(global::EnemyBowtieAnim self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Despawn(orig_Despawn orig, global::EnemyBowtieAnim self);
        /// <summary>
        /// Despawn gets its own detour, separate from DespawnStart. Subscribing to both yields two
        /// independent hooks, each removed through its own event.
        /// </summary>
        public static event hook_Despawn Despawn {
            add => HookEndpointManager.Add<hook_Despawn>(typeof(global::EnemyBowtieAnim).GetMethod("Despawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Despawn>(typeof(global::EnemyBowtieAnim).GetMethod("Despawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Footstep(global::EnemyBowtieAnim self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Footstep(orig_Footstep orig, global::EnemyBowtieAnim self);
        /// <summary>
        /// GetMethod compares whole names, not prefixes, so the string "Footstep" never resolves
        /// FootstepSmall.
        /// </summary>
        public static event hook_Footstep Footstep {
            add => HookEndpointManager.Add<hook_Footstep>(typeof(global::EnemyBowtieAnim).GetMethod("Footstep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Footstep>(typeof(global::EnemyBowtieAnim).GetMethod("Footstep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FootstepSmall(global::EnemyBowtieAnim self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FootstepSmall(orig_FootstepSmall orig, global::EnemyBowtieAnim self);
        /// <summary>
        /// FootstepSmall is found only by its full name and the empty parameter list; it has its
        /// own orig and hook delegate types.
        /// </summary>
        public static event hook_FootstepSmall FootstepSmall {
            add => HookEndpointManager.Add<hook_FootstepSmall>(typeof(global::EnemyBowtieAnim).GetMethod("FootstepSmall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_FootstepSmall>(typeof(global::EnemyBowtieAnim).GetMethod("FootstepSmall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StompLeft(global::EnemyBowtieAnim self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StompLeft(orig_StompLeft orig, global::EnemyBowtieAnim self);
        /// <summary>
        /// StompLeft and StompRight are distinct targets. A handler meant for both sides has to
        /// subscribe to each event.
        /// </summary>
        public static event hook_StompLeft StompLeft {
            add => HookEndpointManager.Add<hook_StompLeft>(typeof(global::EnemyBowtieAnim).GetMethod("StompLeft", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_StompLeft>(typeof(global::EnemyBowtieAnim).GetMethod("StompLeft", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StompRight(global::EnemyBowtieAnim self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StompRight(orig_StompRight orig, global::EnemyBowtieAnim self);
        /// <summary>
        /// StompRight is resolved like StompLeft, by its exact name and no parameters.
        /// </summary>
        public static event hook_StompRight StompRight {
            add => HookEndpointManager.Add<hook_StompRight>(typeof(global::EnemyBowtieAnim).GetMethod("StompRight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_StompRight>(typeof(global::EnemyBowtieAnim).GetMethod("StompRight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveShort(global::EnemyBowtieAnim self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveShort(orig_MoveShort orig, global::EnemyBowtieAnim self);
        /// <summary>
        /// MoveShort and MoveLong are hooked separately. Subscribing to one leaves calls to the
        /// other unintercepted.
        /// </summary>
        public static event hook_MoveShort MoveShort {
            add => HookEndpointManager.Add<hook_MoveShort>(typeof(global::EnemyBowtieAnim).GetMethod("MoveShort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_MoveShort>(typeof(global::EnemyBowtieAnim).GetMethod("MoveShort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveLong(global::EnemyBowtieAnim self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveLong(orig_MoveLong orig, global::EnemyBowtieAnim self);
        /// <summary>
        /// MoveLong is looked up with the same Public, NonPublic and Instance flags as every other
        /// method here, so its visibility does not matter.
        /// </summary>
        public static event hook_MoveLong MoveLong {
            add => HookEndpointManager.Add<hook_MoveLong>(typeof(global::EnemyBowtieAnim).GetMethod("MoveLong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_MoveLong>(typeof(global::EnemyBowtieAnim).GetMethod("MoveLong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Jump(global::EnemyBowtieAnim self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Jump(orig_Jump orig, global::EnemyBowtieAnim self);
        /// <summary>
        /// Jump and Land are separate detours. Any pairing of behaviour between them in a handler
        /// has to be arranged by subscribing to both.
        /// </summary>
        public static event hook_Jump Jump {
            add => HookEndpointManager.Add<hook_Jump>(typeof(global::EnemyBowtieAnim).GetMethod("Jump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Jump>(typeof(global::EnemyBowtieAnim).GetMethod("Jump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Land(global::EnemyBowtieAnim self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Land(orig_Land orig, global::EnemyBowtieAnim self);
        /// <summary>
        /// Land is resolved by exact name with no parameters. Unsubscribing needs the delegate
        /// instance that was passed to +=.
        /// </summary>
        public static event hook_Land Land {
            add => HookEndpointManager.Add<hook_Land>(typeof(global::EnemyBowtieAnim).GetMethod("Land", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Land>(typeof(global::EnemyBowtieAnim).GetMethod("Land", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Notice(global::EnemyBowtieAnim self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Notice(orig_Notice orig, global::EnemyBowtieAnim self);
        /// <summary>
        /// Notice is a different target from NoticeSet. It is looked up with an empty parameter
        /// list, so it never resolves the int-taking method.
        /// </summary>
        public static event hook_Notice Notice {
            add => HookEndpointManager.Add<hook_Notice>(typeof(global::EnemyBowtieAnim).GetMethod("Notice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Notice>(typeof(global::EnemyBowtieAnim).GetMethod("Notice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_YellStart(global::EnemyBowtieAnim self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_YellStart(orig_YellStart orig, global::EnemyBowtieAnim self);
        /// <summary>
        /// YellStart is resolved by exact name; its hook receives only orig and the instance.
        /// </summary>
        public static event hook_YellStart YellStart {
            add => HookEndpointManager.Add<hook_YellStart>(typeof(global::EnemyBowtieAnim).GetMethod("YellStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_YellStart>(typeof(global::EnemyBowtieAnim).GetMethod("YellStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_yellShake(global::EnemyBowtieAnim self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_yellShake(orig_yellShake orig, global::EnemyBowtieAnim self);
        /// <summary>
        /// The lowercase initial in "yellShake" must be kept. A case-sensitive lookup will not
        /// match a capitalized spelling, and renaming this event does not change the string used.
        /// </summary>
        public static event hook_yellShake yellShake {
            add => HookEndpointManager.Add<hook_yellShake>(typeof(global::EnemyBowtieAnim).GetMethod("yellShake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_yellShake>(typeof(global::EnemyBowtieAnim).GetMethod("yellShake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnemyInvestigate(global::EnemyBowtieAnim self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnemyInvestigate(orig_EnemyInvestigate orig, global::EnemyBowtieAnim self);
        /// <summary>
        /// EnemyInvestigate is resolved with no parameters. Only a parameterless overload of that
        /// name can be hooked through this event.
        /// </summary>
        public static event hook_EnemyInvestigate EnemyInvestigate {
            add => HookEndpointManager.Add<hook_EnemyInvestigate>(typeof(global::EnemyBowtieAnim).GetMethod("EnemyInvestigate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_EnemyInvestigate>(typeof(global::EnemyBowtieAnim).GetMethod("EnemyInvestigate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_YellStop(global::EnemyBowtieAnim self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_YellStop(orig_YellStop orig, global::EnemyBowtieAnim self);
        /// <summary>
        /// YellStop is its own target, independent of YellStart and yellShake. Each of the three
        /// needs its own subscription to be intercepted.
        /// </summary>
        public static event hook_YellStop YellStop {
            add => HookEndpointManager.Add<hook_YellStop>(typeof(global::EnemyBowtieAnim).GetMethod("YellStop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_YellStop>(typeof(global::EnemyBowtieAnim).GetMethod("YellStop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopStunSound(global::EnemyBowtieAnim self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopStunSound(orig_StopStunSound orig, global::EnemyBowtieAnim self);
        /// <summary>
        /// StopStunSound is hooked by exact name. Skipping orig in a handler means the original
        /// body of this method does not run for that call.
        /// </summary>
        public static event hook_StopStunSound StopStunSound {
            add => HookEndpointManager.Add<hook_StopStunSound>(typeof(global::EnemyBowtieAnim).GetMethod("StopStunSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_StopStunSound>(typeof(global::EnemyBowtieAnim).GetMethod("StopStunSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopGroaning(global::EnemyBowtieAnim self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopGroaning(orig_StopGroaning orig, global::EnemyBowtieAnim self);
        /// <summary>
        /// StopGroaning follows the same add and remove lookup. Both accessors must stay identical
        /// so removal finds the hooked method.
        /// </summary>
        public static event hook_StopGroaning StopGroaning {
            add => HookEndpointManager.Add<hook_StopGroaning>(typeof(global::EnemyBowtieAnim).GetMethod("StopGroaning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_StopGroaning>(typeof(global::EnemyBowtieAnim).GetMethod("StopGroaning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StunPause(global::EnemyBowtieAnim self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StunPause(orig_StunPause orig, global::EnemyBowtieAnim self);
        /// <summary>
        /// StunPause is resolved by exact name and an empty parameter list, like the other
        /// parameterless targets.
        /// </summary>
        public static event hook_StunPause StunPause {
            add => HookEndpointManager.Add<hook_StunPause>(typeof(global::EnemyBowtieAnim).GetMethod("StunPause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_StunPause>(typeof(global::EnemyBowtieAnim).GetMethod("StunPause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GroanPause(global::EnemyBowtieAnim self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GroanPause(orig_GroanPause orig, global::EnemyBowtieAnim self);
        /// <summary>
        /// GroanPause is hooked separately from StopGroaning; each name resolves only its own
        /// method.
        /// </summary>
        public static event hook_GroanPause GroanPause {
            add => HookEndpointManager.Add<hook_GroanPause>(typeof(global::EnemyBowtieAnim).GetMethod("GroanPause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_GroanPause>(typeof(global::EnemyBowtieAnim).GetMethod("GroanPause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// The orig delegate for the constructor receives the already allocated instance. Invoking
        /// it runs the constructor body, including C# field initializers, which are compiled into
        /// the instance constructor. A handler that never calls it leaves those initializations
        /// unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EnemyBowtieAnim self);
        /// <summary>
        /// A handler here can act before or after construction by placing its code around the call
        /// to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EnemyBowtieAnim self);
        /// <summary>
        /// This event targets a constructor rather than a named method, so both accessors use
        /// GetConstructor instead of GetMethod.
        /// </summary>
        public static event hook_ctor ctor {
            // The Instance flag with an empty Type array resolves the parameterless instance
            // constructor. A static constructor is never matched because Static is not among the
            // flags.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EnemyBowtieAnim).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Removal performs the same constructor lookup, so it detaches the hook from the
            // constructor the add attached it to.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EnemyBowtieAnim).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
