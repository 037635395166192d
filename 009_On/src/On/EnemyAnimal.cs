/*
 * Lets callers wrap the instance methods of the global EnemyAnimal type listed below, and its
 * parameterless constructor, by subscribing to static events. MonoMod's HookEndpointManager then
 * installs each handler as a runtime detour. Each target gets three members: an orig_ delegate
 * matching the target's shape with the instance first, a hook_ delegate that also receives that
 * orig delegate, and an event. The event's add and remove accessors find the target by reflection
 * and register or unregister the handler. No state is kept here, so the manager is what tracks
 * which handlers are attached.
 */
namespace On {
    /// <summary>
    /// The class is static because the events patch methods of the type itself, not of one object.
    /// A handler therefore runs for every EnemyAnimal instance whose method is called while the
    /// handler stays subscribed.
    /// </summary>
    public static class EnemyAnimal {
        /// <summary>
        /// Hidden from editor completion. The orig_ shape is the instance followed by the target's
        /// own parameters, of which Awake has none, so a handler continues into the hooked Awake by
        /// calling orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::EnemyAnimal self);
        /// <summary>
        /// A handler of this shape stands in for the call. Code placed before or after orig(self)
        /// wraps the original work, and if the handler never calls orig, the original Awake body
        /// does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::EnemyAnimal self);
        public static event hook_Awake Awake {
            add {
                // Finds Awake using public and non-public instance flags, the default binder and
                // an empty parameter-type array, so only a parameterless instance overload
                // matches. If none exists, GetMethod returns null and that null is what is handed
                // to Add. The lookup is not cached and runs again on every subscription.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::EnemyAnimal).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Repeats the add lookup so the manager is given the same method. Keep a reference
                // to the handler you subscribed and pass that reference here, because a newly
                // written lambda is a different delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::EnemyAnimal).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// NoticeRPC takes one int, so its orig_ delegate carries that int after self. A handler
        /// can read _playerID, or call orig with another value to change what the original body
        /// receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NoticeRPC(global::EnemyAnimal self, int _playerID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NoticeRPC(orig_NoticeRPC orig, global::EnemyAnimal self, int _playerID);
        /// <summary>
        /// The events follow the Awake pattern; only the parameter list used to find each target
        /// differs.
        /// </summary>
        public static event hook_NoticeRPC NoticeRPC {
            add {
                // The type array holds only typeof(int), so this lookup selects the NoticeRPC
                // overload with exactly one int parameter. A parameterless overload, or one with
                // any other parameter list, is not chosen here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NoticeRPC>(typeof(global::EnemyAnimal).GetMethod("NoticeRPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), }, null), value);
            }
            remove {
                // Must use the same single-int type array as add, or it would name a different
                // overload than the one the handler was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NoticeRPC>(typeof(global::EnemyAnimal).GetMethod("NoticeRPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), }, null), value);
            }
        }
        /// <summary>
        /// OnDeath is parameterless, so orig(self) is the whole call. A handler that runs code
        /// after orig returns sees the instance after OnDeath's original body has completed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeath(global::EnemyAnimal self);
        /// <summary>
        /// Skipping orig here stops the original OnDeath body for that call. Any later work inside
        /// that body is then skipped as well.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeath(orig_OnDeath orig, global::EnemyAnimal self);
        public static event hook_OnDeath OnDeath {
            add {
                // The empty type array limits the match to the parameterless OnDeath overload, the
                // same rule applied to Awake.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeath>(typeof(global::EnemyAnimal).GetMethod("OnDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeath>(typeof(global::EnemyAnimal).GetMethod("OnDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// OnGrabbed has the parameterless shape, so both delegates differ from the Awake pair only
        /// in the method they stand for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnGrabbed(global::EnemyAnimal self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnGrabbed(orig_OnGrabbed orig, global::EnemyAnimal self);
        public static event hook_OnGrabbed OnGrabbed {
            add {
                // The lookup uses the name OnGrabbed with no parameter types. A rename or new
                // signature on the target would make GetMethod return null here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnGrabbed>(typeof(global::EnemyAnimal).GetMethod("OnGrabbed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnGrabbed>(typeof(global::EnemyAnimal).GetMethod("OnGrabbed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// OnHurt carries no parameters, so a handler learns nothing about the cause from its
        /// arguments. Only the instance in self is available.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnHurt(global::EnemyAnimal self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnHurt(orig_OnHurt orig, global::EnemyAnimal self);
        public static event hook_OnHurt OnHurt {
            add {
                // Add and remove for OnHurt both resolve the same parameterless instance method,
                // so a pair of += and -= with the same handler stays balanced.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnHurt>(typeof(global::EnemyAnimal).GetMethod("OnHurt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnHurt>(typeof(global::EnemyAnimal).GetMethod("OnHurt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// OnInvestigate follows the parameterless pattern. Calling orig(self) more than once would
        /// run the original body more than once in a single call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInvestigate(global::EnemyAnimal self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInvestigate(orig_OnInvestigate orig, global::EnemyAnimal self);
        public static event hook_OnInvestigate OnInvestigate {
            add {
                // The same name-based reflection lookup applies; NonPublic is included so a
                // private OnInvestigate is still found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInvestigate>(typeof(global::EnemyAnimal).GetMethod("OnInvestigate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInvestigate>(typeof(global::EnemyAnimal).GetMethod("OnInvestigate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// OnSpawn and StateSpawn are separate targets with separate events. Hooking one leaves the
        /// other untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSpawn(global::EnemyAnimal self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSpawn(orig_OnSpawn orig, global::EnemyAnimal self);
        public static event hook_OnSpawn OnSpawn {
            add {
                // Resolves OnSpawn as a parameterless instance method; a static method of that
                // name is excluded because the flags ask only for Instance.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSpawn>(typeof(global::EnemyAnimal).GetMethod("OnSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSpawn>(typeof(global::EnemyAnimal).GetMethod("OnSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// OnVision has the parameterless shape. A handler that returns early without calling orig
        /// suppresses the original reaction for that call only; the next call goes through the
        /// handler again.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnVision(global::EnemyAnimal self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnVision(orig_OnVision orig, global::EnemyAnimal self);
        public static event hook_OnVision OnVision {
            add {
                // The lookup is redone on each add, so attaching many handlers repeats the
                // reflection cost once per subscription.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnVision>(typeof(global::EnemyAnimal).GetMethod("OnVision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnVision>(typeof(global::EnemyAnimal).GetMethod("OnVision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// PlayerLookAt takes no arguments, so a handler can only tell which enemy is involved,
        /// through self, not what triggered the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayerLookAt(global::EnemyAnimal self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayerLookAt(orig_PlayerLookAt orig, global::EnemyAnimal self);
        public static event hook_PlayerLookAt PlayerLookAt {
            add {
                // Both accessors build a fresh empty type array each time, which still matches
                // only the zero-parameter PlayerLookAt.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayerLookAt>(typeof(global::EnemyAnimal).GetMethod("PlayerLookAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayerLookAt>(typeof(global::EnemyAnimal).GetMethod("PlayerLookAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The State-prefixed methods from here through StateWreakHavoc all share this
        /// parameterless shape. Each has its own pair of delegates and its own event, so they are
        /// hooked one at a time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StateGoToPlayer(global::EnemyAnimal self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StateGoToPlayer(orig_StateGoToPlayer orig, global::EnemyAnimal self);
        public static event hook_StateGoToPlayer StateGoToPlayer {
            add {
                // Resolves StateGoToPlayer by exact name, so hooking it has no effect on
                // UpdateState or any other State method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StateGoToPlayer>(typeof(global::EnemyAnimal).GetMethod("StateGoToPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StateGoToPlayer>(typeof(global::EnemyAnimal).GetMethod("StateGoToPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// StateIdle is hooked independently. A handler that wraps orig(self) adds its work to each
        /// call of this method alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StateIdle(global::EnemyAnimal self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StateIdle(orig_StateIdle orig, global::EnemyAnimal self);
        public static event hook_StateIdle StateIdle {
            add {
                // Same parameterless, public-or-private instance lookup as the other State
                // methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StateIdle>(typeof(global::EnemyAnimal).GetMethod("StateIdle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StateIdle>(typeof(global::EnemyAnimal).GetMethod("StateIdle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// StateInvestigate and OnInvestigate are distinct methods with distinct events.
        /// Subscribing to one does not install a handler on the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StateInvestigate(global::EnemyAnimal self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StateInvestigate(orig_StateInvestigate orig, global::EnemyAnimal self);
        public static event hook_StateInvestigate StateInvestigate {
            add {
                // The name passed to GetMethod must match the target exactly, including case;
                // otherwise null is what reaches Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StateInvestigate>(typeof(global::EnemyAnimal).GetMethod("StateInvestigate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StateInvestigate>(typeof(global::EnemyAnimal).GetMethod("StateInvestigate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// StateLeave has the parameterless shape, so a handler's only input is the instance passed
        /// as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StateLeave(global::EnemyAnimal self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StateLeave(orig_StateLeave orig, global::EnemyAnimal self);
        public static event hook_StateLeave StateLeave {
            add {
                // Registers the handler on the StateLeave method found by the shared flags and
                // empty parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StateLeave>(typeof(global::EnemyAnimal).GetMethod("StateLeave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StateLeave>(typeof(global::EnemyAnimal).GetMethod("StateLeave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// StatePlayerNotice and NoticeRPC are separate methods. NoticeRPC takes a player id while
        /// this one takes nothing, so their delegate types are not interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StatePlayerNotice(global::EnemyAnimal self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StatePlayerNotice(orig_StatePlayerNotice orig, global::EnemyAnimal self);
        public static event hook_StatePlayerNotice StatePlayerNotice {
            add {
                // Finds StatePlayerNotice with no parameter types; the int-taking lookup used for
                // NoticeRPC does not apply here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StatePlayerNotice>(typeof(global::EnemyAnimal).GetMethod("StatePlayerNotice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StatePlayerNotice>(typeof(global::EnemyAnimal).GetMethod("StatePlayerNotice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// StateRoam follows the same parameterless pattern. A handler decides whether the original
        /// roam logic runs by calling or skipping orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StateRoam(global::EnemyAnimal self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StateRoam(orig_StateRoam orig, global::EnemyAnimal self);
        public static event hook_StateRoam StateRoam {
            add {
                // Instance-only flags mean a static StateRoam, if one existed, would not be
                // selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StateRoam>(typeof(global::EnemyAnimal).GetMethod("StateRoam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StateRoam>(typeof(global::EnemyAnimal).GetMethod("StateRoam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// StateSpawn is hooked separately from OnSpawn, as their events are distinct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StateSpawn(global::EnemyAnimal self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StateSpawn(orig_StateSpawn orig, global::EnemyAnimal self);
        public static event hook_StateSpawn StateSpawn {
            add {
                // Resolves StateSpawn as a zero-parameter instance method for add; remove repeats
                // the identical lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StateSpawn>(typeof(global::EnemyAnimal).GetMethod("StateSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StateSpawn>(typeof(global::EnemyAnimal).GetMethod("StateSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// StateWreakHavoc is the last of the parameterless State methods. Its orig_ and hook_
        /// delegates mirror those of the others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StateWreakHavoc(global::EnemyAnimal self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StateWreakHavoc(orig_StateWreakHavoc orig, global::EnemyAnimal self);
        public static event hook_StateWreakHavoc StateWreakHavoc {
            add {
                // Same lookup rules as the preceding State events: exact name, any visibility,
                // instance only, no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StateWreakHavoc>(typeof(global::EnemyAnimal).GetMethod("StateWreakHavoc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StateWreakHavoc>(typeof(global::EnemyAnimal).GetMethod("StateWreakHavoc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Update has no parameters, and a hook on it runs on every call to it. Work placed in the
        /// handler adds to the cost of each of those calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EnemyAnimal self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EnemyAnimal self);
        public static event hook_Update Update {
            add {
                // Matches only the parameterless instance Update; an overload of Update with
                // parameters would need a different type array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::EnemyAnimal).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::EnemyAnimal).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// UpdateState takes one value of the nested EnemyAnimal.State type. The handler sees the
        /// requested _nextState before orig runs and may pass a different State to orig instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateState(global::EnemyAnimal self, global::EnemyAnimal.State _nextState);
        /// <summary>
        /// Example: a handler that calls orig(self, _nextState) keeps the transition, while one
        /// that returns without calling orig blocks that particular state change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateState(orig_UpdateState orig, global::EnemyAnimal self, global::EnemyAnimal.State _nextState);
        public static event hook_UpdateState UpdateState {
            add {
                // The type array holds typeof(EnemyAnimal.State), so this lookup selects the
                // UpdateState overload taking exactly one State argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateState>(typeof(global::EnemyAnimal).GetMethod("UpdateState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::EnemyAnimal.State), }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateState>(typeof(global::EnemyAnimal).GetMethod("UpdateState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::EnemyAnimal.State), }, null), value);
            }
        }
        /// <summary>
        /// UpdateStateRPC has the same parameter shape as UpdateState but is a separate method.
        /// Hooking one does not hook the other, so a change meant to cover both paths needs
        /// handlers on both events.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateStateRPC(global::EnemyAnimal self, global::EnemyAnimal.State _nextState);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateStateRPC(orig_UpdateStateRPC orig, global::EnemyAnimal self, global::EnemyAnimal.State _nextState);
        public static event hook_UpdateStateRPC UpdateStateRPC {
            add {
                // Resolves UpdateStateRPC with a single State parameter, matching the delegate
                // signature declared just above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateStateRPC>(typeof(global::EnemyAnimal).GetMethod("UpdateStateRPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::EnemyAnimal.State), }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateStateRPC>(typeof(global::EnemyAnimal).GetMethod("UpdateStateRPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::EnemyAnimal.State), }, null), value);
            }
        }
        /// <summary>
        /// orig_ctor receives the already allocated instance. Fields the constructor assigns are
        /// not yet set until orig(self) has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EnemyAnimal self);
        /// <summary>
        /// A constructor hook runs for each new EnemyAnimal made through this parameterless
        /// constructor. Skipping orig would leave the constructor's assignments undone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EnemyAnimal self);
        public static event hook_ctor ctor {
            add {
                // Uses GetConstructor because constructors are not returned by GetMethod; with the
                // empty type array it picks the parameterless instance constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EnemyAnimal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Must resolve the same constructor as add so the manager can find and detach the
                // previously registered handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EnemyAnimal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
