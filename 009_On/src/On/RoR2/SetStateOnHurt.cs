/*
 * Lets other code intercept methods and the constructor of the game component RoR2.SetStateOnHurt
 * by subscribing to static events. Each target has an orig_ delegate with the same shape as the
 * real method, with the component passed first as self for instance members, and a hook_ delegate
 * that adds that orig delegate in front. Adding a handler to an event finds the real member by
 * reflection, using its name, binding flags and exact parameter types, and passes it with the
 * handler to MonoMod's HookEndpointManager.Add, which routes calls through the handler. Removing
 * repeats the same lookup and calls Remove. The class keeps no state of its own; all registration
 * lives in HookEndpointManager.
 */
namespace On.RoR2
{
    /// <summary>
    /// Static holder of nested delegate types and events, never instantiated. Its namespace On.RoR2
    /// and type name match the hooked class, so On.RoR2.SetStateOnHurt.SetStun refers to the game's
    /// RoR2.SetStateOnHurt.SetStun.
    /// </summary>
    public static class SetStateOnHurt
    {
        /// <summary>
        /// EditorBrowsable(Never) on each delegate keeps these types out of IDE completion lists;
        /// they still compile normally. A lambda passed to an event gets its parameter types
        /// inferred from the hook_ delegate, so the types seldom need to be named.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetStunOnObject(global::UnityEngine.GameObject target, float duration);
        /// <summary>
        /// SetStunOnObject is looked up as a static method, so there is no self: the handler gets
        /// orig, the target GameObject and the duration. For example, calling orig(target, duration
        /// + 1f) when duration is 2 runs the game's method with 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetStunOnObject(orig_SetStunOnObject orig, global::UnityEngine.GameObject target, float duration);
        /// <summary>
        /// The add accessor uses BindingFlags.Static with Public and NonPublic, so the method is
        /// matched whether it is public or not, and the Type array {GameObject, float} picks only
        /// the overload with exactly those parameters. The remove accessor repeats that lookup so
        /// it targets the same MethodInfo that add registered against.
        /// </summary>
        public static event hook_SetStunOnObject SetStunOnObject { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetStunOnObject>(typeof(global::RoR2.SetStateOnHurt).GetMethod("SetStunOnObject", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject), typeof(float)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetStunOnObject>(typeof(global::RoR2.SetStateOnHurt).GetMethod("SetStunOnObject", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject), typeof(float)}, null), value); }

        /// <summary>
        /// Parameterless instance method, so the only argument is the component the call runs on;
        /// invoking orig(self) runs the underlying method for that same component.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStartAuthority(global::RoR2.SetStateOnHurt self);
        /// <summary>
        /// A handler that returns without calling orig skips the underlying OnStartAuthority for
        /// that call; code placed before or after the orig call runs before or after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStartAuthority(orig_OnStartAuthority orig, global::RoR2.SetStateOnHurt self);
        /// <summary>
        /// Instance members are found with BindingFlags.Instance plus Public and NonPublic; the
        /// empty Type array selects only the overload that takes no parameters.
        /// </summary>
        public static event hook_OnStartAuthority OnStartAuthority { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnStartAuthority>(typeof(global::RoR2.SetStateOnHurt).GetMethod("OnStartAuthority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnStartAuthority>(typeof(global::RoR2.SetStateOnHurt).GetMethod("OnStartAuthority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); }

        /// <summary>
        /// Same shape as orig_OnStartAuthority. Both receive the component as self, so state that a
        /// handler ties to one instance in OnStartAuthority can be looked up again here by that
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStopAuthority(global::RoR2.SetStateOnHurt self);
        /// <summary>
        /// The return type is void, so the handler has no value to produce and only decides
        /// whether, when and for which self orig is run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStopAuthority(orig_OnStopAuthority orig, global::RoR2.SetStateOnHurt self);
        /// <summary>
        /// The remove accessor hands its value to HookEndpointManager.Remove, so keep a reference
        /// to the delegate that was added and pass that same delegate to -= to detach it.
        /// </summary>
        public static event hook_OnStopAuthority OnStopAuthority { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnStopAuthority>(typeof(global::RoR2.SetStateOnHurt).GetMethod("OnStopAuthority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnStopAuthority>(typeof(global::RoR2.SetStateOnHurt).GetMethod("OnStopAuthority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); }

        /// <summary>
        /// Parameterless instance method; the delegate carries only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAuthority(global::RoR2.SetStateOnHurt self);
        /// <summary>
        /// While a handler is subscribed, every call of UpdateAuthority goes through it, so any
        /// work done in the handler is added to each of those calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAuthority(orig_UpdateAuthority orig, global::RoR2.SetStateOnHurt self);
        /// <summary>
        /// The method name is passed to GetMethod as a string; if no member with that name, flags
        /// and empty parameter list exists, GetMethod returns null instead of a method.
        /// </summary>
        public static event hook_UpdateAuthority UpdateAuthority { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateAuthority>(typeof(global::RoR2.SetStateOnHurt).GetMethod("UpdateAuthority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateAuthority>(typeof(global::RoR2.SetStateOnHurt).GetMethod("UpdateAuthority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); }

        /// <summary>
        /// Parameterless instance method; orig(self) runs the underlying Start for that component.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.SetStateOnHurt self);
        /// <summary>
        /// Work a handler does after calling orig sees whatever state the underlying Start has
        /// already set on self; work done before it does not.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.SetStateOnHurt self);
        /// <summary>
        /// Lookup by name "Start" with instance flags and no parameter types; add and remove build
        /// the same query so they resolve to one method.
        /// </summary>
        public static event hook_Start Start { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.SetStateOnHurt).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.SetStateOnHurt).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); }

