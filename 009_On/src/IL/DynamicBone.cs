/*
 * Lets callers attach an ILContext.Manipulator, a callback that rewrites a method's IL body, to
 * named methods and constructors of the global DynamicBone type and its nested Particle type. Each
 * member is a static event. Subscribing finds the target member by reflection and passes it with
 * the handler to HookEndpointManager.Modify. Unsubscribing finds the same member again and calls
 * Unmodify. This code keeps no state and caches no lookup; any record of attached handlers is left
 * to HookEndpointManager.
 */
namespace IL
{
    /// <summary>
    /// Shares the name of the patched type, so subscribing reads as IL.DynamicBone.Start +=
    /// handler. Each event's generic argument names the delegate type of the member with the same
    /// name under On.DynamicBone.
    /// </summary>
    public static class DynamicBone
    {
        /// <summary>
        /// Subscribing edits the IL of DynamicBone's Start method, which takes no parameters. The
        /// handler receives an ILContext for that method body and rewrites it; it is not a callback
        /// that runs each time Start is invoked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            // The lookup covers public and non-public instance methods named Start. The empty
            // parameter-type array matches only an overload with no arguments, and the null binder
            // and modifiers leave matching to default rules. If no such method exists, GetMethod
            // returns null, and that null is what reaches Modify.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DynamicBone.hook_Start>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::DynamicBone).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removal repeats the lookup instead of reusing a stored result. Add and remove reach
            // the same method only while their name, flags and parameter arrays match, so edit
            // both accessors together.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DynamicBone.hook_Start>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::DynamicBone).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Same pattern as Start, aimed at the FixedUpdate instance method with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            // The handler arrives as the accessor's implicit value parameter and goes to Modify
            // unchanged, with no null check or wrapping in this code.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DynamicBone.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::DynamicBone).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DynamicBone.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::DynamicBone).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The target is the Update instance method with no parameters. GetMethod compares names
        /// case-sensitively here because IgnoreCase is not among the flags, so the string must
        /// match the DynamicBone member exactly.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DynamicBone.hook_Update>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::DynamicBone).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unsubscribing should pass the same delegate reference that was subscribed, since
            // remove hands Unmodify nothing but value and the looked-up method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DynamicBone.hook_Update>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::DynamicBone).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The target is LateUpdate with no parameters, using the same add and remove pairing as
        /// the events above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LateUpdate
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DynamicBone.hook_LateUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::DynamicBone).GetMethod("LateUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DynamicBone.hook_LateUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::DynamicBone).GetMethod("LateUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Because NonPublic is in the flags, a private or protected PreUpdate is found as well as
        /// a public one. Without that flag, a non-public target would resolve to null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PreUpdate
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DynamicBone.hook_PreUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::DynamicBone).GetMethod("PreUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DynamicBone.hook_PreUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::DynamicBone).GetMethod("PreUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The target is CheckDistance, an instance method with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CheckDistance
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DynamicBone.hook_CheckDistance>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::DynamicBone).GetMethod("CheckDistance", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DynamicBone.hook_CheckDistance>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::DynamicBone).GetMethod("CheckDistance", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// OnEnable and OnDisable below are separate lookups and separate targets, so a manipulator
        /// attached to one does not touch the other's IL.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DynamicBone.hook_OnEnable>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::DynamicBone).GetMethod("OnEnable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DynamicBone.hook_OnEnable>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::DynamicBone).GetMethod("OnEnable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The target is OnDisable with no parameters, resolved by its own reflection call on each
        /// add and remove.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DynamicBone.hook_OnDisable>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::DynamicBone).GetMethod("OnDisable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DynamicBone.hook_OnDisable>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::DynamicBone).GetMethod("OnDisable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The target is OnValidate with no parameters, matched through the same instance, public
        /// and non-public flags.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnValidate
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DynamicBone.hook_OnValidate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::DynamicBone).GetMethod("OnValidate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DynamicBone.hook_OnValidate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::DynamicBone).GetMethod("OnValidate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The target is OnDrawGizmosSelected with no parameters. As with every event here, nothing
        /// happens to the method until a handler is added.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDrawGizmosSelected
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DynamicBone.hook_OnDrawGizmosSelected>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::DynamicBone).GetMethod("OnDrawGizmosSelected", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DynamicBone.hook_OnDrawGizmosSelected>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::DynamicBone).GetMethod("OnDrawGizmosSelected", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The parameter array holds one typeof(float), so only a SetWeight taking exactly one
        /// float matches. An overload with a different signature, such as one taking a double, is
        /// not picked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetWeight
        {
            // If DynamicBone's SetWeight signature changes, this array and the one in remove must
            // change together. The On.DynamicBone.hook_SetWeight argument must also still name the
            // delegate for the new signature.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DynamicBone.hook_SetWeight>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::DynamicBone).GetMethod("SetWeight", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DynamicBone.hook_SetWeight>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::DynamicBone).GetMethod("SetWeight", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Unlike SetWeight, this lookup uses an empty array, so it selects a GetWeight with no
        /// parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetWeight
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DynamicBone.hook_GetWeight>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::DynamicBone).GetMethod("GetWeight", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DynamicBone.hook_GetWeight>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::DynamicBone).GetMethod("GetWeight", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The target is UpdateDynamicBones taking one float, matched in the same way as SetWeight.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateDynamicBones
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DynamicBone.hook_UpdateDynamicBones>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::DynamicBone).GetMethod("UpdateDynamicBones", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DynamicBone.hook_UpdateDynamicBones>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::DynamicBone).GetMethod("UpdateDynamicBones", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// The target is SetupParticles with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetupParticles
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DynamicBone.hook_SetupParticles>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::DynamicBone).GetMethod("SetupParticles", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DynamicBone.hook_SetupParticles>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::DynamicBone).GetMethod("SetupParticles", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The target is AppendParticles, matched on the ordered parameter list Transform, int,
        /// float. Order counts: a method declared as (Transform, float, int) would not match this
        /// array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AppendParticles
        {
            // Types are written with global:: so that DynamicBone and UnityEngine.Transform
            // resolve from the root namespace. Without it, DynamicBone would bind to the
            // IL.DynamicBone class that encloses this code.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DynamicBone.hook_AppendParticles>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::DynamicBone).GetMethod("AppendParticles", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Transform), typeof(int), typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DynamicBone.hook_AppendParticles>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::DynamicBone).GetMethod("AppendParticles", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Transform), typeof(int), typeof(float) }, null), value);
        }

        /// <summary>
        /// The target is InitTransforms with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitTransforms
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DynamicBone.hook_InitTransforms>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::DynamicBone).GetMethod("InitTransforms", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DynamicBone.hook_InitTransforms>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::DynamicBone).GetMethod("InitTransforms", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The target is ResetParticlesPosition with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ResetParticlesPosition
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DynamicBone.hook_ResetParticlesPosition>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::DynamicBone).GetMethod("ResetParticlesPosition", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DynamicBone.hook_ResetParticlesPosition>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::DynamicBone).GetMethod("ResetParticlesPosition", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// UpdateParticles1 and UpdateParticles2 are distinct names. Each event resolves only the
        /// method whose name matches its string exactly.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateParticles1
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DynamicBone.hook_UpdateParticles1>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::DynamicBone).GetMethod("UpdateParticles1", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DynamicBone.hook_UpdateParticles1>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::DynamicBone).GetMethod("UpdateParticles1", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The target is UpdateParticles2 with no parameters, hooked independently of
        /// UpdateParticles1.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateParticles2
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DynamicBone.hook_UpdateParticles2>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::DynamicBone).GetMethod("UpdateParticles2", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DynamicBone.hook_UpdateParticles2>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::DynamicBone).GetMethod("UpdateParticles2", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The target is SkipUpdateParticles with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SkipUpdateParticles
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DynamicBone.hook_SkipUpdateParticles>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::DynamicBone).GetMethod("SkipUpdateParticles", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DynamicBone.hook_SkipUpdateParticles>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::DynamicBone).GetMethod("SkipUpdateParticles", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// This is the one method lookup that uses BindingFlags.Static instead of Instance. It
        /// finds a static MirrorVector taking two Vector3 values; with Instance flags, that static
        /// method would resolve to null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator MirrorVector
        {
            // The two typeof(Vector3) entries must match both parameters in count and order. A
            // MirrorVector with one Vector3, or with three, would not be found.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DynamicBone.hook_MirrorVector>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::DynamicBone).GetMethod("MirrorVector", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DynamicBone.hook_MirrorVector>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::DynamicBone).GetMethod("MirrorVector", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// The target is ApplyParticlesToTransforms with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyParticlesToTransforms
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DynamicBone.hook_ApplyParticlesToTransforms>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::DynamicBone).GetMethod("ApplyParticlesToTransforms", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DynamicBone.hook_ApplyParticlesToTransforms>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::DynamicBone).GetMethod("ApplyParticlesToTransforms", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Named ctor because a constructor has no ordinary method name. Its accessors call
        /// GetConstructor, which takes no name, and the empty array picks the instance constructor
        /// with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor returns a ConstructorInfo, which derives from MethodBase. That lets
            // the same Modify call take constructors and methods alike.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DynamicBone.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::DynamicBone).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DynamicBone.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::DynamicBone).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Nested to mirror the nested type DynamicBone.Particle, so its hook is reached as
        /// IL.DynamicBone.Particle.ctor.
        /// </summary>
        public static class Particle
        {
            /// <summary>
            /// Subscribing edits the IL of Particle's constructor with no parameters, the only
            /// Particle member this class exposes.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Here global::DynamicBone.Particle names the nested type on the patched class.
                // Without global::, the name would bind to this enclosing static class.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DynamicBone.Particle.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::DynamicBone.Particle).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Removal mirrors add with the same lookup and generic argument, so it reaches the
                // same constructor Modify was given.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DynamicBone.Particle.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::DynamicBone.Particle).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
