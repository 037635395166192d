#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // obsolete warning

using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates {
    /// <summary>
    /// Class BasicMeleeAttack.<br />
    /// Assembly: Assembly-CSharp, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null
    /// </summary>
    public static class BasicMeleeAttack {
        /// <summary>
        /// Hook for <see cref="M:EntityStates.BasicMeleeAttack.GetHitBoxGroupName" />.<br />
        /// </summary>
        public static event hook_GetHitBoxGroupName GetHitBoxGroupName {
            // GetHitBoxGroupName hooks return the string the caller receives in place of the
            // original's result. Returning orig(self) unchanged leaves behaviour as it was. A
            // handler that skips orig must supply the whole name itself.
            add => HookEndpointManager.Add<hook_GetHitBoxGroupName>(typeof(global::EntityStates.BasicMeleeAttack).GetMethod("GetHitBoxGroupName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Detaching needs the same delegate instance that was attached, and the lookup matches
            // the attach lookup exactly.
            remove => HookEndpointManager.Remove<hook_GetHitBoxGroupName>(typeof(global::EntityStates.BasicMeleeAttack).GetMethod("GetHitBoxGroupName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="M:EntityStates.BasicMeleeAttack.OnEnter" />.<br />
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // The flags combine Public, NonPublic and Instance, so the lookup finds the method
            // whatever its access level but never a static one. The empty type array restricts the
            // match to the parameterless overload. Code placed before orig(self) runs before the
            // state's own entry logic, and code placed after it runs once that logic has finished.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.BasicMeleeAttack).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // The reflection lookup is repeated on every add and remove rather than cached, so
            // each subscription change pays for a GetMethod call.
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.BasicMeleeAttack).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="M:EntityStates.BasicMeleeAttack.CalcDuration" />.<br />
        /// </summary>
        public static event hook_CalcDuration CalcDuration {
            // CalcDuration hooks must return a float. Whatever the handler returns replaces the
            // original's result for the caller. A handler that never calls orig fully decides the
            // value, and one that calls orig can scale it. For example, returning orig(self) *
            // 0.5f halves a 1.0 result to 0.5.
            add => HookEndpointManager.Add<hook_CalcDuration>(typeof(global::EntityStates.BasicMeleeAttack).GetMethod("CalcDuration", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removal must pass the exact delegate that was added, so keep a reference to it. Once
            // removed, callers get the value orig computes again.
            remove => HookEndpointManager.Remove<hook_CalcDuration>(typeof(global::EntityStates.BasicMeleeAttack).GetMethod("CalcDuration", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="M:EntityStates.BasicMeleeAttack.AuthorityModifyOverlapAttack(RoR2.OverlapAttack)" />.<br />
        /// </summary>
        public static event hook_AuthorityModifyOverlapAttack AuthorityModifyOverlapAttack {
            // The parameter list holds exactly one OverlapAttack type, so only the overload taking
            // a single OverlapAttack is matched. A handler receives the attack object as its third
            // argument and decides which OverlapAttack, if any, reaches the original through orig.
            add => HookEndpointManager.Add<hook_AuthorityModifyOverlapAttack>(typeof(global::EntityStates.BasicMeleeAttack).GetMethod("AuthorityModifyOverlapAttack", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.OverlapAttack) }, null), value);
            // Detaching resolves the same one-argument overload as attaching. If the parameter
            // list here differs from the add accessor, a different method or none is found, and
            // the handler stays attached to the real one.
            remove => HookEndpointManager.Remove<hook_AuthorityModifyOverlapAttack>(typeof(global::EntityStates.BasicMeleeAttack).GetMethod("AuthorityModifyOverlapAttack", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.OverlapAttack) }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="M:EntityStates.BasicMeleeAttack.FixedUpdate" />.<br />
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            // A FixedUpdate hook runs on every fixed step for every instance of this state. Work
            // placed here repeats at that rate, and a handler that omits orig(self) stops the
            // state's own per-step logic for all instances.
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.BasicMeleeAttack).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Detach with the delegate instance that was attached, or the per-step handler keeps
            // running.
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.BasicMeleeAttack).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="M:EntityStates.BasicMeleeAttack.AuthorityTriggerHitPause" />.<br />
        /// </summary>
        public static event hook_AuthorityTriggerHitPause AuthorityTriggerHitPause {
            // AuthorityTriggerHitPause and AuthorityExitHitPause are attached independently. A
            // handler that changes state when a pause begins has no matching hook on exit unless
            // that hook is attached as well.
            add => HookEndpointManager.Add<hook_AuthorityTriggerHitPause>(typeof(global::EntityStates.BasicMeleeAttack).GetMethod("AuthorityTriggerHitPause", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Pass the same delegate instance that was attached, or removal leaves it in place.
            remove => HookEndpointManager.Remove<hook_AuthorityTriggerHitPause>(typeof(global::EntityStates.BasicMeleeAttack).GetMethod("AuthorityTriggerHitPause", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="M:EntityStates.BasicMeleeAttack.BeginMeleeAttackEffect" />.<br />
        /// </summary>
        public static event hook_BeginMeleeAttackEffect BeginMeleeAttackEffect {
            // Handlers wrap the original effect step. They can add effects around orig(self) or
            // replace it entirely by not calling it.
            add => HookEndpointManager.Add<hook_BeginMeleeAttackEffect>(typeof(global::EntityStates.BasicMeleeAttack).GetMethod("BeginMeleeAttackEffect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Detaching needs the same delegate instance that was attached.
            remove => HookEndpointManager.Remove<hook_BeginMeleeAttackEffect>(typeof(global::EntityStates.BasicMeleeAttack).GetMethod("BeginMeleeAttackEffect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="M:EntityStates.BasicMeleeAttack.AuthorityExitHitPause" />.<br />
        /// </summary>
        public static event hook_AuthorityExitHitPause AuthorityExitHitPause {
            // This is the counterpart of the trigger hook. Skipping orig here leaves out the
            // original's exit work for that call.
            add => HookEndpointManager.Add<hook_AuthorityExitHitPause>(typeof(global::EntityStates.BasicMeleeAttack).GetMethod("AuthorityExitHitPause", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Detaching needs the delegate that was attached, looked up by the same name and empty
            // parameter list.
            remove => HookEndpointManager.Remove<hook_AuthorityExitHitPause>(typeof(global::EntityStates.BasicMeleeAttack).GetMethod("AuthorityExitHitPause", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="M:EntityStates.BasicMeleeAttack.PlayAnimation" />.<br />
        /// </summary>
        public static event hook_PlayAnimation PlayAnimation {
            // Handlers wrap the original animation step. If orig is not called, the original
            // animation logic for that call does not run.
            add => HookEndpointManager.Add<hook_PlayAnimation>(typeof(global::EntityStates.BasicMeleeAttack).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Detaching needs the same delegate instance that was attached.
            remove => HookEndpointManager.Remove<hook_PlayAnimation>(typeof(global::EntityStates.BasicMeleeAttack).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="M:EntityStates.BasicMeleeAttack.OnMeleeHitAuthority" />.<br />
        /// </summary>
        public static event hook_OnMeleeHitAuthority OnMeleeHitAuthority {
            // The handler receives only self, because the original takes no hit argument. Any
            // details about the hit have to be read from the instance.
            add => HookEndpointManager.Add<hook_OnMeleeHitAuthority>(typeof(global::EntityStates.BasicMeleeAttack).GetMethod("OnMeleeHitAuthority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Detaching needs the same delegate that was attached.
            remove => HookEndpointManager.Remove<hook_OnMeleeHitAuthority>(typeof(global::EntityStates.BasicMeleeAttack).GetMethod("OnMeleeHitAuthority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="M:EntityStates.BasicMeleeAttack.AuthorityFireAttack" />.<br />
        /// </summary>
        public static event hook_AuthorityFireAttack AuthorityFireAttack {
            // Code placed before orig(self) sees the state before the attack is fired, and code
            // placed after it sees the state once the original has run. A handler that never calls
            // orig suppresses the original's firing logic.
            add => HookEndpointManager.Add<hook_AuthorityFireAttack>(typeof(global::EntityStates.BasicMeleeAttack).GetMethod("AuthorityFireAttack", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removal matches on both the resolved method and the delegate instance.
            remove => HookEndpointManager.Remove<hook_AuthorityFireAttack>(typeof(global::EntityStates.BasicMeleeAttack).GetMethod("AuthorityFireAttack", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="M:EntityStates.BasicMeleeAttack.AuthorityFixedUpdate" />.<br />
        /// </summary>
        public static event hook_AuthorityFixedUpdate AuthorityFixedUpdate {
            // AuthorityFixedUpdate hooks share the signature of the FixedUpdate hook but attach to
            // a separately named method. Each one needs its own subscription, and attaching to one
            // never affects the other.
            add => HookEndpointManager.Add<hook_AuthorityFixedUpdate>(typeof(global::EntityStates.BasicMeleeAttack).GetMethod("AuthorityFixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Detaching uses the same name and the same empty parameter list as attaching, so both
            // resolve to the same method.
            remove => HookEndpointManager.Remove<hook_AuthorityFixedUpdate>(typeof(global::EntityStates.BasicMeleeAttack).GetMethod("AuthorityFixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="M:EntityStates.BasicMeleeAttack.OnExit" />.<br />
        /// </summary>
        public static event hook_OnExit OnExit {
            // Code placed after orig(self) runs once the original exit logic has completed.
            // Skipping orig leaves out the original's exit work.
            add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.BasicMeleeAttack).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Detaching needs the same delegate instance that was attached.
            remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.BasicMeleeAttack).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="M:EntityStates.BasicMeleeAttack.AuthorityOnFinish" />.<br />
        /// </summary>
        public static event hook_AuthorityOnFinish AuthorityOnFinish {
            // AuthorityOnFinish is a separate method from OnExit, and hooking one does not
            // intercept calls to the other.
            add => HookEndpointManager.Add<hook_AuthorityOnFinish>(typeof(global::EntityStates.BasicMeleeAttack).GetMethod("AuthorityOnFinish", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Detaching needs the same delegate instance that was attached.
            remove => HookEndpointManager.Remove<hook_AuthorityOnFinish>(typeof(global::EntityStates.BasicMeleeAttack).GetMethod("AuthorityOnFinish", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="M:EntityStates.BasicMeleeAttack.#ctor" />.<br />
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with Instance and an empty type array selects only the parameterless
            // instance constructor; a static constructor is never matched. A constructor hook runs
            // while self is still being built, so fields the constructor sets are not yet filled
            // before orig is called.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.BasicMeleeAttack).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Detaching resolves the same parameterless constructor. The handler passed in must be
            // the same delegate instance that was attached. A fresh lambda with an identical body
            // is a different instance and is not removed.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.BasicMeleeAttack).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Delegate of <see cref="M:EntityStates.BasicMeleeAttack.AuthorityExitHitPause" />.<br />
        /// </summary>
        /// <param name="orig">A delegate to the original unhooked form of this method.</param>
        /// <param name="self">The instance of this method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AuthorityExitHitPause(orig_AuthorityExitHitPause orig, global::EntityStates.BasicMeleeAttack self);
        /// <summary>
        /// Delegate of <see cref="M:EntityStates.BasicMeleeAttack.AuthorityFireAttack" />.<br />
        /// </summary>
        /// <param name="orig">A delegate to the original unhooked form of this method.</param>
        /// <param name="self">The instance of this method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AuthorityFireAttack(orig_AuthorityFireAttack orig, global::EntityStates.BasicMeleeAttack self);
        /// <summary>
        /// Delegate of <see cref="M:EntityStates.BasicMeleeAttack.AuthorityFixedUpdate" />.<br />
        /// </summary>
        /// <param name="orig">A delegate to the original unhooked form of this method.</param>
        /// <param name="self">The instance of this method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AuthorityFixedUpdate(orig_AuthorityFixedUpdate orig, global::EntityStates.BasicMeleeAttack self);
        /// <summary>
        /// Delegate of <see cref="M:EntityStates.BasicMeleeAttack.AuthorityModifyOverlapAttack(RoR2.OverlapAttack)" />.<br />
        /// </summary>
        /// <param name="orig">A delegate to the original unhooked form of this method.</param>
        /// <param name="self">The instance of this method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AuthorityModifyOverlapAttack(orig_AuthorityModifyOverlapAttack orig, global::EntityStates.BasicMeleeAttack self, global::RoR2.OverlapAttack overlapAttack);
        /// <summary>
        /// Delegate of <see cref="M:EntityStates.BasicMeleeAttack.AuthorityOnFinish" />.<br />
        /// </summary>
        /// <param name="orig">A delegate to the original unhooked form of this method.</param>
        /// <param name="self">The instance of this method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AuthorityOnFinish(orig_AuthorityOnFinish orig, global::EntityStates.BasicMeleeAttack self);
        /// <summary>
        /// Delegate of <see cref="M:EntityStates.BasicMeleeAttack.AuthorityTriggerHitPause" />.<br />
        /// </summary>
        /// <param name="orig">A delegate to the original unhooked form of this method.</param>
        /// <param name="self">The instance of this method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AuthorityTriggerHitPause(orig_AuthorityTriggerHitPause orig, global::EntityStates.BasicMeleeAttack self);
        /// <summary>
        /// Delegate of <see cref="M:EntityStates.BasicMeleeAttack.BeginMeleeAttackEffect" />.<br />
        /// </summary>
        /// <param name="orig">A delegate to the original unhooked form of this method.</param>
        /// <param name="self">The instance of this method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginMeleeAttackEffect(orig_BeginMeleeAttackEffect orig, global::EntityStates.BasicMeleeAttack self);
        /// <summary>
        /// Delegate of <see cref="M:EntityStates.BasicMeleeAttack.CalcDuration" />.<br />
        /// </summary>
        /// <param name="orig">A delegate to the original unhooked form of this method.</param>
        /// <param name="self">The instance of this method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CalcDuration(orig_CalcDuration orig, global::EntityStates.BasicMeleeAttack self);
        /// <summary>
        /// Delegate of <see cref="M:EntityStates.BasicMeleeAttack.FixedUpdate" />.<br />
        /// </summary>
        /// <param name="orig">A delegate to the original unhooked form of this method.</param>
        /// <param name="self">The instance of this method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BasicMeleeAttack self);
        /// <summary>
        /// Delegate of <see cref="M:EntityStates.BasicMeleeAttack.GetHitBoxGroupName" />.<br />
        /// </summary>
        /// <param name="orig">A delegate to the original unhooked form of this method.</param>
        /// <param name="self">The instance of this method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetHitBoxGroupName(orig_GetHitBoxGroupName orig, global::EntityStates.BasicMeleeAttack self);
        /// <summary>
        /// Delegate of <see cref="M:EntityStates.BasicMeleeAttack.OnEnter" />.<br />
        /// </summary>
        /// <param name="orig">A delegate to the original unhooked form of this method.</param>
        /// <param name="self">The instance of this method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BasicMeleeAttack self);
        /// <summary>
        /// Delegate of <see cref="M:EntityStates.BasicMeleeAttack.OnExit" />.<br />
        /// </summary>
        /// <param name="orig">A delegate to the original unhooked form of this method.</param>
        /// <param name="self">The instance of this method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.BasicMeleeAttack self);
        /// <summary>
        /// Delegate of <see cref="M:EntityStates.BasicMeleeAttack.OnMeleeHitAuthority" />.<br />
        /// </summary>
        /// <param name="orig">A delegate to the original unhooked form of this method.</param>
        /// <param name="self">The instance of this method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnMeleeHitAuthority(orig_OnMeleeHitAuthority orig, global::EntityStates.BasicMeleeAttack self);
        /// <summary>
        /// Delegate of <see cref="M:EntityStates.BasicMeleeAttack.PlayAnimation" />.<br />
        /// </summary>
        /// <param name="orig">A delegate to the original unhooked form of this method.</param>
        /// <param name="self">The instance of this method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayAnimation(orig_PlayAnimation orig, global::EntityStates.BasicMeleeAttack self);
        /// <summary>
        /// Delegate of <see cref="M:EntityStates.BasicMeleeAttack.#ctor" />.<br />
        /// </summary>
        /// <param name="orig">A delegate to the original unhooked form of this method.</param>
        /// <param name="self">The instance of this method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BasicMeleeAttack self);

        /// <summary>
        /// Delegate of <see cref="M:EntityStates.BasicMeleeAttack.AuthorityExitHitPause" />.<br />
        /// </summary>
        /// <param name="self">The instance of this method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AuthorityExitHitPause(global::EntityStates.BasicMeleeAttack self);
        /// <summary>
        /// Delegate of <see cref="M:EntityStates.BasicMeleeAttack.AuthorityFireAttack" />.<br />
        /// </summary>
        /// <param name="self">The instance of this method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AuthorityFireAttack(global::EntityStates.BasicMeleeAttack self);
        /// <summary>
        /// Delegate of <see cref="M:EntityStates.BasicMeleeAttack.AuthorityFixedUpdate" />.<br />
        /// </summary>
        /// <param name="self">The instance of this method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AuthorityFixedUpdate(global::EntityStates.BasicMeleeAttack self);
        /// <summary>
        /// Delegate of <see cref="M:EntityStates.BasicMeleeAttack.AuthorityModifyOverlapAttack(RoR2.OverlapAttack)" />.<br />
        /// </summary>
        /// <param name="self">The instance of this method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AuthorityModifyOverlapAttack(global::EntityStates.BasicMeleeAttack self, global::RoR2.OverlapAttack overlapAttack);
        /// <summary>
        /// Delegate of <see cref="M:EntityStates.BasicMeleeAttack.AuthorityOnFinish" />.<br />
        /// </summary>
        /// <param name="self">The instance of this method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AuthorityOnFinish(global::EntityStates.BasicMeleeAttack self);
        /// <summary>
        /// Delegate of <see cref="M:EntityStates.BasicMeleeAttack.AuthorityTriggerHitPause" />.<br />
        /// </summary>
        /// <param name="self">The instance of this method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AuthorityTriggerHitPause(global::EntityStates.BasicMeleeAttack self);
        /// <summary>
        /// Delegate of <see cref="M:EntityStates.BasicMeleeAttack.BeginMeleeAttackEffect" />.<br />
        /// </summary>
        /// <param name="self">The instance of this method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginMeleeAttackEffect(global::EntityStates.BasicMeleeAttack self);
        /// <summary>
        /// Delegate of <see cref="M:EntityStates.BasicMeleeAttack.CalcDuration" />.<br />
        /// </summary>
        /// <param name="self">The instance of this method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CalcDuration(global::EntityStates.BasicMeleeAttack self);
        /// <summary>
        /// Delegate of <see cref="M:EntityStates.BasicMeleeAttack.FixedUpdate" />.<br />
        /// </summary>
        /// <param name="self">The instance of this method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BasicMeleeAttack self);
        /// <summary>
        /// Delegate of <see cref="M:EntityStates.BasicMeleeAttack.GetHitBoxGroupName" />.<br />
        /// </summary>
        /// <param name="self">The instance of this method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetHitBoxGroupName(global::EntityStates.BasicMeleeAttack self);
        /// <summary>
        /// Delegate of <see cref="M:EntityStates.BasicMeleeAttack.OnEnter" />.<br />
        /// </summary>
        /// <param name="self">The instance of this method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BasicMeleeAttack self);
        /// <summary>
        /// Delegate of <see cref="M:EntityStates.BasicMeleeAttack.OnExit" />.<br />
        /// </summary>
        /// <param name="self">The instance of this method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.BasicMeleeAttack self);
        /// <summary>
        /// Delegate of <see cref="M:EntityStates.BasicMeleeAttack.OnMeleeHitAuthority" />.<br />
        /// </summary>
        /// <param name="self">The instance of this method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnMeleeHitAuthority(global::EntityStates.BasicMeleeAttack self);
        /// <summary>
        /// Delegate of <see cref="M:EntityStates.BasicMeleeAttack.PlayAnimation" />.<br />
        /// </summary>
        /// <param name="self">The instance of this method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayAnimation(global::EntityStates.BasicMeleeAttack self);
        /// <summary>
        /// Delegate of <see cref="M:EntityStates.BasicMeleeAttack.#ctor" />.<br />
        /// </summary>
        /// <param name="self">The instance of this method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BasicMeleeAttack self);
    }
}
