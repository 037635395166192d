/*
 * Declares typed events that splice handlers into instance methods and the parameterless
 * constructor of the global EnemyFloaterAnim class through MonoMod's HookEndpointManager. Every
 * member follows one shape: an orig delegate that matches the target's signature, a hook delegate
 * that receives that orig plus the target's arguments, and a static event. The event's add and
 * remove accessors look the target up by reflection and pass it, with the handler, to the manager.
 * No state is held here; the manager keeps the registrations. Warning CS0626, about extern members
 * without attributes, is suppressed for the rest of the file.
 */
#pragma warning disable CS0626

namespace On {
    /// <summary>
    /// Inside namespace On, the bare name EnemyFloaterAnim resolves to this static class, so the
    /// hooked type must be written global::EnemyFloaterAnim. Unqualified names such as
    /// EnemyFloaterAnim.orig_Awake mean the nested delegates below. Because every event is static,
    /// a subscription applies to every instance of the target type rather than to one object, and
    /// it stays in force until the same handler is removed.
    /// </summary>
    public static class EnemyFloaterAnim {
        /// <summary>
        /// EditorBrowsable(Never) only hides the delegate from completion lists in editors that
        /// honour the attribute. Code can still name it. A handler receives an orig_Awake and calls
        /// it with an instance to run the next link in the hook chain, which ends in the original
        /// Awake body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::EnemyFloaterAnim self);
        /// <summary>
        /// The hook signature puts orig first and then the target's own parameters, here only self.
        /// If a handler returns without calling orig(self), the original body never runs for that
        /// call. Calling orig before or after its own statements decides whether those statements
        /// see state from before or after the original ran.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(EnemyFloaterAnim.orig_Awake orig, global::EnemyFloaterAnim self);
        /// <summary>
        /// Adding a handler installs the detour at that moment, and removing it uninstalls it. A
        /// handler passed to removal should be the same delegate instance that was added, so keep a
        /// reference to it rather than writing the lambda a second time.
        /// </summary>
        public static event EnemyFloaterAnim.hook_Awake Awake {
            // GetMethod searches Public and NonPublic instance members named "Awake" whose
            // parameter list matches the empty Type array exactly, so only the parameterless
            // overload is chosen. Static methods are excluded by the flags. Standard reflection
            // returns null when no member matches.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<EnemyFloaterAnim.hook_Awake>(typeof(global::EnemyFloaterAnim).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removal repeats the same lookup with identical arguments so that the manager
            // receives the same MethodInfo used by Add. If either string or flag set were edited
            // alone, the two accessors would address different methods.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<EnemyFloaterAnim.hook_Awake>(typeof(global::EnemyFloaterAnim).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// orig_Attack takes only the instance. A handler may pass a different EnemyFloaterAnim
        /// object to orig, and the original body then runs against that object instead of the one
        /// that was called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Attack(global::EnemyFloaterAnim self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Attack(EnemyFloaterAnim.orig_Attack orig, global::EnemyFloaterAnim self);
        /// <summary>
        /// Example: subscribing (orig, self) =&gt; { orig(self); Log(); } makes every Attack call
        /// run the original first and then Log. Swapping the two statements runs Log first.
        /// Omitting orig leaves only Log.
        /// </summary>
        public static event EnemyFloaterAnim.hook_Attack Attack {
            // The method name is a plain string, so a renamed or removed Attack on the target type
            // is not caught at compile time. It surfaces only when this accessor runs and the
            // lookup finds nothing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<EnemyFloaterAnim.hook_Attack>(typeof(global::EnemyFloaterAnim).GetMethod("Attack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<EnemyFloaterAnim.hook_Attack>(typeof(global::EnemyFloaterAnim).GetMethod("Attack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DelayAttack(global::EnemyFloaterAnim self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DelayAttack(EnemyFloaterAnim.orig_DelayAttack orig, global::EnemyFloaterAnim self);
        /// <summary>
        /// DelayAttack and SfxDelayAttack are separate lookups. GetMethod matches the whole name
        /// exactly and case-sensitively, so one hook never catches the other method.
        /// </summary>
        public static event EnemyFloaterAnim.hook_DelayAttack DelayAttack {
            // Without DeclaredOnly, public instance methods inherited from a base class can also
            // match. A private method declared only on a base class is not returned when looking
            // it up through this type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<EnemyFloaterAnim.hook_DelayAttack>(typeof(global::EnemyFloaterAnim).GetMethod("DelayAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<EnemyFloaterAnim.hook_DelayAttack>(typeof(global::EnemyFloaterAnim).GetMethod("DelayAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// The handler runs in place of the original body. Any exception it throws, or any
        /// exception that orig throws through it, reaches whatever code called Despawn.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Despawn(global::EnemyFloaterAnim self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Despawn(EnemyFloaterAnim.orig_Despawn orig, global::EnemyFloaterAnim self);
        /// <summary>
        /// Several handlers may be added to Despawn. Each one's orig continues the chain through
        /// the remaining handlers before the original body is reached.
        /// </summary>
        public static event EnemyFloaterAnim.hook_Despawn Despawn {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<EnemyFloaterAnim.hook_Despawn>(typeof(global::EnemyFloaterAnim).GetMethod("Despawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<EnemyFloaterAnim.hook_Despawn>(typeof(global::EnemyFloaterAnim).GetMethod("Despawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// orig_NoticeSet carries the target's int argument after self. A handler can forward the
        /// received value unchanged or pass a different int to orig to alter what the original
        /// sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NoticeSet(global::EnemyFloaterAnim self, int _playerID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NoticeSet(EnemyFloaterAnim.orig_NoticeSet orig, global::EnemyFloaterAnim self, int _playerID);
        /// <summary>
        /// Example: (orig, self, id) =&gt; orig(self, 0) makes every NoticeSet call run the
        /// original with 0, whatever value the caller supplied.
        /// </summary>
        public static event EnemyFloaterAnim.hook_NoticeSet NoticeSet {
            // The Type array holds typeof(int), so only an overload taking exactly one int
            // parameter matches. An overload taking a long or two arguments is ignored.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<EnemyFloaterAnim.hook_NoticeSet>(typeof(global::EnemyFloaterAnim).GetMethod("NoticeSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<EnemyFloaterAnim.hook_NoticeSet>(typeof(global::EnemyFloaterAnim).GetMethod("NoticeSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSpawn(global::EnemyFloaterAnim self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSpawn(EnemyFloaterAnim.orig_OnSpawn orig, global::EnemyFloaterAnim self);
        /// <summary>
        /// Reflection runs on each add and each remove, not on each call of OnSpawn. The lookup
        /// cost is paid at subscription time only.
        /// </summary>
        public static event EnemyFloaterAnim.hook_OnSpawn OnSpawn {
            // Same parameterless, instance-only lookup as the other void hooks, keyed on the
            // string "OnSpawn".
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<EnemyFloaterAnim.hook_OnSpawn>(typeof(global::EnemyFloaterAnim).GetMethod("OnSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<EnemyFloaterAnim.hook_OnSpawn>(typeof(global::EnemyFloaterAnim).GetMethod("OnSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SfxAttackDown(global::EnemyFloaterAnim self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SfxAttackDown(EnemyFloaterAnim.orig_SfxAttackDown orig, global::EnemyFloaterAnim self);
        /// <summary>
        /// The target returns void, so the handler has no result to supply. Its only levers are its
        /// own side effects, whether it calls orig, and which instance it passes.
        /// </summary>
        public static event EnemyFloaterAnim.hook_SfxAttackDown SfxAttackDown {
            // The lookup pairs the exact name "SfxAttackDown" with an empty parameter list.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<EnemyFloaterAnim.hook_SfxAttackDown>(typeof(global::EnemyFloaterAnim).GetMethod("SfxAttackDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<EnemyFloaterAnim.hook_SfxAttackDown>(typeof(global::EnemyFloaterAnim).GetMethod("SfxAttackDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SfxAttackUp(global::EnemyFloaterAnim self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SfxAttackUp(EnemyFloaterAnim.orig_SfxAttackUp orig, global::EnemyFloaterAnim self);
        /// <summary>
        /// Subscribing this event affects SfxAttackUp on every EnemyFloaterAnim instance. A handler
        /// that should act on one object must test self itself before deciding whether to call orig
        /// or to add behaviour.
        /// </summary>
        public static event EnemyFloaterAnim.hook_SfxAttackUp SfxAttackUp {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<EnemyFloaterAnim.hook_SfxAttackUp>(typeof(global::EnemyFloaterAnim).GetMethod("SfxAttackUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<EnemyFloaterAnim.hook_SfxAttackUp>(typeof(global::EnemyFloaterAnim).GetMethod("SfxAttackUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SfxChargeAttackLoop(global::EnemyFloaterAnim self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SfxChargeAttackLoop(EnemyFloaterAnim.orig_SfxChargeAttackLoop orig, global::EnemyFloaterAnim self);
        /// <summary>
        /// If a handler calls orig twice, the original SfxChargeAttackLoop body runs twice for that
        /// single call, along with any later handlers in the chain.
        /// </summary>
        public static event EnemyFloaterAnim.hook_SfxChargeAttackLoop SfxChargeAttackLoop {
            // Add and remove here, as everywhere in this class, pass the same reflection
            // arguments, so a handler added through this accessor can be removed through its pair.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<EnemyFloaterAnim.hook_SfxChargeAttackLoop>(typeof(global::EnemyFloaterAnim).GetMethod("SfxChargeAttackLoop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<EnemyFloaterAnim.hook_SfxChargeAttackLoop>(typeof(global::EnemyFloaterAnim).GetMethod("SfxChargeAttackLoop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SfxDeath(global::EnemyFloaterAnim self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SfxDeath(EnemyFloaterAnim.orig_SfxDeath orig, global::EnemyFloaterAnim self);
        /// <summary>
        /// Example: (orig, self) =&gt; { if (self != null) orig(self); } forwards only calls on a
        /// non-null instance. Any other call returns without running the original SfxDeath body.
        /// </summary>
        public static event EnemyFloaterAnim.hook_SfxDeath SfxDeath {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<EnemyFloaterAnim.hook_SfxDeath>(typeof(global::EnemyFloaterAnim).GetMethod("SfxDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<EnemyFloaterAnim.hook_SfxDeath>(typeof(global::EnemyFloaterAnim).GetMethod("SfxDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SfxDelayAttack(global::EnemyFloaterAnim self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SfxDelayAttack(EnemyFloaterAnim.orig_SfxDelayAttack orig, global::EnemyFloaterAnim self);
        /// <summary>
        /// The BindingFlags combination is the same for every method event: both accessibilities
        /// and instance scope. Visibility on the target type therefore does not block a hook.
        /// </summary>
        public static event EnemyFloaterAnim.hook_SfxDelayAttack SfxDelayAttack {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<EnemyFloaterAnim.hook_SfxDelayAttack>(typeof(global::EnemyFloaterAnim).GetMethod("SfxDelayAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<EnemyFloaterAnim.hook_SfxDelayAttack>(typeof(global::EnemyFloaterAnim).GetMethod("SfxDelayAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SfxDelayAttackLoop(global::EnemyFloaterAnim self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SfxDelayAttackLoop(EnemyFloaterAnim.orig_SfxDelayAttackLoop orig, global::EnemyFloaterAnim self);
        /// <summary>
        /// SfxDelayAttackLoop is resolved independently of SfxDelayAttack and DelayAttack. Hooking
        /// one of the three leaves the other two running their own bodies unchanged.
        /// </summary>
        public static event EnemyFloaterAnim.hook_SfxDelayAttackLoop SfxDelayAttackLoop {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<EnemyFloaterAnim.hook_SfxDelayAttackLoop>(typeof(global::EnemyFloaterAnim).GetMethod("SfxDelayAttackLoop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<EnemyFloaterAnim.hook_SfxDelayAttackLoop>(typeof(global::EnemyFloaterAnim).GetMethod("SfxDelayAttackLoop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SfxHurt(global::EnemyFloaterAnim self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SfxHurt(EnemyFloaterAnim.orig_SfxHurt orig, global::EnemyFloaterAnim self);
        /// <summary>
        /// A handler that stores orig in a field and calls it later runs the original SfxHurt
        /// outside the normal call. Any caller that expects the effect to have happened on return
        /// would then not see it.
        /// </summary>
        public static event EnemyFloaterAnim.hook_SfxHurt SfxHurt {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<EnemyFloaterAnim.hook_SfxHurt>(typeof(global::EnemyFloaterAnim).GetMethod("SfxHurt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<EnemyFloaterAnim.hook_SfxHurt>(typeof(global::EnemyFloaterAnim).GetMethod("SfxHurt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SfxMoveLong(global::EnemyFloaterAnim self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SfxMoveLong(EnemyFloaterAnim.orig_SfxMoveLong orig, global::EnemyFloaterAnim self);
        /// <summary>
        /// SfxMoveLong and SfxMoveShort have separate delegate types and events. Code that wants to
        /// change both must subscribe to both.
        /// </summary>
        public static event EnemyFloaterAnim.hook_SfxMoveLong SfxMoveLong {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<EnemyFloaterAnim.hook_SfxMoveLong>(typeof(global::EnemyFloaterAnim).GetMethod("SfxMoveLong", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<EnemyFloaterAnim.hook_SfxMoveLong>(typeof(global::EnemyFloaterAnim).GetMethod("SfxMoveLong", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SfxMoveShort(global::EnemyFloaterAnim self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SfxMoveShort(EnemyFloaterAnim.orig_SfxMoveShort orig, global::EnemyFloaterAnim self);
        /// <summary>
        /// The lookup uses the exact name "SfxMoveShort" with no parameters, matching the
        /// orig_SfxMoveShort signature above.
        /// </summary>
        public static event EnemyFloaterAnim.hook_SfxMoveShort SfxMoveShort {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<EnemyFloaterAnim.hook_SfxMoveShort>(typeof(global::EnemyFloaterAnim).GetMethod("SfxMoveShort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<EnemyFloaterAnim.hook_SfxMoveShort>(typeof(global::EnemyFloaterAnim).GetMethod("SfxMoveShort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SfxStunnedLoop(global::EnemyFloaterAnim self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SfxStunnedLoop(EnemyFloaterAnim.orig_SfxStunnedLoop orig, global::EnemyFloaterAnim self);
        /// <summary>
        /// The handler replaces each call of SfxStunnedLoop. Anything the handler allocates or logs
        /// is repeated on every one of those calls.
        /// </summary>
        public static event EnemyFloaterAnim.hook_SfxStunnedLoop SfxStunnedLoop {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<EnemyFloaterAnim.hook_SfxStunnedLoop>(typeof(global::EnemyFloaterAnim).GetMethod("SfxStunnedLoop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<EnemyFloaterAnim.hook_SfxStunnedLoop>(typeof(global::EnemyFloaterAnim).GetMethod("SfxStunnedLoop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpringLogic(global::EnemyFloaterAnim self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpringLogic(EnemyFloaterAnim.orig_SpringLogic orig, global::EnemyFloaterAnim self);
        /// <summary>
        /// SpringLogic follows the same pattern, and its handler sees only self. Values the
        /// original computes inside its body can be observed only through state on self after orig
        /// returns.
        /// </summary>
        public static event EnemyFloaterAnim.hook_SpringLogic SpringLogic {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<EnemyFloaterAnim.hook_SpringLogic>(typeof(global::EnemyFloaterAnim).GetMethod("SpringLogic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<EnemyFloaterAnim.hook_SpringLogic>(typeof(global::EnemyFloaterAnim).GetMethod("SpringLogic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EnemyFloaterAnim self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(EnemyFloaterAnim.orig_Update orig, global::EnemyFloaterAnim self);
        /// <summary>
        /// The handler runs on every call of Update for every instance. Work placed here is
        /// multiplied by both the call count and the instance count, so keep the handler's own cost
        /// small.
        /// </summary>
        public static event EnemyFloaterAnim.hook_Update Update {
            // The parameterless instance Update is matched by name with an empty Type array, the
            // same way as the other methods.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<EnemyFloaterAnim.hook_Update>(typeof(global::EnemyFloaterAnim).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<EnemyFloaterAnim.hook_Update>(typeof(global::EnemyFloaterAnim).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// For the constructor, self is the already allocated object. In C#, field initializers run
        /// inside the constructor body, so before orig(self) returns, the instance's fields still
        /// hold their default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EnemyFloaterAnim self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(EnemyFloaterAnim.orig_ctor orig, global::EnemyFloaterAnim self);
        /// <summary>
        /// The event is named ctor because a constructor has no usable method name. Subscribing
        /// replaces the parameterless constructor's body for every new instance.
        /// </summary>
        public static event EnemyFloaterAnim.hook_ctor ctor {
            // GetConstructor is used instead of GetMethod, with an empty Type array, so only the
            // parameterless instance constructor is hooked. Constructors with parameters and the
            // static constructor are not matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<EnemyFloaterAnim.hook_ctor>(typeof(global::EnemyFloaterAnim).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<EnemyFloaterAnim.hook_ctor>(typeof(global::EnemyFloaterAnim).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
