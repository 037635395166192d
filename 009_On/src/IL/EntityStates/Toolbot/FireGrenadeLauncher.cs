/*
 * Exposes static events that let other code change methods of the Toolbot entity-state classes at
 * runtime through MonoMod's HookEndpointManager. Events in the IL namespace take
 * ILContext.Manipulator callbacks and pass them to Modify or Unmodify, which edit the target
 * method's instructions. Events in the On namespace take hook delegates and pass them to Add or
 * Remove, which wrap the target so the hook runs in its place. Every accessor finds its target
 * anew with reflection, by exact name and parameter types, on each add and remove. Each hook_
 * delegate receives an orig_ delegate of matching signature through which it can call the original
 * method.
 */
using System;
using System.Reflection;

namespace IL.EntityStates.Toolbot
{
    /// <summary>
    /// Holds only instruction-editing events for FireGrenadeLauncher. Each one names a hook_
    /// delegate type from On.EntityStates.Toolbot.FireGrenadeLauncher as the type argument for
    /// Modify and Unmodify.
    /// </summary>
    public static class FireGrenadeLauncher
    {
        /// <summary>
        /// Subscribing a manipulator edits the parameterless OnEnter. The empty Type array selects
        /// the overload with no parameters. Because the Instance flag is set and Static is not, a
        /// static method with this name would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // Modify receives the reflected MethodBase and the manipulator. The hook_OnEnter type
            // argument gives this instruction edit the same delegate shape that the wrapping-style
            // events use.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Toolbot.FireGrenadeLauncher.hook_OnEnter>(typeof(global::EntityStates.Toolbot.FireGrenadeLauncher).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Unmodify identifies the edit by the delegate passed, so keep a reference to the
            // manipulator you added. A newly written lambda is a different delegate and will not
            // match the one registered.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Toolbot.FireGrenadeLauncher.hook_OnEnter>(typeof(global::EntityStates.Toolbot.FireGrenadeLauncher).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// PlayAnimation is looked up with exactly one float parameter. If the game method's
        /// parameter list differs, GetMethod returns null rather than some other overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PlayAnimation
        {
            // The add and remove lookups must stay identical, or Unmodify would be asked about a
            // different method than the one Modify changed.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Toolbot.FireGrenadeLauncher.hook_PlayAnimation>(typeof(global::EntityStates.Toolbot.FireGrenadeLauncher).GetMethod("PlayAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Toolbot.FireGrenadeLauncher.hook_PlayAnimation>(typeof(global::EntityStates.Toolbot.FireGrenadeLauncher).GetMethod("PlayAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// The parameter type must be exactly UnityEngine.Ray, a struct, for the lookup to find
        /// ModifyProjectileAimRay.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ModifyProjectileAimRay
        {
            // Like the others, the target is resolved on every subscription, so a reflection
            // failure appears when the event is subscribed, not when the class loads.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Toolbot.FireGrenadeLauncher.hook_ModifyProjectileAimRay>(typeof(global::EntityStates.Toolbot.FireGrenadeLauncher).GetMethod("ModifyProjectileAimRay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Ray) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Toolbot.FireGrenadeLauncher.hook_ModifyProjectileAimRay>(typeof(global::EntityStates.Toolbot.FireGrenadeLauncher).GetMethod("ModifyProjectileAimRay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Ray) }, null), value);
        }

        /// <summary>
        /// Manipulating OnSerialize changes what the NetworkWriter receives. The paired
        /// OnDeserialize usually needs a matching edit so the reader takes the same fields in the
        /// same order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnSerialize
        {
            // Only the overload taking a single UnityEngine.Networking.NetworkWriter is matched.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Toolbot.FireGrenadeLauncher.hook_OnSerialize>(typeof(global::EntityStates.Toolbot.FireGrenadeLauncher).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Toolbot.FireGrenadeLauncher.hook_OnSerialize>(typeof(global::EntityStates.Toolbot.FireGrenadeLauncher).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
        }

        /// <summary>
        /// Edits here should mirror any change made through OnSerialize, since the reader and the
        /// writer must agree on the byte layout.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDeserialize
        {
            // Only the overload taking a single UnityEngine.Networking.NetworkReader is matched.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Toolbot.FireGrenadeLauncher.hook_OnDeserialize>(typeof(global::EntityStates.Toolbot.FireGrenadeLauncher).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Toolbot.FireGrenadeLauncher.hook_OnDeserialize>(typeof(global::EntityStates.Toolbot.FireGrenadeLauncher).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
        }

        /// <summary>
        /// Named ctor because a constructor has no ordinary method name. The target is found with
        /// GetConstructor instead of GetMethod.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Only the parameterless instance constructor is matched. A static constructor is
            // excluded because the flags include Instance and not Static.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Toolbot.FireGrenadeLauncher.hook_ctor>(typeof(global::EntityStates.Toolbot.FireGrenadeLauncher).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Toolbot.FireGrenadeLauncher.hook_ctor>(typeof(global::EntityStates.Toolbot.FireGrenadeLauncher).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}

namespace On.EntityStates.Toolbot
{
    /// <summary>
    /// Wrapping-style events for BaseNailgunState, together with orig_/hook_ delegate pairs. A
    /// subscribed handler runs in place of the target method and decides whether, when and with
    /// which arguments to call the original through orig.
    /// </summary>
    public static class BaseNailgunState
    {
        /// <summary>
        /// The target returns float, so the handler's return value becomes the method's result. For
        /// example, returning orig(self) * 0.5f when the original yields 1.0 makes the call return
        /// 0.5.
        /// </summary>
        public static event BaseNailgunState.hook_GetBaseDuration GetBaseDuration
        { 
            // Add installs the handler on the reflected GetBaseDuration. The Remove below resolves
            // the same method so that it reaches the same endpoint.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BaseNailgunState.hook_GetBaseDuration>(typeof(global::EntityStates.Toolbot.BaseNailgunState).GetMethod("GetBaseDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Pass the same delegate instance that was added, or nothing is removed for it.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BaseNailgunState.hook_GetBaseDuration>(typeof(global::EntityStates.Toolbot.BaseNailgunState).GetMethod("GetBaseDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Code a handler runs before calling orig(self) executes ahead of OnEnter's body. Code
        /// after the call sees the state the original left.
        /// </summary>
        public static event BaseNailgunState.hook_OnEnter OnEnter
        { 
            // The empty Type array selects the parameterless OnEnter. Private and protected
            // versions are found too, because NonPublic is included.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BaseNailgunState.hook_OnEnter>(typeof(global::EntityStates.Toolbot.BaseNailgunState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BaseNailgunState.hook_OnEnter>(typeof(global::EntityStates.Toolbot.BaseNailgunState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Skipping orig(self) in a handler here means the original PullCurrentStats body never
        /// runs for that call.
        /// </summary>
        public static event BaseNailgunState.hook_PullCurrentStats PullCurrentStats
        { 
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BaseNailgunState.hook_PullCurrentStats>(typeof(global::EntityStates.Toolbot.BaseNailgunState).GetMethod("PullCurrentStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BaseNailgunState.hook_PullCurrentStats>(typeof(global::EntityStates.Toolbot.BaseNailgunState).GetMethod("PullCurrentStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Matched by the exact parameter list Ray, int, float, float. A handler can change
        /// arguments before forwarding them. For example, calling orig with bulletCount + 1 turns a
        /// call with 3 into one with 4.
        /// </summary>
        public static event BaseNailgunState.hook_FireBullet FireBullet
        { 
            // Changing the parameter order or types in this Type array would make GetMethod miss
            // the method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BaseNailgunState.hook_FireBullet>(typeof(global::EntityStates.Toolbot.BaseNailgunState).GetMethod("FireBullet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Ray), typeof(int), typeof(float), typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BaseNailgunState.hook_FireBullet>(typeof(global::EntityStates.Toolbot.BaseNailgunState).GetMethod("FireBullet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Ray), typeof(int), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// The handler wraps the parameterless instance constructor. Skipping orig leaves the
        /// instance without whatever the constructor's body sets.
        /// </summary>
        public static event BaseNailgunState.hook_ctor ctor
        { 
            // GetConstructor with an empty Type array resolves only the no-argument instance
            // constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BaseNailgunState.hook_ctor>(typeof(global::EntityStates.Toolbot.BaseNailgunState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BaseNailgunState.hook_ctor>(typeof(global::EntityStates.Toolbot.BaseNailgunState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Invoking this delegate continues into the original FireBullet with whatever arguments
        /// the handler supplies. Pass through the self instance the handler received. The
        /// EditorBrowsable attribute only hides the type from editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireBullet(global::EntityStates.Toolbot.BaseNailgunState self, global::UnityEngine.Ray aimRay, int bulletCount, float spreadPitchScale, float spreadYawScale);
        /// <summary>
        /// The parameters mirror the target's, with orig first and the instance as an explicit self
        /// parameter second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireBullet(orig_FireBullet orig, global::EntityStates.Toolbot.BaseNailgunState self, global::UnityEngine.Ray aimRay, int bulletCount, float spreadPitchScale, float spreadYawScale);

        /// <summary>
        /// Calling this delegate yields the original method's float duration for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetBaseDuration(global::EntityStates.Toolbot.BaseNailgunState self);
        /// <summary>
        /// The handler must return a float. That value, not the one from orig, is what callers of
        /// GetBaseDuration receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetBaseDuration(orig_GetBaseDuration orig, global::EntityStates.Toolbot.BaseNailgunState self);

        /// <summary>
        /// Calls the original OnEnter for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Toolbot.BaseNailgunState self);
        /// <summary>
        /// A handler that never calls orig replaces OnEnter entirely for every instance it sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Toolbot.BaseNailgunState self);

        /// <summary>
        /// Calls the original PullCurrentStats for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PullCurrentStats(global::EntityStates.Toolbot.BaseNailgunState self);
        /// <summary>
        /// Same shape as the OnEnter pair: no extra arguments and no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PullCurrentStats(orig_PullCurrentStats orig, global::EntityStates.Toolbot.BaseNailgunState self);

        /// <summary>
        /// Takes no instance because a static constructor has none.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Receives only orig, since a static constructor has no instance and no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Runs the original constructor body on the already allocated self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Toolbot.BaseNailgunState self);
        /// <summary>
        /// The self passed here is the object under construction, so its fields may not yet hold
        /// their constructed values before orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Toolbot.BaseNailgunState self);
    }
}

namespace IL.EntityStates.Toolbot
{
    /// <summary>
    /// Instruction-editing counterpart for BaseNailgunState. It uses the On class's hook_ types as
    /// type arguments and targets the same methods with the same signatures.
    /// </summary>
    public static class BaseNailgunState
    {
        /// <summary>
        /// Edits GetBaseDuration's instructions instead of wrapping it. The float result then comes
        /// from the edited body itself.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetBaseDuration
        { 
            // The lookup must match the one in the On.BaseNailgunState.GetBaseDuration event, so
            // both kinds of change apply to one method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Toolbot.BaseNailgunState.hook_GetBaseDuration>(typeof(global::EntityStates.Toolbot.BaseNailgunState).GetMethod("GetBaseDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Toolbot.BaseNailgunState.hook_GetBaseDuration>(typeof(global::EntityStates.Toolbot.BaseNailgunState).GetMethod("GetBaseDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Targets the parameterless OnEnter declared on or inherited by BaseNailgunState.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        { 
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Toolbot.BaseNailgunState.hook_OnEnter>(typeof(global::EntityStates.Toolbot.BaseNailgunState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Toolbot.BaseNailgunState.hook_OnEnter>(typeof(global::EntityStates.Toolbot.BaseNailgunState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Manipulators see PullCurrentStats' body and can insert or remove instructions anywhere,
        /// not just before or after it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PullCurrentStats
        { 
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Toolbot.BaseNailgunState.hook_PullCurrentStats>(typeof(global::EntityStates.Toolbot.BaseNailgunState).GetMethod("PullCurrentStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Toolbot.BaseNailgunState.hook_PullCurrentStats>(typeof(global::EntityStates.Toolbot.BaseNailgunState).GetMethod("PullCurrentStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// The parameter list Ray, int, float, float must match exactly, as in the wrapping-style
        /// event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FireBullet
        { 
            // Unmodify below uses an identical lookup so it reaches the method changed here.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Toolbot.BaseNailgunState.hook_FireBullet>(typeof(global::EntityStates.Toolbot.BaseNailgunState).GetMethod("FireBullet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Ray), typeof(int), typeof(float), typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Toolbot.BaseNailgunState.hook_FireBullet>(typeof(global::EntityStates.Toolbot.BaseNailgunState).GetMethod("FireBullet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Ray), typeof(int), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Edits the parameterless instance constructor's body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        { 
            // GetConstructor with these flags never returns the static constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Toolbot.BaseNailgunState.hook_ctor>(typeof(global::EntityStates.Toolbot.BaseNailgunState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Toolbot.BaseNailgunState.hook_ctor>(typeof(global::EntityStates.Toolbot.BaseNailgunState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}

namespace On.EntityStates.Toolbot
{
    /// <summary>
    /// Wrapping-style events and delegate pairs for FireNailgun. GetMethod without DeclaredOnly
    /// also returns an inherited public or protected instance method. If FireNailgun does not
    /// declare one of these methods itself, the hook lands on the base method and affects every
    /// type that uses it.
    /// </summary>
    public static class FireNailgun
    {
        /// <summary>
        /// GetBaseDuration is looked up on FireNailgun rather than BaseNailgunState. A handler here
        /// therefore wraps whichever method that lookup resolves.
        /// </summary>
        public static event FireNailgun.hook_GetBaseDuration GetBaseDuration
        { 
            // Add registers the handler for the resolved method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireNailgun.hook_GetBaseDuration>(typeof(global::EntityStates.Toolbot.FireNailgun).GetMethod("GetBaseDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireNailgun.hook_GetBaseDuration>(typeof(global::EntityStates.Toolbot.FireNailgun).GetMethod("GetBaseDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// A handler's self parameter is typed FireNailgun, so it can use that type's members
        /// without casting.
        /// </summary>
        public static event FireNailgun.hook_OnEnter OnEnter
        { 
            // Resolves the parameterless OnEnter, public or not.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireNailgun.hook_OnEnter>(typeof(global::EntityStates.Toolbot.FireNailgun).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireNailgun.hook_OnEnter>(typeof(global::EntityStates.Toolbot.FireNailgun).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// FixedUpdate is called repeatedly, so a handler here adds its cost to every call. A
        /// handler that throws does so on every call.
        /// </summary>
        public static event FireNailgun.hook_FixedUpdate FixedUpdate
        { 
            // The parameterless FixedUpdate is the only overload matched.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireNailgun.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.FireNailgun).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireNailgun.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.FireNailgun).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Skipping orig(self) in an OnExit handler means the original exit logic does not run for
        /// that call.
        /// </summary>
        public static event FireNailgun.hook_OnExit OnExit
        { 
            // Remove resolves the same method as Add above.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireNailgun.hook_OnExit>(typeof(global::EntityStates.Toolbot.FireNailgun).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireNailgun.hook_OnExit>(typeof(global::EntityStates.Toolbot.FireNailgun).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// The returned InterruptPriority replaces the original's. Returning orig(self) unchanged
        /// keeps the original behaviour.
        /// </summary>
        public static event FireNailgun.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        { 
            // Resolves the parameterless GetMinimumInterruptPriority.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireNailgun.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Toolbot.FireNailgun).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireNailgun.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Toolbot.FireNailgun).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Wraps FireNailgun's own parameterless constructor. GetConstructor does not return
        /// base-class constructors.
        /// </summary>
        public static event FireNailgun.hook_ctor ctor
        { 
            // Only a no-argument instance constructor on FireNailgun matches.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireNailgun.hook_ctor>(typeof(global::EntityStates.Toolbot.FireNailgun).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireNailgun.hook_ctor>(typeof(global::EntityStates.Toolbot.FireNailgun).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Calling this delegate yields the original duration for the given FireNailgun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetBaseDuration(global::EntityStates.Toolbot.FireNailgun self);
        /// <summary>
        /// The float the handler returns is the result seen by callers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetBaseDuration(orig_GetBaseDuration orig, global::EntityStates.Toolbot.FireNailgun self);

        /// <summary>
        /// Runs the original OnEnter for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Toolbot.FireNailgun self);
        /// <summary>
        /// Code before orig runs ahead of the original entry logic. Code after it runs once that
        /// logic has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Toolbot.FireNailgun self);

        /// <summary>
        /// Runs the original FixedUpdate once for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Toolbot.FireNailgun self);
        /// <summary>
        /// Calling orig more than once would run the original body more than once in a single
        /// update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Toolbot.FireNailgun self);

        /// <summary>
        /// Runs the original OnExit for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Toolbot.FireNailgun self);
        /// <summary>
        /// Same shape as OnEnter: no extra arguments and no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Toolbot.FireNailgun self);

        /// <summary>
        /// Calling this delegate yields the original method's InterruptPriority.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Toolbot.FireNailgun self);
        /// <summary>
        /// The handler's return value decides the priority the method reports.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Toolbot.FireNailgun self);

        /// <summary>
        /// Runs the original constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Toolbot.FireNailgun self);
        /// <summary>
        /// Receives orig and the instance under construction, and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Toolbot.FireNailgun self);
    }
}
