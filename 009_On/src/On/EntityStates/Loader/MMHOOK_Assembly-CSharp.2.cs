/*
 * Lets other code attach detours and IL edits to members of the game's Loader charged-fist entity
 * states without editing those classes. Each event stands for one member. Its add accessor finds
 * that member by reflection, by name, binding flags and an exact parameter-type list, and hands it
 * with the subscriber's delegate to MonoMod's HookEndpointManager. Its remove accessor does the
 * same lookup and asks the manager to detach. The On classes take delegates that wrap the whole
 * call. The IL class under the matching name takes manipulators that rewrite the member's body.
 * Both key their work by the same On delegate type.
 */
namespace On.EntityStates.Loader
{
    /// <summary>
    /// Holds one static event per hookable member of the charged-fist base state, plus an orig/hook
    /// delegate pair for each. No instance state is kept here, so all subscriptions live in
    /// HookEndpointManager and stay active until they are removed.
    /// </summary>
    public static class BaseSwingChargedFist
    {
        /// <summary>
        /// Subscribing puts the handler around the state's parameterless OnEnter. The handler gets
        /// the original as orig, and must call orig(self) for the base entry logic to run at all.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // The flags Public, NonPublic and Instance let the lookup reach OnEnter whatever
                // its access level, while leaving out static methods. The empty Type array limits
                // the match to the overload with zero parameters. Passing null here instead would
                // make GetMethod throw.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove
            {
                // The method is looked up again rather than cached. Detaching depends on the
                // manager matching the delegate given here against one it stored on add, so
                // unsubscribe with the same delegate instance that was subscribed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// CalcDuration returns a float, so every handler must return one. For example, a handler
        /// that returns orig(self) * 0.5f turns a computed 1.2 into 0.6.
        /// </summary>
        public static event hook_CalcDuration CalcDuration
        {
            add
            {
                // The lookup uses the same flags and the same zero-parameter match as the other
                // instance members. If nothing matches, GetMethod returns null and that null goes
                // straight to the manager.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalcDuration>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("CalcDuration", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalcDuration>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("CalcDuration", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// Wraps the parameterless PlayAnimation. If a handler returns without calling orig(self),
        /// the original body is skipped for that call.
        /// </summary>
        public static event hook_PlayAnimation PlayAnimation
        {
            add
            {
                // The member is resolved by name at subscription time, so renaming the target
                // method in the state class breaks this lookup at runtime rather than at compile
                // time.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayAnimation>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayAnimation>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// Wraps the instance's AuthorityFixedUpdate. A handler runs on every call, so costly work
        /// placed before or after orig is repeated each time the method is invoked.
        /// </summary>
        public static event hook_AuthorityFixedUpdate AuthorityFixedUpdate
        {
            add
            {
                // Zero-parameter instance lookup, like OnEnter. Only the delegate type parameter
                // differs, and it fixes the handler signature the manager expects.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AuthorityFixedUpdate>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("AuthorityFixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AuthorityFixedUpdate>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("AuthorityFixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// Unlike most members here, AuthorityModifyOverlapAttack takes an argument. The handler
        /// receives the same OverlapAttack reference that was passed in, and can adjust it before
        /// or after calling orig(self, overlapAttack).
        /// </summary>
        public static event hook_AuthorityModifyOverlapAttack AuthorityModifyOverlapAttack
        {
            add
            {
                // The Type array holding RoR2.OverlapAttack picks the overload with exactly that
                // one parameter. An overload with any other signature would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AuthorityModifyOverlapAttack>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("AuthorityModifyOverlapAttack", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.OverlapAttack) }, null), value);
            }
            remove
            {
                // The removal lookup must use the same parameter list as the add above, or it
                // would resolve a different method, or none, and the detach would not find the
                // original hook.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AuthorityModifyOverlapAttack>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("AuthorityModifyOverlapAttack", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.OverlapAttack) }, null), value);
            }
        }
        /// <summary>
        /// Wraps the parameterless OnMeleeHitAuthority. Every subscriber chains around the same
        /// method: each one's orig leads to the next handler or, at the end, to the original body.
        /// </summary>
        public static event hook_OnMeleeHitAuthority OnMeleeHitAuthority
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnMeleeHitAuthority>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("OnMeleeHitAuthority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnMeleeHitAuthority>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("OnMeleeHitAuthority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// Wraps OnExit. A handler that skips orig(self) also skips whatever cleanup the original
        /// body performs.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                // Zero-parameter instance lookup. The same resolution is repeated in the matching
                // remove accessor below.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// CalculateLungeVelocity is static, so its hook delegates carry no self. The handler gets
        /// the velocity, aim direction, charge and the two speed bounds. For example, calling
        /// orig(currentVelocity, aimDirection, 1f, minLungeSpeed, maxLungeSpeed) passes a charge of
        /// 1 whatever the input was.
        /// </summary>
        public static event hook_CalculateLungeVelocity CalculateLungeVelocity
        {
            add
            {
                // BindingFlags.Static replaces Instance here; with Instance the lookup would miss
                // this method. The five-entry Type array must list Vector3, Vector3, float, float,
                // float in that order to match the declared signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalculateLungeVelocity>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("CalculateLungeVelocity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                // The removal repeats the static lookup with the same parameter order, so it
                // resolves the same method the add attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalculateLungeVelocity>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("CalculateLungeVelocity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// The handler must return an EntityStates.InterruptPriority. Returning something other
        /// than orig(self)'s result changes the value every caller of this method sees.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // Zero-parameter instance lookup for the priority getter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance constructor. The handler runs for each new instance and
        /// gets the object being built as self; calling orig(self) runs the original construction.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor is used in place of GetMethod because constructors are not found
                // by method name. The empty Type array selects the constructor with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// orig delegates stand for the next step in the chain. Calling one from a handler
        /// continues toward the original AuthorityFixedUpdate. EditorBrowsableState.Never hides
        /// these types from IntelliSense but leaves them usable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AuthorityFixedUpdate(global::EntityStates.Loader.BaseSwingChargedFist self);
        /// <summary>
        /// hook delegates are the shape a subscriber must match: orig comes first, then the
        /// target's own arguments, starting with the instance as self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AuthorityFixedUpdate(orig_AuthorityFixedUpdate orig, global::EntityStates.Loader.BaseSwingChargedFist self);

        /// <summary>
        /// Carries both the instance and the OverlapAttack, so a handler can pass a different
        /// attack object along when it calls orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AuthorityModifyOverlapAttack(global::EntityStates.Loader.BaseSwingChargedFist self, global::RoR2.OverlapAttack overlapAttack);
        /// <summary>
        /// The handler signature is orig first, then self, then the attack, mirroring the
        /// one-parameter lookup in the matching event.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AuthorityModifyOverlapAttack(orig_AuthorityModifyOverlapAttack orig, global::EntityStates.Loader.BaseSwingChargedFist self, global::RoR2.OverlapAttack overlapAttack);

        /// <summary>
        /// Returns the float result of the rest of the chain, which a CalcDuration handler can read
        /// and change before returning.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CalcDuration(global::EntityStates.Loader.BaseSwingChargedFist self);
        /// <summary>
        /// Its float return type is why a CalcDuration handler cannot be a void lambda.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CalcDuration(orig_CalcDuration orig, global::EntityStates.Loader.BaseSwingChargedFist self);

        /// <summary>
        /// Has no self parameter, which matches the static lookup used for this method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_CalculateLungeVelocity(global::UnityEngine.Vector3 currentVelocity, global::UnityEngine.Vector3 aimDirection, float charge, float minLungeSpeed, float maxLungeSpeed);
        /// <summary>
        /// All five arguments reach the handler by value. Changing one affects only what the
        /// handler passes on to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_CalculateLungeVelocity(orig_CalculateLungeVelocity orig, global::UnityEngine.Vector3 currentVelocity, global::UnityEngine.Vector3 aimDirection, float charge, float minLungeSpeed, float maxLungeSpeed);

        /// <summary>
        /// Returns the priority computed by the remaining hooks and the original getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Loader.BaseSwingChargedFist self);
        /// <summary>
        /// A handler must return a priority itself, whether it reuses orig's result or not.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Loader.BaseSwingChargedFist self);

        /// <summary>
        /// Takes only the instance, matching the zero-length parameter list used in the OnEnter
        /// lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Loader.BaseSwingChargedFist self);
        /// <summary>
        /// orig comes before self, so handlers are written as (orig, self) =&gt; { ... orig(self);
        /// ... }.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Loader.BaseSwingChargedFist self);

        /// <summary>
        /// Calling this continues to the original OnExit body through any later hooks.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Loader.BaseSwingChargedFist self);
        /// <summary>
        /// Same (orig, self) shape as the other parameterless instance members.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Loader.BaseSwingChargedFist self);

        /// <summary>
        /// Takes only the instance, like the OnMeleeHitAuthority lookup, which has no parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnMeleeHitAuthority(global::EntityStates.Loader.BaseSwingChargedFist self);
        /// <summary>
        /// A handler decides whether and when the original runs by when it calls orig(self).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnMeleeHitAuthority(orig_OnMeleeHitAuthority orig, global::EntityStates.Loader.BaseSwingChargedFist self);

        /// <summary>
        /// Continues the PlayAnimation chain for the given instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayAnimation(global::EntityStates.Loader.BaseSwingChargedFist self);
        /// <summary>
        /// Handler shape for PlayAnimation, with no extra arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayAnimation(orig_PlayAnimation orig, global::EntityStates.Loader.BaseSwingChargedFist self);

        /// <summary>
        /// self is the object under construction, so its fields may not yet hold the values the
        /// original constructor assigns until orig(self) has returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Loader.BaseSwingChargedFist self);
        /// <summary>
        /// Matches the GetConstructor lookup in the ctor event above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Loader.BaseSwingChargedFist self);
    }
}
namespace IL.EntityStates.Loader
{
    /// <summary>
    /// Mirrors the On class member by member. Here subscribers give an ILContext.Manipulator, which
    /// receives the target's body as IL and can change its instructions, instead of wrapping the
    /// call.
    /// </summary>
    public static class BaseSwingChargedFist
    {
        /// <summary>
        /// A manipulator added here edits the IL of OnEnter itself, so its changes take effect
        /// wherever that body runs rather than around the call.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Modify is keyed by the On delegate type hook_OnEnter together with the resolved
                // method. That ties this IL edit to the same endpoint the On event uses, while the
                // manipulator itself gets no orig delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Loader.BaseSwingChargedFist.hook_OnEnter>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove
            {
                // Unmodify needs the same manipulator that was added, and does the same lookup, in
                // order to find and remove it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Loader.BaseSwingChargedFist.hook_OnEnter>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator CalcDuration
        {
            add
            {
                // Uses the same zero-parameter instance lookup as the On.CalcDuration event, with
                // its delegate type as the key.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Loader.BaseSwingChargedFist.hook_CalcDuration>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("CalcDuration", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Loader.BaseSwingChargedFist.hook_CalcDuration>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("CalcDuration", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator PlayAnimation
        {
            add
            {
                // IL edits to PlayAnimation resolve the method exactly as the On event does.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Loader.BaseSwingChargedFist.hook_PlayAnimation>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Loader.BaseSwingChargedFist.hook_PlayAnimation>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator AuthorityFixedUpdate
        {
            add
            {
                // The manipulator for AuthorityFixedUpdate is registered under
                // hook_AuthorityFixedUpdate, so it shares that method's endpoint with any On
                // handlers.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Loader.BaseSwingChargedFist.hook_AuthorityFixedUpdate>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("AuthorityFixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Loader.BaseSwingChargedFist.hook_AuthorityFixedUpdate>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("AuthorityFixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator AuthorityModifyOverlapAttack
        {
            add
            {
                // The one-element OverlapAttack Type array must match the On lookup, or the IL
                // edit would land on a different overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Loader.BaseSwingChargedFist.hook_AuthorityModifyOverlapAttack>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("AuthorityModifyOverlapAttack", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.OverlapAttack) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Loader.BaseSwingChargedFist.hook_AuthorityModifyOverlapAttack>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("AuthorityModifyOverlapAttack", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.OverlapAttack) }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnMeleeHitAuthority
        {
            add
            {
                // Parameterless instance lookup for OnMeleeHitAuthority, keyed by its On delegate
                // type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Loader.BaseSwingChargedFist.hook_OnMeleeHitAuthority>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("OnMeleeHitAuthority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Loader.BaseSwingChargedFist.hook_OnMeleeHitAuthority>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("OnMeleeHitAuthority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                // Edits the OnExit body. Removal below repeats this lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Loader.BaseSwingChargedFist.hook_OnExit>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Loader.BaseSwingChargedFist.hook_OnExit>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator CalculateLungeVelocity
        {
            add
            {
                // Like its On counterpart, this lookup needs BindingFlags.Static and the Vector3,
                // Vector3, float, float, float order to find the static method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Loader.BaseSwingChargedFist.hook_CalculateLungeVelocity>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("CalculateLungeVelocity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Loader.BaseSwingChargedFist.hook_CalculateLungeVelocity>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("CalculateLungeVelocity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                // Resolves the priority getter for IL editing under
                // hook_GetMinimumInterruptPriority.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Loader.BaseSwingChargedFist.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Loader.BaseSwingChargedFist.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Uses GetConstructor with no parameters, so IL edits apply to the body of the
                // parameterless constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Loader.BaseSwingChargedFist.hook_ctor>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove
            {
                // The constructor is looked up again here so the manager can find and remove the
                // stored manipulator.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Loader.BaseSwingChargedFist.hook_ctor>(typeof(global::EntityStates.Loader.BaseSwingChargedFist).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }
    }
}
namespace On.EntityStates.Loader
{
    /// <summary>
    /// For the concrete charged-fist state, this class exposes only its parameterless constructor.
    /// Methods it does not declare itself get no event here.
    /// </summary>
    public static class SwingChargedFist
    {

        /// <summary>
        /// Runs the handler whenever the concrete state is constructed. self is typed as
        /// SwingChargedFist rather than the base state.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Looks up the constructor on SwingChargedFist itself. A hook on the base class's
                // ctor event targets a different constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Loader.SwingChargedFist).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove
            {
                // Repeats the same constructor lookup so the manager can find the hook stored on
                // add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Loader.SwingChargedFist).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// Calling this from a handler runs the rest of the constructor chain for the concrete
        /// state.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Loader.SwingChargedFist self);
        /// <summary>
        /// Handler shape is (orig, self), with self as the SwingChargedFist being built.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Loader.SwingChargedFist self);
    }
}
