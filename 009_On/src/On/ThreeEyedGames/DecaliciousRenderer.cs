/*
 * Declares paired delegate types for the members of ThreeEyedGames.DecaliciousRenderer. Each orig_
 * delegate has one member's parameters, and instance members take the renderer as an explicit
 * leading self argument. Each hook_ delegate takes the matching orig_ delegate first, then those
 * same parameters. A handler of a hook_ shape therefore receives the next behavior as a callable
 * value and chooses whether to invoke it, with which arguments, and what to run before or after.
 * The types hold no state and define no methods; the shared name suffix is the only link between a
 * pair.
 */
namespace On.ThreeEyedGames
{
    /// <summary>
    /// Static container for nested delegate types only. The names cctor and ctor follow the .NET
    /// naming of static and instance constructors, which is why orig_cctor has no parameters and
    /// orig_ctor has only self.
    /// </summary>
    public static class DecaliciousRenderer
    {
        /// <summary>
        /// EditorBrowsable Never, present on every delegate here, hides the type from IDE
        /// completion lists but does not stop it from being referenced or compiled against. Add is
        /// the only shape with a second argument after the decal, limitTo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add(global::On.ThreeEyedGames.DecaliciousRenderer.orig_Add orig, global::ThreeEyedGames.DecaliciousRenderer self, global::ThreeEyedGames.Decal decal, global::UnityEngine.GameObject limitTo);

        /// <summary>
        /// AddDeferred and AddUnlit take just the decal, so a handler cannot see or change any
        /// limitTo target through them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddDeferred(global::On.ThreeEyedGames.DecaliciousRenderer.orig_AddDeferred orig, global::ThreeEyedGames.DecaliciousRenderer self, global::ThreeEyedGames.Decal decal);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddUnlit(global::On.ThreeEyedGames.DecaliciousRenderer.orig_AddUnlit orig, global::ThreeEyedGames.DecaliciousRenderer self, global::ThreeEyedGames.Decal decal);

        /// <summary>
        /// No self parameter, so the wrapped member is static. Because buffer is passed by ref, an
        /// assignment by the handler changes the CommandBuffer the caller holds after return. A
        /// handler that calls orig must pass its own ref buffer along for orig's assignment to
        /// reach the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateBuffer(global::On.ThreeEyedGames.DecaliciousRenderer.orig_CreateBuffer orig, ref global::UnityEngine.Rendering.CommandBuffer buffer, global::UnityEngine.Camera cam, string name, global::UnityEngine.Rendering.CameraEvent evt);

        /// <summary>
        /// The Albedo and NormSpecSmooth shapes share the same parameters but are distinct delegate
        /// types, so a handler typed as one cannot be assigned to the other without wrapping.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawDeferredDecals_Albedo(global::On.ThreeEyedGames.DecaliciousRenderer.orig_DrawDeferredDecals_Albedo orig, global::ThreeEyedGames.DecaliciousRenderer self, global::UnityEngine.Camera cam);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawDeferredDecals_NormSpecSmooth(global::On.ThreeEyedGames.DecaliciousRenderer.orig_DrawDeferredDecals_NormSpecSmooth orig, global::ThreeEyedGames.DecaliciousRenderer self, global::UnityEngine.Camera cam);

        /// <summary>
        /// Same self-plus-camera shape as the draw delegates above; a handler can substitute a
        /// different Camera before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawLimitToGameObjects(global::On.ThreeEyedGames.DecaliciousRenderer.orig_DrawLimitToGameObjects orig, global::ThreeEyedGames.DecaliciousRenderer self, global::UnityEngine.Camera cam);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawUnlitDecals(global::On.ThreeEyedGames.DecaliciousRenderer.orig_DrawUnlitDecals orig, global::ThreeEyedGames.DecaliciousRenderer self, global::UnityEngine.Camera cam);

        /// <summary>
        /// OnDisable, OnEnable and OnPreRender take only self, so there are no arguments to alter,
        /// only whether and when orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(global::On.ThreeEyedGames.DecaliciousRenderer.orig_OnDisable orig, global::ThreeEyedGames.DecaliciousRenderer self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(global::On.ThreeEyedGames.DecaliciousRenderer.orig_OnEnable orig, global::ThreeEyedGames.DecaliciousRenderer self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPreRender(global::On.ThreeEyedGames.DecaliciousRenderer.orig_OnPreRender orig, global::ThreeEyedGames.DecaliciousRenderer self);

        /// <summary>
        /// Static like CreateBuffer. SphericalHarmonicsL2 is a struct passed by value, so changing
        /// probe inside a handler does not affect the caller's copy. MaterialPropertyBlock is a
        /// reference type, so changes to its contents are visible to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLightProbeOnBlock(global::On.ThreeEyedGames.DecaliciousRenderer.orig_SetLightProbeOnBlock orig, global::UnityEngine.Rendering.SphericalHarmonicsL2 probe, global::UnityEngine.MaterialPropertyBlock block);

        /// <summary>
        /// The only hook with no parameters besides orig, so it can only run, skip, or surround the
        /// static constructor's work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.ThreeEyedGames.DecaliciousRenderer.orig_cctor orig);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.ThreeEyedGames.DecaliciousRenderer.orig_ctor orig, global::ThreeEyedGames.DecaliciousRenderer self);

        /// <summary>
        /// Each orig_ delegate repeats its hook_ partner's parameter list minus the leading orig.
        /// Invoking orig_Add with a different self, decal or limitTo passes those values on in
        /// place of the ones the handler received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add(global::ThreeEyedGames.DecaliciousRenderer self, global::ThreeEyedGames.Decal decal, global::UnityEngine.GameObject limitTo);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddDeferred(global::ThreeEyedGames.DecaliciousRenderer self, global::ThreeEyedGames.Decal decal);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddUnlit(global::ThreeEyedGames.DecaliciousRenderer self, global::ThreeEyedGames.Decal decal);

        /// <summary>
        /// Keeps ref on buffer, matching hook_CreateBuffer, so the by-reference chain reaches from
        /// the caller through the handler to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateBuffer(ref global::UnityEngine.Rendering.CommandBuffer buffer, global::UnityEngine.Camera cam, string name, global::UnityEngine.Rendering.CameraEvent evt);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawDeferredDecals_Albedo(global::ThreeEyedGames.DecaliciousRenderer self, global::UnityEngine.Camera cam);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawDeferredDecals_NormSpecSmooth(global::ThreeEyedGames.DecaliciousRenderer self, global::UnityEngine.Camera cam);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawLimitToGameObjects(global::ThreeEyedGames.DecaliciousRenderer self, global::UnityEngine.Camera cam);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawUnlitDecals(global::ThreeEyedGames.DecaliciousRenderer self, global::UnityEngine.Camera cam);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::ThreeEyedGames.DecaliciousRenderer self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::ThreeEyedGames.DecaliciousRenderer self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPreRender(global::ThreeEyedGames.DecaliciousRenderer self);

        /// <summary>
        /// Takes the probe by value and the block by reference, as in hook_SetLightProbeOnBlock.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLightProbeOnBlock(global::UnityEngine.Rendering.SphericalHarmonicsL2 probe, global::UnityEngine.MaterialPropertyBlock block);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Instance constructor shape: self is the renderer under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ThreeEyedGames.DecaliciousRenderer self);
    }
}
