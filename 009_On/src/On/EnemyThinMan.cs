/*
 * Lets other code intercept calls to methods and to the parameterless constructor of the game's
 * global EnemyThinMan type, using MonoMod runtime detours. Each target has three members here: an
 * orig_ delegate with the target's own signature plus the instance as first argument, a hook_
 * delegate that takes that orig_ delegate ahead of the same arguments, and a static event. The
 * event's add and remove accessors find the target by reflection and pass it, with the caller's
 * handler, to HookEndpointManager. A handler attached with += runs in place of the target and
 * chooses whether and when to run the original by invoking its orig argument. This class keeps no
 * state of its own; HookEndpointManager holds which handlers are attached.
 */
namespace On {
    /// <summary>
    /// The static class shares its simple name with the game type it hooks. Inside namespace On, a
    /// bare EnemyThinMan would resolve to this class, so every reference to the game type is
    /// written as global::EnemyThinMan. Dropping that prefix would make signatures point at this
    /// static class and fail to compile.
    /// </summary>
    public static class EnemyThinMan
    {
        /// <summary>
        /// The callable handed to a hook for ActivateHurtColliderRPC. Invoking it with self and a
        /// position runs the rest of the chain, which ends in the original method, so a handler can
        /// change the Vector3 before passing it on. EditorBrowsable Never only hides the delegate
        /// from code completion in referencing projects. It has no effect on compiling or running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ActivateHurtColliderRPC(global::EnemyThinMan self, global::UnityEngine.Vector3 _position);
        /// <summary>
        /// Apart from self there are no arguments. self is the object the call was made on, so a
        /// handler acts on the right instance even though one handler serves every instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::EnemyThinMan self);
        /// <summary>
        /// As with every orig_ delegate here, the parameter list after self has to match the target
        /// exactly. The add accessor locates the target by that same list, and HookEndpointManager
        /// binds the handler to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HurtColliderLogic(global::EnemyThinMan self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LocalEffect(global::EnemyThinMan self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NoticeRPC(global::EnemyThinMan self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnHurt(global::EnemyThinMan self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSpawn(global::EnemyThinMan self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayerLookAt(global::EnemyThinMan self);
        /// <summary>
        /// Calling orig(self) is the only way for a hook to reach the original body. Any work
        /// placed before or after that call runs before or after the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Rattle(global::EnemyThinMan self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFollowTargetToPosition(global::EnemyThinMan self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRoamTimer(global::EnemyThinMan self);
        /// <summary>
        /// The PlayerAvatar given to orig is what the original method receives. A handler can
        /// therefore forward the caller's player unchanged or pass a different one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTarget(global::EnemyThinMan self, global::PlayerAvatar _player);
        /// <summary>
        /// The arguments are an int followed by a bool. This order matches the Type array used to
        /// find SetTargetRPC in its event accessors, and the two must stay in step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTargetRPC(global::EnemyThinMan self, int playerID, bool hasTarget);
        /// <summary>
        /// The Vector3 is a struct and is passed by value. Changing pos inside a handler affects
        /// only the value that handler forwards to orig, not the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SmokeEffect(global::EnemyThinMan self, global::UnityEngine.Vector3 pos);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StateAttack(global::EnemyThinMan self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StateDamage(global::EnemyThinMan self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StateDespawn(global::EnemyThinMan self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StateNotice(global::EnemyThinMan self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StateOnScreen(global::EnemyThinMan self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StateStand(global::EnemyThinMan self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StateStunned(global::EnemyThinMan self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StateTentacleExtend(global::EnemyThinMan self);
        /// <summary>
        /// This is the only orig_ delegate here that returns a value. The bool that orig yields is
        /// the result of the rest of the chain for the given _spawn and _leave flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Teleport(global::EnemyThinMan self, bool _spawn, bool _leave);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TeleportEffectRPC(global::EnemyThinMan self, global::UnityEngine.Vector3 position, bool intro);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TeleportLogic(global::EnemyThinMan self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TentacleLogic(global::EnemyThinMan self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EnemyThinMan self);
        /// <summary>
        /// The parameter type is the game type's nested State enum. The same type appears in the
        /// typeof lookup for UpdateState, so a change to one must be made to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateState(global::EnemyThinMan self, global::EnemyThinMan.State _nextState);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateStateRPC(global::EnemyThinMan self, global::EnemyThinMan.State _nextState);
        /// <summary>
        /// The constructor hooked here takes no arguments, so only self is passed. Invoking orig
        /// runs the constructor body on an object that already exists as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EnemyThinMan self);

