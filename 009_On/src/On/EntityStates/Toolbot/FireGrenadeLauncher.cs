/*
 * Lets code wrap six members of the game's FireGrenadeLauncher entity state: aim-ray adjustment,
 * network serialize and deserialize, OnEnter, PlayAnimation and the parameterless constructor. For
 * each member, an orig delegate matches the method's own signature with the instance as its first
 * argument. The paired hook delegate takes that orig plus the same arguments, so a hook can run
 * code before or after calling orig, change the arguments it passes, or skip orig entirely.
 * Subscribing to an event hands the hook and the reflected target method to
 * HookEndpointManager.Add, and unsubscribing hands them to Remove.
 */
namespace On.EntityStates.Toolbot
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::EntityStates.Toolbot;
    using DMD = global::MonoMod.Utils.DynamicMethodDefinition;
    
    /// <summary>
    /// Holds only delegate types and static events with no fields, so hook registrations are kept
    /// by the library and not here.
    /// </summary>
    public static class FireGrenadeLauncher
    {
        
        /// <summary>
        /// On FireGrenadeLauncher.ModifyProjectileAimRay.
        /// </summary>
        /// <param name="orig">Method's orig trampoline.</param>
        /// <param name="self">The hooked object.</param>
        /// <param name="projectileRay">Method arg 1.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Ray orig_ModifyProjectileAimRay(global::EntityStates.Toolbot.FireGrenadeLauncher self, global::UnityEngine.Ray projectileRay);
        /// <summary>
        /// On FireGrenadeLauncher.ModifyProjectileAimRay.
        /// </summary>
        /// <param name="orig">Method's orig trampoline.</param>
        /// <param name="self">The hooked object.</param>
        /// <param name="projectileRay">Method arg 1.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Ray hook_ModifyProjectileAimRay(orig_ModifyProjectileAimRay orig, global::EntityStates.Toolbot.FireGrenadeLauncher self, global::UnityEngine.Ray projectileRay);
        
        /// <summary>
        /// On FireGrenadeLauncher.OnDeserialize.
        /// </summary>
        /// <param name="orig">Method's orig trampoline.</param>
        /// <param name="self">The hooked object.</param>
        /// <param name="reader">Method arg 1.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::EntityStates.Toolbot.FireGrenadeLauncher self, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// On FireGrenadeLauncher.OnDeserialize.
        /// </summary>
        /// <param name="orig">Method's orig trampoline.</param>
        /// <param name="self">The hooked object.</param>
        /// <param name="reader">Method arg 1.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::EntityStates.Toolbot.FireGrenadeLauncher self, global::UnityEngine.Networking.NetworkReader reader);
        
        /// <summary>
        /// On FireGrenadeLauncher.OnEnter.
        /// </summary>
        /// <param name="orig">Method's orig trampoline.</param>
        /// <param name="self">The hooked object.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Toolbot.FireGrenadeLauncher self);
        /// <summary>
        /// On FireGrenadeLauncher.OnEnter.
        /// </summary>
        /// <param name="orig">Method's orig trampoline.</param>
        /// <param name="self">The hooked object.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Toolbot.FireGrenadeLauncher self);
        
        /// <summary>
        /// On FireGrenadeLauncher.OnSerialize.
        /// </summary>
        /// <param name="orig">Method's orig trampoline.</param>
        /// <param name="self">The hooked object.</param>
        /// <param name="writer">Method arg 1.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSerialize(global::EntityStates.Toolbot.FireGrenadeLauncher self, global::UnityEngine.Networking.NetworkWriter writer);
        /// <summary>
        /// On FireGrenadeLauncher.OnSerialize.
        /// </summary>
        /// <param name="orig">Method's orig trampoline.</param>
        /// <param name="self">The hooked object.</param>
        /// <param name="writer">Method arg 1.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSerialize(orig_OnSerialize orig, global::EntityStates.Toolbot.FireGrenadeLauncher self, global::UnityEngine.Networking.NetworkWriter writer);
        
        /// <summary>
        /// On FireGrenadeLauncher.PlayAnimation.
        /// </summary>
        /// <param name="orig">Method's orig trampoline.</param>
        /// <param name="self">The hooked object.</param>
        /// <param name="duration">Method arg 1.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayAnimation(global::EntityStates.Toolbot.FireGrenadeLauncher self, float duration);
        /// <summary>
        /// On FireGrenadeLauncher.PlayAnimation.
        /// </summary>
        /// <param name="orig">Method's orig trampoline.</param>
        /// <param name="self">The hooked object.</param>
        /// <param name="duration">Method arg 1.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayAnimation(orig_PlayAnimation orig, global::EntityStates.Toolbot.FireGrenadeLauncher self, float duration);
        
        /// <summary>
        /// On FireGrenadeLauncher.ctor.
        /// </summary>
        /// <param name="orig">Method's orig trampoline. Use to call the original method.</param>
        /// <param name="self">The hooked object.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Toolbot.FireGrenadeLauncher self);
        /// <summary>
        /// On FireGrenadeLauncher.ctor.
        /// </summary>
        /// <param name="orig">Method's orig trampoline. Use to call the original method.</param>
        /// <param name="self">The hooked object.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Toolbot.FireGrenadeLauncher self);

        /// <summary>
        /// Add or remove hooks to the specified methods.
        /// See https://mm.monomod.net/MonoMod.RuntimeDetour.html#MonoMod_RuntimeDetour_HookGen_HookEndpointManager_Add__1_System_Reflection_MethodBase_Delegate_
        /// and https://mm.monomod.net/MonoMod.RuntimeDetour.html#MonoMod_RuntimeDetour_HookGen_HookEndpointManager_Remove__1_System_Reflection_MethodBase_Delegate_
        /// </summary>
        
        public static event hook_ModifyProjectileAimRay ModifyProjectileAimRay
        {
            // The parameter list contains UnityEngine.Ray, so only an overload taking exactly one
            // Ray matches. Ray is a struct passed by value, so a hook changes the aim only by
            // returning a Ray. Callers of the original method receive whatever the hook returns,
            // whether or not that is orig's result.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ModifyProjectileAimRay>(typeof(global::EntityStates.Toolbot.FireGrenadeLauncher).GetMethod("ModifyProjectileAimRay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Ray) }, null), value);
            // Removal must repeat the exact parameter list, otherwise the lookup would resolve a
            // different overload or null instead of the method the hook was added to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ModifyProjectileAimRay>(typeof(global::EntityStates.Toolbot.FireGrenadeLauncher).GetMethod("ModifyProjectileAimRay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Ray) }, null), value);
        }
        
        /// <summary>
        /// A hook here sees the NetworkReader before orig does, and anything the hook reads itself
        /// advances the reader, so orig would then start from a later position.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize
        {
            // The lookup keys on the UnityEngine.Networking.NetworkReader parameter type, so an
            // overload with any other reader type is not selected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::EntityStates.Toolbot.FireGrenadeLauncher).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            // It repeats the NetworkReader signature used on add so that Remove finds the endpoint
            // the hook was registered on.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::EntityStates.Toolbot.FireGrenadeLauncher).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
        }
        
        /// <summary>
        /// OnEnter takes no arguments, so its hook receives only orig and the instance.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // A hook that never calls orig replaces the state's own OnEnter body completely
            // instead of adding to it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Toolbot.FireGrenadeLauncher).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Toolbot.FireGrenadeLauncher).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        /// <summary>
        /// If a hook writes extra values to the NetworkWriter, the matching OnDeserialize hook must
        /// read them back in the same order and at the same point relative to orig. The reader
        /// consumes the stream strictly in sequence, so a mismatch shifts every later read.
        /// </summary>
        public static event hook_OnSerialize OnSerialize
        {
            // The lookup keys on NetworkWriter, so this resolves OnSerialize and not its
            // reader-taking counterpart.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSerialize>(typeof(global::EntityStates.Toolbot.FireGrenadeLauncher).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::EntityStates.Toolbot.FireGrenadeLauncher).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
        }
        
        /// <summary>
        /// The float duration reaches the hook first, and the hook can pass orig a different value.
        /// For example, given 0.5 it could call orig(self, 1.0f), so the original method runs with
        /// 1.0 instead of 0.5.
        /// </summary>
        public static event hook_PlayAnimation PlayAnimation
        {
            // typeof(float) matches System.Single exactly, so an overload taking double or taking
            // no argument would not be selected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayAnimation>(typeof(global::EntityStates.Toolbot.FireGrenadeLauncher).GetMethod("PlayAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            // Removal resolves PlayAnimation with the same single float parameter so that it
            // targets the method the hook was added to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayAnimation>(typeof(global::EntityStates.Toolbot.FireGrenadeLauncher).GetMethod("PlayAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
        
        /// <summary>
        /// The hook replaces the whole parameterless instance constructor body, which includes
        /// field initializers and the base constructor call, so those run only when the hook calls
        /// orig.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array and the Instance flag targets the
            // parameterless instance constructor and never the static one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Toolbot.FireGrenadeLauncher).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal looks the same constructor up again and hands it to Remove with the hook
            // that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Toolbot.FireGrenadeLauncher).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