        /// <summary>
        /// Instance method taking one DamageReport, so the delegate takes self and then that
        /// report.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTakeDamageServer(global::RoR2.SetStateOnHurt self, global::RoR2.DamageReport damageReport);
        /// <summary>
        /// The handler receives the same damageReport the caller passed and may read it before or
        /// after orig runs, or pass orig a different report, in which case the underlying method
        /// sees only the one it is given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTakeDamageServer(orig_OnTakeDamageServer orig, global::RoR2.SetStateOnHurt self, global::RoR2.DamageReport damageReport);
        /// <summary>
        /// The Type array {DamageReport} means only an overload with that single parameter matches;
        /// a method of the same name with other parameters is not chosen.
        /// </summary>
        public static event hook_OnTakeDamageServer OnTakeDamageServer { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTakeDamageServer>(typeof(global::RoR2.SetStateOnHurt).GetMethod("OnTakeDamageServer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::RoR2.DamageReport)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTakeDamageServer>(typeof(global::RoR2.SetStateOnHurt).GetMethod("OnTakeDamageServer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::RoR2.DamageReport)}, null), value); }

        /// <summary>
        /// Instance method taking a float duration. The delegate mirrors that as (self, duration).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetStun(global::RoR2.SetStateOnHurt self, float duration);
        /// <summary>
        /// The handler can change the duration before passing it on: with duration 1.5, orig(self,
        /// duration * 2f) runs the underlying SetStun with 3, and orig(self, 0f) runs it with zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetStun(orig_SetStun orig, global::RoR2.SetStateOnHurt self, float duration);
        /// <summary>
        /// Resolved with instance flags and the Type array {float}; float here is System.Single, so
        /// an overload taking double or int would not match.
        /// </summary>
        public static event hook_SetStun SetStun { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetStun>(typeof(global::RoR2.SetStateOnHurt).GetMethod("SetStun", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(float)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetStun>(typeof(global::RoR2.SetStateOnHurt).GetMethod("SetStun", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(float)}, null), value); }

        /// <summary>
        /// Same (self, float duration) shape as SetStun, resolved separately by its own name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFrozen(global::RoR2.SetStateOnHurt self, float duration);
        /// <summary>
        /// Returning without calling orig skips the underlying SetFrozen for that call; passing a
        /// changed duration changes only what the underlying method sees, not the caller's
        /// variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFrozen(orig_SetFrozen orig, global::RoR2.SetStateOnHurt self, float duration);
        /// <summary>
        /// Instance lookup with the single float parameter; the string "SetFrozen" must match the
        /// member's name exactly, as reflection name matching here is case-sensitive.
        /// </summary>
        public static event hook_SetFrozen SetFrozen { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetFrozen>(typeof(global::RoR2.SetStateOnHurt).GetMethod("SetFrozen", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(float)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetFrozen>(typeof(global::RoR2.SetStateOnHurt).GetMethod("SetFrozen", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(float)}, null), value); }

        /// <summary>
        /// Same (self, float duration) shape as SetStun and SetFrozen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetShock(global::RoR2.SetStateOnHurt self, float duration);
        /// <summary>
        /// Calling orig more than once runs the underlying method once per call; for example two
        /// calls with 1 and 2 run it twice, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetShock(orig_SetShock orig, global::RoR2.SetStateOnHurt self, float duration);
        /// <summary>
        /// Instance lookup with Type array {float}; add and remove each perform the reflection
        /// query again rather than caching a result.
        /// </summary>
        public static event hook_SetShock SetShock { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetShock>(typeof(global::RoR2.SetStateOnHurt).GetMethod("SetShock", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(float)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetShock>(typeof(global::RoR2.SetStateOnHurt).GetMethod("SetShock", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(float)}, null), value); }

        /// <summary>
        /// Parameterless instance method; only self is passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPain(global::RoR2.SetStateOnHurt self);
        /// <summary>
        /// With no arguments besides self, a handler's choice is limited to running orig, skipping
        /// it, or running it on a different SetStateOnHurt instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPain(orig_SetPain orig, global::RoR2.SetStateOnHurt self);
        /// <summary>
        /// Instance lookup with an empty parameter list selects the parameterless SetPain.
        /// </summary>
        public static event hook_SetPain SetPain { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPain>(typeof(global::RoR2.SetStateOnHurt).GetMethod("SetPain", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPain>(typeof(global::RoR2.SetStateOnHurt).GetMethod("SetPain", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); }

        /// <summary>
        /// Parameterless instance method; the delegate takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Cleanse(global::RoR2.SetStateOnHurt self);
        /// <summary>
        /// Code after the orig call runs once the underlying Cleanse has returned, so it sees the
        /// component as Cleanse left it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Cleanse(orig_Cleanse orig, global::RoR2.SetStateOnHurt self);
        /// <summary>
        /// Instance lookup by the name "Cleanse" with no parameter types.
        /// </summary>
        public static event hook_Cleanse Cleanse { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Cleanse>(typeof(global::RoR2.SetStateOnHurt).GetMethod("Cleanse", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Cleanse>(typeof(global::RoR2.SetStateOnHurt).GetMethod("Cleanse", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); }

        /// <summary>
        /// Instance method taking a float duration, separate from SetStun and SetStunInternal
        /// though it shares their shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RpcSetStun(global::RoR2.SetStateOnHurt self, float duration);
        /// <summary>
        /// The handler gets the duration the call carries and can forward it unchanged with
        /// orig(self, duration) to keep the underlying behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RpcSetStun(orig_RpcSetStun orig, global::RoR2.SetStateOnHurt self, float duration);
        /// <summary>
        /// Instance lookup with Type array {float} by the name "RpcSetStun".
        /// </summary>
        public static event hook_RpcSetStun RpcSetStun { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RpcSetStun>(typeof(global::RoR2.SetStateOnHurt).GetMethod("RpcSetStun", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(float)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RpcSetStun>(typeof(global::RoR2.SetStateOnHurt).GetMethod("RpcSetStun", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(float)}, null), value); }

        /// <summary>
        /// Same (self, float duration) shape as SetStun and RpcSetStun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetStunInternal(global::RoR2.SetStateOnHurt self, float duration);
        /// <summary>
        /// A handler here only sees calls that reach SetStunInternal itself; hooks on SetStun or
        /// RpcSetStun are separate registrations and each fires only for calls to its own method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetStunInternal(orig_SetStunInternal orig, global::RoR2.SetStateOnHurt self, float duration);
        /// <summary>
        /// Instance lookup with Type array {float}; public and non-public members both match
        /// because both visibility flags are set.
        /// </summary>
        public static event hook_SetStunInternal SetStunInternal { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetStunInternal>(typeof(global::RoR2.SetStateOnHurt).GetMethod("SetStunInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(float)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetStunInternal>(typeof(global::RoR2.SetStateOnHurt).GetMethod("SetStunInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(float)}, null), value); }

        /// <summary>
        /// Instance method taking a float duration.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RpcSetFrozen(global::RoR2.SetStateOnHurt self, float duration);
        /// <summary>
        /// Passing orig a changed duration, such as Mathf.Min(duration, 1f) turning 4 into 1,
        /// alters only this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RpcSetFrozen(orig_RpcSetFrozen orig, global::RoR2.SetStateOnHurt self, float duration);
        /// <summary>
        /// Instance lookup with Type array {float} by the name "RpcSetFrozen".
        /// </summary>
        public static event hook_RpcSetFrozen RpcSetFrozen { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RpcSetFrozen>(typeof(global::RoR2.SetStateOnHurt).GetMethod("RpcSetFrozen", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(float)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RpcSetFrozen>(typeof(global::RoR2.SetStateOnHurt).GetMethod("RpcSetFrozen", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(float)}, null), value); }

        /// <summary>
        /// Same (self, float duration) shape as SetFrozen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFrozenInternal(global::RoR2.SetStateOnHurt self, float duration);
        /// <summary>
        /// Skipping orig skips the underlying SetFrozenInternal entirely for that call, including
        /// anything it would have changed on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFrozenInternal(orig_SetFrozenInternal orig, global::RoR2.SetStateOnHurt self, float duration);
        /// <summary>
        /// Instance lookup with Type array {float}.
        /// </summary>
        public static event hook_SetFrozenInternal SetFrozenInternal { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetFrozenInternal>(typeof(global::RoR2.SetStateOnHurt).GetMethod("SetFrozenInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(float)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetFrozenInternal>(typeof(global::RoR2.SetStateOnHurt).GetMethod("SetFrozenInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(float)}, null), value); }

        /// <summary>
        /// Instance method taking a float duration.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RpcSetShock(global::RoR2.SetStateOnHurt self, float duration);
        /// <summary>
        /// The handler receives duration as a plain float copy; assigning to it inside the handler
        /// changes what orig gets only if the new value is the one passed on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RpcSetShock(orig_RpcSetShock orig, global::RoR2.SetStateOnHurt self, float duration);
        /// <summary>
        /// Instance lookup with Type array {float} by the name "RpcSetShock".
        /// </summary>
        public static event hook_RpcSetShock RpcSetShock { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RpcSetShock>(typeof(global::RoR2.SetStateOnHurt).GetMethod("RpcSetShock", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(float)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RpcSetShock>(typeof(global::RoR2.SetStateOnHurt).GetMethod("RpcSetShock", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(float)}, null), value); }

        /// <summary>
        /// Same (self, float duration) shape as SetShock.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetShockInternal(global::RoR2.SetStateOnHurt self, float duration);
        /// <summary>
        /// Exceptions thrown by the handler, or by orig inside it, propagate to whoever called
        /// SetShockInternal unless the handler catches them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetShockInternal(orig_SetShockInternal orig, global::RoR2.SetStateOnHurt self, float duration);
        /// <summary>
        /// Instance lookup with Type array {float}.
        /// </summary>
        public static event hook_SetShockInternal SetShockInternal { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetShockInternal>(typeof(global::RoR2.SetStateOnHurt).GetMethod("SetShockInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(float)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetShockInternal>(typeof(global::RoR2.SetStateOnHurt).GetMethod("SetShockInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(float)}, null), value); }

        /// <summary>
        /// Parameterless instance method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RpcSetPain(global::RoR2.SetStateOnHurt self);
        /// <summary>
        /// Only self is available, so a handler that needs extra data must get it from the
        /// component instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RpcSetPain(orig_RpcSetPain orig, global::RoR2.SetStateOnHurt self);
        /// <summary>
        /// Instance lookup by the name "RpcSetPain" with no parameter types.
        /// </summary>
        public static event hook_RpcSetPain RpcSetPain { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RpcSetPain>(typeof(global::RoR2.SetStateOnHurt).GetMethod("RpcSetPain", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RpcSetPain>(typeof(global::RoR2.SetStateOnHurt).GetMethod("RpcSetPain", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); }

        /// <summary>
        /// Parameterless instance method, matching SetPain in shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPainInternal(global::RoR2.SetStateOnHurt self);
        /// <summary>
        /// Calling orig(self) once keeps the underlying behaviour; not calling it suppresses that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPainInternal(orig_SetPainInternal orig, global::RoR2.SetStateOnHurt self);
        /// <summary>
        /// Instance lookup with an empty parameter list.
        /// </summary>
        public static event hook_SetPainInternal SetPainInternal { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPainInternal>(typeof(global::RoR2.SetStateOnHurt).GetMethod("SetPainInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPainInternal>(typeof(global::RoR2.SetStateOnHurt).GetMethod("SetPainInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); }

        /// <summary>
        /// Parameterless instance method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RpcCleanse(global::RoR2.SetStateOnHurt self);
        /// <summary>
        /// The handler can run code around the underlying RpcCleanse, for example reading self
        /// before and after orig to compare its state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RpcCleanse(orig_RpcCleanse orig, global::RoR2.SetStateOnHurt self);
        /// <summary>
        /// Instance lookup by the name "RpcCleanse".
        /// </summary>
        public static event hook_RpcCleanse RpcCleanse { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RpcCleanse>(typeof(global::RoR2.SetStateOnHurt).GetMethod("RpcCleanse", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RpcCleanse>(typeof(global::RoR2.SetStateOnHurt).GetMethod("RpcCleanse", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); }

        /// <summary>
        /// Parameterless instance method, matching Cleanse in shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CleanseInternal(global::RoR2.SetStateOnHurt self);
        /// <summary>
        /// As with the other void hooks, the handler returns nothing; its effect comes only from
        /// what it does to self or whether it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CleanseInternal(orig_CleanseInternal orig, global::RoR2.SetStateOnHurt self);
        /// <summary>
        /// Instance lookup with no parameter types by the name "CleanseInternal".
        /// </summary>
        public static event hook_CleanseInternal CleanseInternal { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CleanseInternal>(typeof(global::RoR2.SetStateOnHurt).GetMethod("CleanseInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CleanseInternal>(typeof(global::RoR2.SetStateOnHurt).GetMethod("CleanseInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); }

        /// <summary>
        /// Delegate for the parameterless instance constructor; self is the object being
        /// constructed, already allocated when the handler runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SetStateOnHurt self);
        /// <summary>
        /// A handler that does not call orig skips the constructor body, including the field
        /// initializers C# places in it, so the object keeps default field values; code after orig
        /// sees the fields the constructor set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.SetStateOnHurt self);
        /// <summary>
        /// Uses GetConstructor instead of GetMethod, with instance flags and an empty Type array,
        /// so it resolves the parameterless constructor rather than a named method.
        /// </summary>
        public static event hook_ctor ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SetStateOnHurt).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SetStateOnHurt).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); }

        /// <summary>
        /// Parameterless instance method named UNetVersion; the delegate takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.SetStateOnHurt self);
        /// <summary>
        /// The handler wraps each call of UNetVersion like the other parameterless hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.SetStateOnHurt self);
        /// <summary>
        /// Instance lookup by the name "UNetVersion" with no parameter types.
        /// </summary>
        public static event hook_UNetVersion UNetVersion { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.SetStateOnHurt).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.SetStateOnHurt).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); }

        /// <summary>
        /// Static method taking a NetworkBehaviour and a NetworkReader, so there is no self: the
        /// component arrives as obj typed as the base NetworkBehaviour and must be cast to
        /// RoR2.SetStateOnHurt to reach its members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcSetStun(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Reading from reader before calling orig moves the reader forward, so orig would then
        /// read from a later position; a handler that inspects the data must leave the reader where
        /// orig expects it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcSetStun(orig_InvokeRpcRpcSetStun orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Static lookup with Type array {NetworkBehaviour, NetworkReader}, the same pattern used
        /// by the other InvokeRpc events below.
        /// </summary>
        public static event hook_InvokeRpcRpcSetStun InvokeRpcRpcSetStun { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeRpcRpcSetStun>(typeof(global::RoR2.SetStateOnHurt).GetMethod("InvokeRpcRpcSetStun", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeRpcRpcSetStun>(typeof(global::RoR2.SetStateOnHurt).GetMethod("InvokeRpcRpcSetStun", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader)}, null), value); }

        /// <summary>
        /// Same static (obj, reader) shape as InvokeRpcRpcSetStun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcSetFrozen(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Skipping orig means the underlying method never reads or acts on the message from reader
        /// for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcSetFrozen(orig_InvokeRpcRpcSetFrozen orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Static lookup by the name "InvokeRpcRpcSetFrozen" with the NetworkBehaviour and
        /// NetworkReader parameter types.
        /// </summary>
        public static event hook_InvokeRpcRpcSetFrozen InvokeRpcRpcSetFrozen { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeRpcRpcSetFrozen>(typeof(global::RoR2.SetStateOnHurt).GetMethod("InvokeRpcRpcSetFrozen", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeRpcRpcSetFrozen>(typeof(global::RoR2.SetStateOnHurt).GetMethod("InvokeRpcRpcSetFrozen", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader)}, null), value); }

        /// <summary>
        /// Same static (obj, reader) shape; obj is the base type, not the component type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcSetShock(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// The handler gets the same reader orig will use, so the reader rule for
        /// InvokeRpcRpcSetStun applies here too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcSetShock(orig_InvokeRpcRpcSetShock orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Static lookup with Type array {NetworkBehaviour, NetworkReader}.
        /// </summary>
        public static event hook_InvokeRpcRpcSetShock InvokeRpcRpcSetShock { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeRpcRpcSetShock>(typeof(global::RoR2.SetStateOnHurt).GetMethod("InvokeRpcRpcSetShock", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeRpcRpcSetShock>(typeof(global::RoR2.SetStateOnHurt).GetMethod("InvokeRpcRpcSetShock", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader)}, null), value); }

        /// <summary>
        /// Same static (obj, reader) shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcSetPain(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// The handler may check obj, for example whether it is a SetStateOnHurt, before deciding
        /// to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcSetPain(orig_InvokeRpcRpcSetPain orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Static lookup by the name "InvokeRpcRpcSetPain".
        /// </summary>
        public static event hook_InvokeRpcRpcSetPain InvokeRpcRpcSetPain { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeRpcRpcSetPain>(typeof(global::RoR2.SetStateOnHurt).GetMethod("InvokeRpcRpcSetPain", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeRpcRpcSetPain>(typeof(global::RoR2.SetStateOnHurt).GetMethod("InvokeRpcRpcSetPain", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader)}, null), value); }

        /// <summary>
        /// Same static (obj, reader) shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcCleanse(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// As with the other InvokeRpc hooks, a handler that consumes data from reader changes what
        /// orig sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcCleanse(orig_InvokeRpcRpcCleanse orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Static lookup by the name "InvokeRpcRpcCleanse".
        /// </summary>
        public static event hook_InvokeRpcRpcCleanse InvokeRpcRpcCleanse { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeRpcRpcCleanse>(typeof(global::RoR2.SetStateOnHurt).GetMethod("InvokeRpcRpcCleanse", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeRpcRpcCleanse>(typeof(global::RoR2.SetStateOnHurt).GetMethod("InvokeRpcRpcCleanse", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader)}, null), value); }

        /// <summary>
        /// Instance method taking a float duration, the same shape as RpcSetStun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallRpcSetStun(global::RoR2.SetStateOnHurt self, float duration);
        /// <summary>
        /// A changed duration passed to orig, such as 0.5 instead of 2, is what the underlying
        /// CallRpcSetStun works with for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallRpcSetStun(orig_CallRpcSetStun orig, global::RoR2.SetStateOnHurt self, float duration);
        /// <summary>
        /// Instance lookup with Type array {float} by the name "CallRpcSetStun".
        /// </summary>
        public static event hook_CallRpcSetStun CallRpcSetStun { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CallRpcSetStun>(typeof(global::RoR2.SetStateOnHurt).GetMethod("CallRpcSetStun", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(float)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CallRpcSetStun>(typeof(global::RoR2.SetStateOnHurt).GetMethod("CallRpcSetStun", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(float)}, null), value); }

        /// <summary>
        /// Instance method taking a float duration.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallRpcSetFrozen(global::RoR2.SetStateOnHurt self, float duration);
        /// <summary>
        /// Skipping orig means the underlying CallRpcSetFrozen does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallRpcSetFrozen(orig_CallRpcSetFrozen orig, global::RoR2.SetStateOnHurt self, float duration);
        /// <summary>
        /// Instance lookup with Type array {float}.
        /// </summary>
        public static event hook_CallRpcSetFrozen CallRpcSetFrozen { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CallRpcSetFrozen>(typeof(global::RoR2.SetStateOnHurt).GetMethod("CallRpcSetFrozen", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(float)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CallRpcSetFrozen>(typeof(global::RoR2.SetStateOnHurt).GetMethod("CallRpcSetFrozen", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(float)}, null), value); }

        /// <summary>
        /// Instance method taking a float duration.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallRpcSetShock(global::RoR2.SetStateOnHurt self, float duration);
        /// <summary>
        /// The handler wraps CallRpcSetShock the same way as the other float-duration hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallRpcSetShock(orig_CallRpcSetShock orig, global::RoR2.SetStateOnHurt self, float duration);
        /// <summary>
        /// Instance lookup with Type array {float} by the name "CallRpcSetShock".
        /// </summary>
        public static event hook_CallRpcSetShock CallRpcSetShock { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CallRpcSetShock>(typeof(global::RoR2.SetStateOnHurt).GetMethod("CallRpcSetShock", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(float)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CallRpcSetShock>(typeof(global::RoR2.SetStateOnHurt).GetMethod("CallRpcSetShock", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(float)}, null), value); }

        /// <summary>
        /// Parameterless instance method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallRpcSetPain(global::RoR2.SetStateOnHurt self);
        /// <summary>
        /// Only self is passed through to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallRpcSetPain(orig_CallRpcSetPain orig, global::RoR2.SetStateOnHurt self);
        /// <summary>
        /// Instance lookup with no parameter types by the name "CallRpcSetPain".
        /// </summary>
        public static event hook_CallRpcSetPain CallRpcSetPain { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CallRpcSetPain>(typeof(global::RoR2.SetStateOnHurt).GetMethod("CallRpcSetPain", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CallRpcSetPain>(typeof(global::RoR2.SetStateOnHurt).GetMethod("CallRpcSetPain", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); }

        /// <summary>
        /// Parameterless instance method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallRpcCleanse(global::RoR2.SetStateOnHurt self);
        /// <summary>
        /// The handler decides whether the underlying CallRpcCleanse runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallRpcCleanse(orig_CallRpcCleanse orig, global::RoR2.SetStateOnHurt self);
        /// <summary>
        /// Instance lookup with no parameter types by the name "CallRpcCleanse".
        /// </summary>
        public static event hook_CallRpcCleanse CallRpcCleanse { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CallRpcCleanse>(typeof(global::RoR2.SetStateOnHurt).GetMethod("CallRpcCleanse", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CallRpcCleanse>(typeof(global::RoR2.SetStateOnHurt).GetMethod("CallRpcCleanse", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); }

        /// <summary>
        /// Unlike the other hooks this returns bool, matching the override of UNet's
        /// NetworkBehaviour.OnSerialize, whose result reports whether anything was written; the
        /// delegate takes self, the writer and forceAll.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.SetStateOnHurt self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// The handler must return a bool; returning orig(self, writer, forceAll) keeps the game's
        /// answer. If a handler writes extra data to writer, an OnDeserialize handler on receivers
        /// must read the same data in the same order, or every later read is shifted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.SetStateOnHurt self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// Instance lookup with Type array {NetworkWriter, bool}.
        /// </summary>
        public static event hook_OnSerialize OnSerialize { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.SetStateOnHurt).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.SetStateOnHurt).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null), value); }

        /// <summary>
        /// Matches the override of UNet's OnDeserialize; initialState is true for the first full
        /// state and false for later updates, so a handler reading extra data must follow the same
        /// branch the writer used with forceAll.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.SetStateOnHurt self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// Reads by a handler before orig move the reader, so data the handler adds must be placed
        /// where its OnSerialize counterpart wrote it relative to the game's own data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.SetStateOnHurt self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// Instance lookup with Type array {NetworkReader, bool} by the name "OnDeserialize".
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.SetStateOnHurt).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.SetStateOnHurt).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null), value); }

        /// <summary>
        /// The static constructor takes no instance and no arguments, so orig_cctor has no
        /// parameters at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The hook shape for the static constructor carries only orig, since there is nothing else
        /// to pass.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