        /// <summary>
        /// A handler receives orig first, then the same arguments as the target. If the handler
        /// returns without invoking orig, the original ActivateHurtColliderRPC body does not run
        /// for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ActivateHurtColliderRPC(orig_ActivateHurtColliderRPC orig, global::EnemyThinMan self, global::UnityEngine.Vector3 _position);
        /// <summary>
        /// A handler for Awake must call orig(self) if the original body is still needed. Code
        /// placed after that call sees the object as the original left it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::EnemyThinMan self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HurtColliderLogic(orig_HurtColliderLogic orig, global::EnemyThinMan self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LocalEffect(orig_LocalEffect orig, global::EnemyThinMan self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NoticeRPC(orig_NoticeRPC orig, global::EnemyThinMan self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnHurt(orig_OnHurt orig, global::EnemyThinMan self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSpawn(orig_OnSpawn orig, global::EnemyThinMan self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayerLookAt(orig_PlayerLookAt orig, global::EnemyThinMan self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Rattle(orig_Rattle orig, global::EnemyThinMan self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFollowTargetToPosition(orig_SetFollowTargetToPosition orig, global::EnemyThinMan self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRoamTimer(orig_SetRoamTimer orig, global::EnemyThinMan self);
        /// <summary>
        /// The handler sees the caller's _player and can pass it, or another PlayerAvatar, to orig.
        /// Whatever it passes is what the original method gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTarget(orig_SetTarget orig, global::EnemyThinMan self, global::PlayerAvatar _player);
        /// <summary>
        /// playerID and hasTarget arrive in the same order as the target declares them. The handler
        /// forwards them, changed or not, through orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTargetRPC(orig_SetTargetRPC orig, global::EnemyThinMan self, int playerID, bool hasTarget);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SmokeEffect(orig_SmokeEffect orig, global::EnemyThinMan self, global::UnityEngine.Vector3 pos);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StateAttack(orig_StateAttack orig, global::EnemyThinMan self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StateDamage(orig_StateDamage orig, global::EnemyThinMan self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StateDespawn(orig_StateDespawn orig, global::EnemyThinMan self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StateNotice(orig_StateNotice orig, global::EnemyThinMan self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StateOnScreen(orig_StateOnScreen orig, global::EnemyThinMan self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StateStand(orig_StateStand orig, global::EnemyThinMan self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StateStunned(orig_StateStunned orig, global::EnemyThinMan self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StateTentacleExtend(orig_StateTentacleExtend orig, global::EnemyThinMan self);
        /// <summary>
        /// The bool a handler returns becomes the result the caller of Teleport sees. A handler
        /// that skips orig must produce that bool itself. A handler that calls orig can return
        /// orig's value or replace it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Teleport(orig_Teleport orig, global::EnemyThinMan self, bool _spawn, bool _leave);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TeleportEffectRPC(orig_TeleportEffectRPC orig, global::EnemyThinMan self, global::UnityEngine.Vector3 position, bool intro);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TeleportLogic(orig_TeleportLogic orig, global::EnemyThinMan self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TentacleLogic(orig_TentacleLogic orig, global::EnemyThinMan self);
        /// <summary>
        /// The signature is identical in shape to the other no-argument hooks. Only the orig_Update
        /// type tells them apart, so handlers for different targets cannot be swapped by mistake.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EnemyThinMan self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateState(orig_UpdateState orig, global::EnemyThinMan self, global::EnemyThinMan.State _nextState);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateStateRPC(orig_UpdateStateRPC orig, global::EnemyThinMan self, global::EnemyThinMan.State _nextState);
        /// <summary>
        /// Skipping orig in this handler leaves the constructor body unrun for that object. Any
        /// setup it would have done is then absent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EnemyThinMan self);

        /// <summary>
        /// Static event, so one subscription applies to every EnemyThinMan instance, not to one
        /// object. A handler that should act on a single object must compare self itself. The event
        /// has no backing field; add and remove only forward to HookEndpointManager.
        /// </summary>
        public static event hook_ActivateHurtColliderRPC ActivateHurtColliderRPC {
            // Runs for each += on this event. The reflection lookup below is repeated on every
            // subscription rather than cached.
            add {
                // Public, NonPublic and Instance together find the method whatever its access
                // level, as long as it is not static; without Instance or Static nothing would
                // match. The one-element array with Vector3 chooses the overload with exactly that
                // parameter list. If no such method exists, GetMethod returns null, and that null
                // is what gets passed on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ActivateHurtColliderRPC>((global::System.Reflection.MethodBase)typeof(global::EnemyThinMan).GetMethod("ActivateHurtColliderRPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3)}, null), value);
            }
            // Runs for each -= on this event. It is meant to undo one earlier += with the same
            // handler.
            remove {
                // The lookup repeats the add accessor's arguments so that it resolves to the same
                // MethodBase. If the two lookups ever differed, removal would address a different
                // target from the one the handler was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ActivateHurtColliderRPC>((global::System.Reflection.MethodBase)typeof(global::EnemyThinMan).GetMethod("ActivateHurtColliderRPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3)}, null), value);
            }
        }

