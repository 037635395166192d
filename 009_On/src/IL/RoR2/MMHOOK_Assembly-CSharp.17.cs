/*
 * Exposes static events that let other code hook methods and parameterless constructors of
 * RoR2.RailMotor, RoR2.RainPostProcess, RoR2.RandomizeSplatBias and
 * RoR2.RemapLightIntensityToParticleAlpha through MonoMod's HookEndpointManager. Classes under On
 * pair an orig_ delegate, which is the target's signature with the instance moved to the first
 * argument, with a hook_ delegate that also receives orig; their events call Add and Remove to
 * wrap the target in a detour. Classes under IL take ILContext.Manipulator callbacks and call
 * Modify and Unmodify, which let the callback rewrite the target's IL body. They reuse the On
 * hook_ types only as the generic argument. No fields exist here: every add or remove repeats the
 * reflection lookup and leaves tracking of subscribers to the manager.
 */
using System;

namespace IL.RoR2
{
    /// <summary>
    /// IL-level hooks for RoR2.RailMotor. Each generic argument names an On.RoR2.RailMotor hook_
    /// type, so delegates with those exact names must exist there for this class to compile.
    /// </summary>
    public static class RailMotor
    {
        /// <summary>
        /// Subscribing hands a manipulator to Modify for RailMotor.Start. The lookup binds only an
        /// instance method with no parameters, public or not, so a Start that takes arguments would
        /// not be matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            // The explicit cast widens the MethodInfo to MethodBase, the same type a constructor
            // lookup yields, so method and constructor events share one call shape into Modify.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.RailMotor.hook_Start>((System.Reflection.MethodBase)typeof(global::RoR2.RailMotor).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            // Unmodify repeats the identical lookup. Pass the same manipulator instance that was
            // given to add: a fresh lambda is a different delegate and will not match the one
            // registered.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.RailMotor.hook_Start>((System.Reflection.MethodBase)typeof(global::RoR2.RailMotor).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
        }
        /// <summary>
        /// The target is found by the string "UpdateNodeAndLinkInfo". Renaming that method on
        /// RailMotor therefore breaks this event when someone subscribes at run time, not when the
        /// code is compiled.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateNodeAndLinkInfo
        {
            // Both flags Public and NonPublic are set, so the method is found whatever its access
            // level. Instance excludes a static method of the same name.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.RailMotor.hook_UpdateNodeAndLinkInfo>((System.Reflection.MethodBase)typeof(global::RoR2.RailMotor).GetMethod("UpdateNodeAndLinkInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.RailMotor.hook_UpdateNodeAndLinkInfo>((System.Reflection.MethodBase)typeof(global::RoR2.RailMotor).GetMethod("UpdateNodeAndLinkInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
        }
        /// <summary>
        /// A manipulator added here rewrites the FixedUpdate method itself. The edited body applies
        /// to every RailMotor instance, not to one object.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            // Same pattern as Start: the empty Type array restricts the match to the zero-argument
            // FixedUpdate.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.RailMotor.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::RoR2.RailMotor).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.RailMotor.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::RoR2.RailMotor).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
        }
        /// <summary>
        /// TravelLink is looked up with an empty Type array, so only its zero-argument form can be
        /// edited through this event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TravelLink
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.RailMotor.hook_TravelLink>((System.Reflection.MethodBase)typeof(global::RoR2.RailMotor).GetMethod("TravelLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.RailMotor.hook_TravelLink>((System.Reflection.MethodBase)typeof(global::RoR2.RailMotor).GetMethod("TravelLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
        }
        /// <summary>
        /// Targets OnDrawGizmosSelected with the same instance, no-parameter lookup. Editing it
        /// affects only code paths that actually invoke that method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDrawGizmosSelected
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.RailMotor.hook_OnDrawGizmosSelected>((System.Reflection.MethodBase)typeof(global::RoR2.RailMotor).GetMethod("OnDrawGizmosSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.RailMotor.hook_OnDrawGizmosSelected>((System.Reflection.MethodBase)typeof(global::RoR2.RailMotor).GetMethod("OnDrawGizmosSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
        }
        /// <summary>
        /// Uses GetConstructor instead of GetMethod. With Instance flags and no parameter types it
        /// picks the parameterless instance constructor; static constructors and constructors
        /// taking arguments are not reached.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Modify receives the constructor as a MethodBase, so a manipulator can edit field
            // initialisation and constructor body like any other method body.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.RailMotor.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.RailMotor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            // Removal mirrors the add lookup exactly; only the manipulator passed to add is
            // unregistered.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.RailMotor.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.RailMotor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
        }
    }
}
namespace On.RoR2
{
    /// <summary>
    /// Method detours for RoR2.RainPostProcess. Each target gets an orig_ delegate, which calls
    /// onward toward the real method, a hook_ delegate that a subscriber implements, and an event
    /// whose add and remove register that hook with the manager.
    /// </summary>
    public static class RainPostProcess
    {
        /// <summary>
        /// EditorBrowsable(Never) hides the delegate types from IDE completion, which leaves the
        /// events as the visible surface. Invoking orig_Start with an instance runs the rest of the
        /// chain down to the real Start body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.RainPostProcess self);
        /// <summary>
        /// A hook receives orig and self. If the hook never calls orig, the real Start does not run
        /// for that call, nor do any hooks further down the chain.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.RainPostProcess self);
        /// <summary>
        /// Adding a handler installs a detour on the instance method Start, which has no
        /// parameters. The detour covers every RainPostProcess object rather than one.
        /// </summary>
        public static event hook_Start Start
        {
            // Add takes the reflected method and the hook delegate; hook_Start as the type
            // argument fixes the delegate shape the manager expects for this target.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>((System.Reflection.MethodBase)typeof(global::RoR2.RainPostProcess).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            // Remove needs the same delegate instance that add received; removing a newly built
            // lambda leaves the original hook in place.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>((System.Reflection.MethodBase)typeof(global::RoR2.RainPostProcess).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
        }
        /// <summary>
        /// orig_Update follows the Start shape: self is the only argument because Update takes
        /// none.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.RainPostProcess self);
        /// <summary>
        /// A hook_Update can run code before or after calling orig, or replace Update's work
        /// entirely by not calling it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.RainPostProcess self);
        public static event hook_Update Update
        {
            // Lookup by name "Update" with an empty parameter list; an overload with arguments
            // would not be the one detoured.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((System.Reflection.MethodBase)typeof(global::RoR2.RainPostProcess).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((System.Reflection.MethodBase)typeof(global::RoR2.RainPostProcess).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
        }
        /// <summary>
        /// Mirrors OnRenderImage's two RenderTexture parameters after self. orig receives whatever
        /// the hook passes, so a hook must forward source and destination in that order or
        /// deliberately supply substitutes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRenderImage(global::RoR2.RainPostProcess self, global::UnityEngine.RenderTexture source, global::UnityEngine.RenderTexture destination);
        /// <summary>
        /// The hook sees the same source and destination the caller gave, letting it inspect or
        /// swap textures before the real method runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRenderImage(orig_OnRenderImage orig, global::RoR2.RainPostProcess self, global::UnityEngine.RenderTexture source, global::UnityEngine.RenderTexture destination);
        public static event hook_OnRenderImage OnRenderImage
        {
            // The Type array lists two RenderTexture entries, which selects the overload taking
            // source then destination. Changing either parameter type on the target makes this
            // lookup fail to match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnRenderImage>((System.Reflection.MethodBase)typeof(global::RoR2.RainPostProcess).GetMethod("OnRenderImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.RenderTexture) }, null), value);
            // Removal repeats the two-parameter lookup so it resolves to the same method the add
            // call detoured.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnRenderImage>((System.Reflection.MethodBase)typeof(global::RoR2.RainPostProcess).GetMethod("OnRenderImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.RenderTexture) }, null), value);
        }
        /// <summary>
        /// Constructor hooks use the same shape: self is the object under construction, and calling
        /// orig runs the real parameterless constructor on it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.RainPostProcess self);
        /// <summary>
        /// Code placed before the orig call in a hook_ctor sees the object before the real
        /// constructor body has run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.RainPostProcess self);
        public static event hook_ctor ctor
        {
            // GetConstructor with no parameter types resolves the parameterless instance
            // constructor, which Add then wraps.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.RainPostProcess).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.RainPostProcess).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
        }
    }
}
namespace IL.RoR2
{
    /// <summary>
    /// IL-level counterpart for RainPostProcess: the same four targets, but subscribers edit each
    /// method body instead of wrapping calls to it.
    /// </summary>
    public static class RainPostProcess
    {
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            // The On hook_Start type serves only as the generic argument to Modify; the
            // manipulator itself receives an ILContext, not orig and self.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.RainPostProcess.hook_Start>((System.Reflection.MethodBase)typeof(global::RoR2.RainPostProcess).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.RainPostProcess.hook_Start>((System.Reflection.MethodBase)typeof(global::RoR2.RainPostProcess).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            // Edits to Update change the compiled body, so they take effect on the next call for
            // all instances.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.RainPostProcess.hook_Update>((System.Reflection.MethodBase)typeof(global::RoR2.RainPostProcess).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.RainPostProcess.hook_Update>((System.Reflection.MethodBase)typeof(global::RoR2.RainPostProcess).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnRenderImage
        {
            // Uses the same two-RenderTexture lookup as the On event, so IL edits and detours
            // address the identical overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.RainPostProcess.hook_OnRenderImage>((System.Reflection.MethodBase)typeof(global::RoR2.RainPostProcess).GetMethod("OnRenderImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.RenderTexture) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.RainPostProcess.hook_OnRenderImage>((System.Reflection.MethodBase)typeof(global::RoR2.RainPostProcess).GetMethod("OnRenderImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.RenderTexture) }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Parameterless instance constructor, found exactly as in the On class above.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.RainPostProcess.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.RainPostProcess).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.RainPostProcess.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.RainPostProcess).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
        }
    }
}
namespace On.RoR2
{
    /// <summary>
    /// Method detours for RoR2.RandomizeSplatBias covering Start, Setup, OnDestroy and the
    /// parameterless constructor, each built from an orig_/hook_ pair and an event.
    /// </summary>
    public static class RandomizeSplatBias
    {
        /// <summary>
        /// orig_Start carries only the instance because the target Start has no parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.RandomizeSplatBias self);
        /// <summary>
        /// Skipping the orig call in this hook suppresses the real Start for that invocation.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.RandomizeSplatBias self);
        public static event hook_Start Start
        {
            // The Instance flag means a static Start of the same name is not the one detoured.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>((System.Reflection.MethodBase)typeof(global::RoR2.RandomizeSplatBias).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>((System.Reflection.MethodBase)typeof(global::RoR2.RandomizeSplatBias).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
        }
        /// <summary>
        /// orig_Setup calls onward to the real Setup for the given instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Setup(global::RoR2.RandomizeSplatBias self);
        /// <summary>
        /// A Setup hook may call orig zero, one or several times; each call runs the rest of the
        /// chain once.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Setup(orig_Setup orig, global::RoR2.RandomizeSplatBias self);
        public static event hook_Setup Setup
        {
            // Lookup by the string "Setup" with no parameters; a signature change on the target
            // breaks it at subscription time.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Setup>((System.Reflection.MethodBase)typeof(global::RoR2.RandomizeSplatBias).GetMethod("Setup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Setup>((System.Reflection.MethodBase)typeof(global::RoR2.RandomizeSplatBias).GetMethod("Setup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
        }
        /// <summary>
        /// orig_OnDestroy calls onward to the real OnDestroy for the given instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.RandomizeSplatBias self);
        /// <summary>
        /// If a hook does not call orig, whatever cleanup the real OnDestroy performs is skipped
        /// for that object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.RandomizeSplatBias self);
        public static event hook_OnDestroy OnDestroy
        {
            // Detours the zero-argument instance OnDestroy, public or not.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>((System.Reflection.MethodBase)typeof(global::RoR2.RandomizeSplatBias).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>((System.Reflection.MethodBase)typeof(global::RoR2.RandomizeSplatBias).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
        }
        /// <summary>
        /// self is the object being built; its fields hold whatever the real constructor sets only
        /// after orig returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.RandomizeSplatBias self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.RandomizeSplatBias self);
        public static event hook_ctor ctor
        {
            // Parameterless instance constructor, resolved with the same flags as the method
            // events.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.RandomizeSplatBias).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            // Remove resolves the same constructor and drops only the delegate instance given to
            // add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.RandomizeSplatBias).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
        }
    }
}
namespace IL.RoR2
{
    /// <summary>
    /// IL-level counterpart for RandomizeSplatBias, mirroring the four On targets with Modify and
    /// Unmodify.
    /// </summary>
    public static class RandomizeSplatBias
    {
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            // The manipulator edits Start's body; the On hook_Start type is only the generic
            // argument.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.RandomizeSplatBias.hook_Start>((System.Reflection.MethodBase)typeof(global::RoR2.RandomizeSplatBias).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.RandomizeSplatBias.hook_Start>((System.Reflection.MethodBase)typeof(global::RoR2.RandomizeSplatBias).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator Setup
        {
            // IL edits to Setup apply to the method itself, so every later call on any instance
            // runs the edited body.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.RandomizeSplatBias.hook_Setup>((System.Reflection.MethodBase)typeof(global::RoR2.RandomizeSplatBias).GetMethod("Setup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.RandomizeSplatBias.hook_Setup>((System.Reflection.MethodBase)typeof(global::RoR2.RandomizeSplatBias).GetMethod("Setup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnDestroy
        {
            // Same zero-argument lookup as the On OnDestroy event, so both address the same
            // method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.RandomizeSplatBias.hook_OnDestroy>((System.Reflection.MethodBase)typeof(global::RoR2.RandomizeSplatBias).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.RandomizeSplatBias.hook_OnDestroy>((System.Reflection.MethodBase)typeof(global::RoR2.RandomizeSplatBias).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Constructor IL can be edited here; the lookup matches the On ctor event exactly.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.RandomizeSplatBias.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.RandomizeSplatBias).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.RandomizeSplatBias.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.RandomizeSplatBias).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
        }
    }
}
namespace On.RoR2
{
    public static partial class RemapLightIntensityToParticleAlpha
    {
        /// <summary>
        /// orig_LateUpdate calls onward to the real LateUpdate for the given instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::RoR2.RemapLightIntensityToParticleAlpha self);
        /// <summary>
        /// A hook that skips orig stops the real LateUpdate from running for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.RemapLightIntensityToParticleAlpha self);
        /// <summary>
        /// Adding a handler detours the zero-argument instance LateUpdate on every
        /// RemapLightIntensityToParticleAlpha object.
        /// </summary>
        public static event hook_LateUpdate LateUpdate
        {
            // Lookup by the string "LateUpdate" with both access flags and an empty parameter
            // list, then Add installs the hook.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LateUpdate>((System.Reflection.MethodBase)typeof(global::RoR2.RemapLightIntensityToParticleAlpha).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            // Pass the same delegate instance to remove that was given to add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LateUpdate>((System.Reflection.MethodBase)typeof(global::RoR2.RemapLightIntensityToParticleAlpha).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
        }
        /// <summary>
        /// orig_ctor runs the real parameterless constructor on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.RemapLightIntensityToParticleAlpha self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.RemapLightIntensityToParticleAlpha self);
        /// <summary>
        /// Subscribing wraps the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array selects the zero-argument instance
            // constructor for Add.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.RemapLightIntensityToParticleAlpha).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            // Removal repeats that constructor lookup before calling Remove.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.RemapLightIntensityToParticleAlpha).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
        }
    }
}