        /// <summary>
        /// The Awake hook attaches through the same add and remove shape as the other events.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                // An empty Type array means the parameterless overload. Passing null in place of
                // the array is not accepted by this GetMethod overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>((global::System.Reflection.MethodBase)typeof(global::EnemyThinMan).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>((global::System.Reflection.MethodBase)typeof(global::EnemyThinMan).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// A handler here that calls orig(self) keeps the original HurtColliderLogic behaviour and
        /// can add work before or after it.
        /// </summary>
        public static event hook_HurtColliderLogic HurtColliderLogic {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HurtColliderLogic>((global::System.Reflection.MethodBase)typeof(global::EnemyThinMan).GetMethod("HurtColliderLogic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HurtColliderLogic>((global::System.Reflection.MethodBase)typeof(global::EnemyThinMan).GetMethod("HurtColliderLogic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Like every event here, the name given to GetMethod is a string literal. Renaming the
        /// event or its delegates does not change which method is hooked; only the string does.
        /// </summary>
        public static event hook_LocalEffect LocalEffect {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LocalEffect>((global::System.Reflection.MethodBase)typeof(global::EnemyThinMan).GetMethod("LocalEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LocalEffect>((global::System.Reflection.MethodBase)typeof(global::EnemyThinMan).GetMethod("LocalEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// The lookup takes no parameter types beyond the empty array, so only a NoticeRPC with no
        /// parameters can match.
        /// </summary>
        public static event hook_NoticeRPC NoticeRPC {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NoticeRPC>((global::System.Reflection.MethodBase)typeof(global::EnemyThinMan).GetMethod("NoticeRPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NoticeRPC>((global::System.Reflection.MethodBase)typeof(global::EnemyThinMan).GetMethod("NoticeRPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Subscribing the same handler twice calls Add twice with that delegate. Each -= then goes
        /// through Remove once.
        /// </summary>
        public static event hook_OnHurt OnHurt {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnHurt>((global::System.Reflection.MethodBase)typeof(global::EnemyThinMan).GetMethod("OnHurt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnHurt>((global::System.Reflection.MethodBase)typeof(global::EnemyThinMan).GetMethod("OnHurt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// As with the others, a handler that returns without invoking orig suppresses OnSpawn for
        /// that call on whichever instance self refers to.
        /// </summary>
        public static event hook_OnSpawn OnSpawn {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSpawn>((global::System.Reflection.MethodBase)typeof(global::EnemyThinMan).GetMethod("OnSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSpawn>((global::System.Reflection.MethodBase)typeof(global::EnemyThinMan).GetMethod("OnSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// The handler replaces PlayerLookAt for all instances while it is attached. Removing it
        /// with -= passes the same handler back so HookEndpointManager can detach it.
        /// </summary>
        public static event hook_PlayerLookAt PlayerLookAt {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayerLookAt>((global::System.Reflection.MethodBase)typeof(global::EnemyThinMan).GetMethod("PlayerLookAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayerLookAt>((global::System.Reflection.MethodBase)typeof(global::EnemyThinMan).GetMethod("PlayerLookAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Rattle is found under the same flags as the other targets, so its access level does not
        /// matter here, only that it is an instance method with no parameters.
        /// </summary>
        public static event hook_Rattle Rattle {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Rattle>((global::System.Reflection.MethodBase)typeof(global::EnemyThinMan).GetMethod("Rattle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Rattle>((global::System.Reflection.MethodBase)typeof(global::EnemyThinMan).GetMethod("Rattle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// The handler type hook_SetFollowTargetToPosition is the generic argument to Add and
        /// Remove. It must match the delegate type of value, which the event type guarantees.
        /// </summary>
        public static event hook_SetFollowTargetToPosition SetFollowTargetToPosition {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetFollowTargetToPosition>((global::System.Reflection.MethodBase)typeof(global::EnemyThinMan).GetMethod("SetFollowTargetToPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetFollowTargetToPosition>((global::System.Reflection.MethodBase)typeof(global::EnemyThinMan).GetMethod("SetFollowTargetToPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// The hook for SetRoamTimer follows the same add and remove pairing. Detaching with a
        /// different handler than the one attached leaves the first one in place.
        /// </summary>
        public static event hook_SetRoamTimer SetRoamTimer {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetRoamTimer>((global::System.Reflection.MethodBase)typeof(global::EnemyThinMan).GetMethod("SetRoamTimer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetRoamTimer>((global::System.Reflection.MethodBase)typeof(global::EnemyThinMan).GetMethod("SetRoamTimer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// The single PlayerAvatar entry in the Type array picks the SetTarget overload that takes
        /// one player argument. An overload with another parameter list is not selected.
        /// </summary>
        public static event hook_SetTarget SetTarget {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetTarget>((global::System.Reflection.MethodBase)typeof(global::EnemyThinMan).GetMethod("SetTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::PlayerAvatar)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetTarget>((global::System.Reflection.MethodBase)typeof(global::EnemyThinMan).GetMethod("SetTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::PlayerAvatar)}, null), value);
            }
        }

        /// <summary>
        /// The array lists int before bool, matching the target's declared order. Swapping them
        /// would look for a different signature.
        /// </summary>
        public static event hook_SetTargetRPC SetTargetRPC {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetTargetRPC>((global::System.Reflection.MethodBase)typeof(global::EnemyThinMan).GetMethod("SetTargetRPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(int), typeof(bool)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetTargetRPC>((global::System.Reflection.MethodBase)typeof(global::EnemyThinMan).GetMethod("SetTargetRPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(int), typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// The Vector3 in the Type array must agree with orig_SmokeEffect and hook_SmokeEffect. All
        /// three describe one parameter list.
        /// </summary>
        public static event hook_SmokeEffect SmokeEffect {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SmokeEffect>((global::System.Reflection.MethodBase)typeof(global::EnemyThinMan).GetMethod("SmokeEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SmokeEffect>((global::System.Reflection.MethodBase)typeof(global::EnemyThinMan).GetMethod("SmokeEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3)}, null), value);
            }
        }

        /// <summary>
        /// StateAttack is looked up as a parameterless instance method, like the other State
        /// methods below.
        /// </summary>
        public static event hook_StateAttack StateAttack {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StateAttack>((global::System.Reflection.MethodBase)typeof(global::EnemyThinMan).GetMethod("StateAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StateAttack>((global::System.Reflection.MethodBase)typeof(global::EnemyThinMan).GetMethod("StateAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// A handler on StateDamage that forwards to orig keeps the original behaviour. One that
        /// does not call orig replaces it for every instance.
        /// </summary>
        public static event hook_StateDamage StateDamage {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StateDamage>((global::System.Reflection.MethodBase)typeof(global::EnemyThinMan).GetMethod("StateDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StateDamage>((global::System.Reflection.MethodBase)typeof(global::EnemyThinMan).GetMethod("StateDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// The add and remove accessors pass identical lookup arguments. Keep them identical when
        /// editing either one.
        /// </summary>
        public static event hook_StateDespawn StateDespawn {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StateDespawn>((global::System.Reflection.MethodBase)typeof(global::EnemyThinMan).GetMethod("StateDespawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StateDespawn>((global::System.Reflection.MethodBase)typeof(global::EnemyThinMan).GetMethod("StateDespawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// The StateNotice hook follows the same add and remove pattern as the other parameterless
        /// targets.
        /// </summary>
        public static event hook_StateNotice StateNotice {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StateNotice>((global::System.Reflection.MethodBase)typeof(global::EnemyThinMan).GetMethod("StateNotice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StateNotice>((global::System.Reflection.MethodBase)typeof(global::EnemyThinMan).GetMethod("StateNotice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// As elsewhere, GetMethod returns null when StateOnScreen is not found with no parameters.
        /// That result is cast and passed on unchanged.
        /// </summary>
        public static event hook_StateOnScreen StateOnScreen {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StateOnScreen>((global::System.Reflection.MethodBase)typeof(global::EnemyThinMan).GetMethod("StateOnScreen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StateOnScreen>((global::System.Reflection.MethodBase)typeof(global::EnemyThinMan).GetMethod("StateOnScreen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Because the event is static, attaching a StateStand handler affects instances that
        /// already exist as well as later ones, for as long as it stays attached.
        /// </summary>
        public static event hook_StateStand StateStand {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StateStand>((global::System.Reflection.MethodBase)typeof(global::EnemyThinMan).GetMethod("StateStand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StateStand>((global::System.Reflection.MethodBase)typeof(global::EnemyThinMan).GetMethod("StateStand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// The lookup for StateStunned uses the same flags, so a private StateStunned is found just
        /// as a public one would be.
        /// </summary>
        public static event hook_StateStunned StateStunned {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StateStunned>((global::System.Reflection.MethodBase)typeof(global::EnemyThinMan).GetMethod("StateStunned", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StateStunned>((global::System.Reflection.MethodBase)typeof(global::EnemyThinMan).GetMethod("StateStunned", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Only the method name and hook type differ from the neighbouring State events. The lookup
        /// shape is the same.
        /// </summary>
        public static event hook_StateTentacleExtend StateTentacleExtend {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StateTentacleExtend>((global::System.Reflection.MethodBase)typeof(global::EnemyThinMan).GetMethod("StateTentacleExtend", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StateTentacleExtend>((global::System.Reflection.MethodBase)typeof(global::EnemyThinMan).GetMethod("StateTentacleExtend", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Two bool entries select the Teleport overload with exactly two bool parameters. The
        /// handler for this event is the one that must return a bool.
        /// </summary>
        public static event hook_Teleport Teleport {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Teleport>((global::System.Reflection.MethodBase)typeof(global::EnemyThinMan).GetMethod("Teleport", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(bool), typeof(bool)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Teleport>((global::System.Reflection.MethodBase)typeof(global::EnemyThinMan).GetMethod("Teleport", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(bool), typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// Vector3 then bool, in that order, identifies TeleportEffectRPC. The same order appears
        /// in both of its delegates.
        /// </summary>
        public static event hook_TeleportEffectRPC TeleportEffectRPC {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TeleportEffectRPC>((global::System.Reflection.MethodBase)typeof(global::EnemyThinMan).GetMethod("TeleportEffectRPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(bool)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TeleportEffectRPC>((global::System.Reflection.MethodBase)typeof(global::EnemyThinMan).GetMethod("TeleportEffectRPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// The TeleportLogic hook is located as a parameterless instance method.
        /// </summary>
        public static event hook_TeleportLogic TeleportLogic {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TeleportLogic>((global::System.Reflection.MethodBase)typeof(global::EnemyThinMan).GetMethod("TeleportLogic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TeleportLogic>((global::System.Reflection.MethodBase)typeof(global::EnemyThinMan).GetMethod("TeleportLogic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// A TentacleLogic handler that skips orig suppresses the original for that call on the
        /// instance given as self.
        /// </summary>
        public static event hook_TentacleLogic TentacleLogic {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TentacleLogic>((global::System.Reflection.MethodBase)typeof(global::EnemyThinMan).GetMethod("TentacleLogic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TentacleLogic>((global::System.Reflection.MethodBase)typeof(global::EnemyThinMan).GetMethod("TentacleLogic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// A handler on Update runs on each call to Update for every instance. Any work it does is
        /// added to each of those calls.
        /// </summary>
        public static event hook_Update Update {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)typeof(global::EnemyThinMan).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)typeof(global::EnemyThinMan).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// typeof(global::EnemyThinMan.State) names the nested enum on the game type. A plain State
        /// or EnemyThinMan.State here would resolve against this static class and fail.
        /// </summary>
        public static event hook_UpdateState UpdateState {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateState>((global::System.Reflection.MethodBase)typeof(global::EnemyThinMan).GetMethod("UpdateState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::EnemyThinMan.State)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateState>((global::System.Reflection.MethodBase)typeof(global::EnemyThinMan).GetMethod("UpdateState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::EnemyThinMan.State)}, null), value);
            }
        }

        /// <summary>
        /// Same parameter list as UpdateState, but a separate method. Only the name string tells
        /// the two lookups apart.
        /// </summary>
        public static event hook_UpdateStateRPC UpdateStateRPC {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateStateRPC>((global::System.Reflection.MethodBase)typeof(global::EnemyThinMan).GetMethod("UpdateStateRPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::EnemyThinMan.State)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateStateRPC>((global::System.Reflection.MethodBase)typeof(global::EnemyThinMan).GetMethod("UpdateStateRPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::EnemyThinMan.State)}, null), value);
            }
        }

        /// <summary>
        /// The event is named ctor and targets a constructor rather than a method. Its handlers
        /// wrap object construction for every EnemyThinMan created while they are attached.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with these flags and an empty Type array finds the parameterless
                // instance constructor. The static constructor is excluded because Static is not
                // among the flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EnemyThinMan).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // The removal repeats the constructor lookup exactly, so it resolves to the same
                // ConstructorInfo that the add accessor found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EnemyThinMan).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            }
        }
    }
}
